/*
 * Builds and caches a protobuf file descriptor once, when the class is first used. The static
 * constructor turns a Base64 text into the bytes of a serialized descriptor. It then links those
 * bytes to two dependency descriptors through FileDescriptor.FromGeneratedCode. The Descriptor
 * property hands out that single cached instance, so callers share one object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/exam-type-v0102.proto</summary>
  public static partial class ExamtypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/exam-type-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already set here. If building the descriptor throws, callers get a
      // TypeInitializationException rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and it is thread-safe.
    /// </summary>
    static ExamtypeV0102Reflection() {
      // The literal pieces are joined and decoded as a single Base64 string. Changing any piece
      // corrupts the serialized bytes, which then fail to decode or parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2V4YW10eXBlLXYwMTAyLnBy",
            "b3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAy",
            "L2V4YW10eXBlLXYwMTAyLWR0by5wcm90bzLtCQoNRXhhbVR5cGVWMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV4YW1U",
            "eXBlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRXhhbVR5",
            "cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5FeGFt",
            "VHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5FeGFtVHlwZVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNBZGQS",
            "OS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVFeGFtVHlw",
            "ZVJlcXVlc3RWMDEwMho5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkV4YW1UeXBlUmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZUV4YW1UeXBlUmVxdWVz",
            "dFYwMTAyGjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRXhhbVR5",
            "cGVSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoCJ0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own initializer, so
      // both are built before this file is linked to them. The three nulls register no enums,
      // extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ExamtypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
