/*
 * Builds the protobuf file descriptor for a gRPC service definition once, when the class is first
 * used, and exposes it through a read-only property. The static constructor turns an embedded
 * Base64 text into bytes. It passes those bytes, together with the descriptors of the two files
 * they depend on, to the protobuf runtime and caches the result in a static field.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homework-v0102.proto</summary>
  public static partial class HomeworkV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before any read of
    /// Descriptor, so callers see either the built descriptor or a TypeInitializationException if
    /// construction failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same cached instance on every call and needs no locking, because static
    /// initialization is already thread-safe.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    static HomeworkV0102Reflection() {
      // The pieces are joined in order before decoding, so changing any piece or their order
      // alters the bytes; invalid Base64 makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrLXYwMTAyLnBy",
            "b3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAy",
            "L2hvbWV3b3JrLXYwMTAyLWR0by5wcm90bzLtCQoNSG9tZVdvcmtWMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVX",
            "b3JrUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdv",
            "cmtMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21l",
            "V29ya0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya1Bh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNBZGQS",
            "OS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVIb21lV29y",
            "a1JlcXVlc3RWMDEwMho5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkhvbWVXb3JrUmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZUhvbWVXb3JrUmVxdWVz",
            "dFYwMTAyGjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdv",
            "cmtSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoCJ0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMmIGcHJvdG8z"));
      // The dependency descriptors let the runtime resolve the types named in the bytes, and
      // reading them runs those classes' static constructors first. The null arguments map no
      // generated enums, extensions or messages to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
