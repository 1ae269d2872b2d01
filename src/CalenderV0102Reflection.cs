/*
 * Builds a protobuf file descriptor once, when the type is first used, from a base64-encoded
 * serialized descriptor, and exposes it through a read-only static property. The static
 * constructor decodes the bytes and hands them to FromGeneratedCode together with two dependency
 * descriptors. Reading those dependency properties runs their own type initializers first, so the
 * imported definitions exist before this descriptor is built. Nothing assigns the field after
 * construction.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>
  /// Holds no instance state; its only job is to publish the descriptor to reflection-based
  /// callers.
  /// </summary>
  public static class CalenderV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/calender-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can be reached, so callers never see the
      // field before it is assigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor construction throws here, the type fails to initialize and every
    /// later access to Descriptor throws TypeInitializationException.
    /// </summary>
    static CalenderV0102Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2NhbGVuZGVyLXYwMTAyLnBy",
            "b3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAy",
            "L2NhbGVuZGVyLXYwMTAyLWR0by5wcm90bzLqCQoNQ2FsZW5kZXJWMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNhbGVu",
            "ZGVyUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2FsZW5k",
            "ZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxl",
            "bmRlckxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxlbmRlclBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ4CgNBZGQS",
            "Ni5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5BZGRDYWxlbmRlclJl",
            "cXVlc3RWMDEwMho5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNh",
            "bGVuZGVyUmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5zbXNk",
            "b3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZUNhbGVuZGVyUmVxdWVzdFYw",
            "MTAyGjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2FsZW5kZXJS",
            "ZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoCJ0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMmIGcHJvdG8z"));
      // The dependency array must list every imported file's descriptor. The three nulls tell
      // Google.Protobuf that no generated CLR enum, extension or message types are registered for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
