#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/paymenttype-v0102.proto</summary>
  public static partial class PaymenttypeV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/paymenttype-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter runs, so callers always get
      // the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to the class; if decoding or linking throws, every later access
    /// throws TypeInitializationException.
    /// </summary>
    static PaymenttypeV0102Reflection() {
      // The literals join into one base64 string holding a serialized FileDescriptorProto, so
      // editing any piece corrupts the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3BheW1lbnR0eXBlLXYwMTAy",
            "LnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGjVhcGkvc21zZG90bmV0YWRkb25zL3Yw",
            "MTAyL3BheW1lbnR0eXBlLXYwMTAyLWR0by5wcm90bzKKCgoQUGF5bWVudFR5",
            "cGVWMDEwMhJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlBheW1lbnRUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ7CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkAuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
            "Mi5kdG8uUGF5bWVudFR5cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5QYXltZW50VHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkuc21zZG90bmV0YWRkb25zLnYw",
            "MTAyLmR0by5QYXltZW50VHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRKBAQoDQWRkEjwuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uQ3JlYXRlUGF5bWVudFR5cGVSZXF1ZXN0VjAxMDIaPC5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5QYXltZW50VHlwZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhKEAQoGVXBkYXRlEjwuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uVXBkYXRlUGF5bWVudFR5cGVSZXF1ZXN0VjAxMDIaPC5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5QYXltZW50VHlwZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21z",
            "RG90TmV0QWRkb25zLnYwMTAyYgZwcm90bzM="));
      // FromGeneratedCode resolves imported names against the listed descriptors, so the array
      // must cover every import; the three nulls register no generated enum, extension or message
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.PaymenttypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
