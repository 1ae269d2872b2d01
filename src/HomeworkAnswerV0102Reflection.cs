/*
 * Builds a protobuf file descriptor once and exposes it through the read-only Descriptor property.
 * The static constructor decodes an embedded base64 payload into the bytes of a serialized file
 * descriptor. It then hands those bytes to FileDescriptor.FromGeneratedCode together with the
 * descriptors of two other reflection classes that this file depends on. Touching Descriptor makes
 * the runtime run the static constructor first, so callers never see an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homeworkanswer-v0102.proto</summary>
  public static partial class HomeworkanswerV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later use of this
    /// class raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached instance without locking, because the runtime runs a static constructor
    /// at most once, even when several threads use the class at the same time.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static HomeworkanswerV0102Reflection() {
      // The fragments are joined in order into one base64 text before decoding. Malformed text
      // makes FromBase64String throw FormatException, which would fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrYW5zd2VyLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL2hvbWV3b3JrYW5zd2VyLXYwMTAyLWR0by5wcm90bzKlCgoTSG9t",
            "ZVdvcmtBbnN3ZXJWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkhvbWVXb3JrQW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtBbnN3ZXJMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya0Fuc3dlckxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya0Fuc3dlclBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKHAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlSG9tZVdvcmtB",
            "bnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5Ib21lV29ya0Fuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBk",
            "YXRlEj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlSG9t",
            "ZVdvcmtBbnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5Ib21lV29ya0Fuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // The dependency array must list the same files, in the same order, as the dependencies
      // recorded in the decoded bytes, or building the descriptor fails. Reading each dependency's
      // Descriptor runs that class's own initialization first. The three nulls register no CLR
      // enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
