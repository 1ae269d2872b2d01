/*
 * Builds and exposes the protobuf file descriptor for a gRPC API definition from an embedded,
 * base64 encoded serialized descriptor. A static constructor decodes the bytes and links them
 * against two dependency descriptors, from the common DTO and visite-response DTO reflection
 * classes. The Descriptor property then returns the result. The runtime runs the static
 * constructor before any member is first used, so reading Descriptor always sees the finished
 * instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static class VisiteresponseV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/visiteresponse-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. It cannot be read before that constructor
      // has run.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static VisiteresponseV0102Reflection() {
      // The string pieces are joined into one base64 string. If that string were malformed,
      // FromBase64String would throw, and the first access to this class would fail with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3Zpc2l0ZXJlc3BvbnNlLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL3Zpc2l0ZXJlc3BvbnNlLXYwMTAyLWR0by5wcm90bzKpCgoTVmlz",
            "aXRlUmVzcG9uc2VWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLlZpc2l0ZVJlc3BvbnNlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uVmlzaXRlUmVzcG9uc2VMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5WaXNpdGVSZXNwb25zZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5WaXNpdGVSZXNwb25zZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKLAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlVmlzaXRlUmVz",
            "cG9uc2VSZXF1ZXN0VjAxMDIaQy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5WaXNpdGVSZXNwb25zZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISigEK",
            "BlVwZGF0ZRI/LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0",
            "ZVZpc2l0ZVJlc3BvbnNlUmVxdWVzdFYwMTAyGj8uYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uVmlzaXRlUmVzcG9uc2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCKqoCJ0FwcC5HcnBjLlByb3RvYnVmLlNtc0RvdE5ldEFk",
            "ZG9ucy52MDEwMmIGcHJvdG8z"));
      // The dependency descriptors are passed so that type names in the serialized data can
      // resolve. Reading their Descriptor properties runs those classes' static initialization
      // first. The three nulls in GeneratedClrTypeInfo mean no enum, extension or message types
      // are mapped to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.VisiteresponseV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
