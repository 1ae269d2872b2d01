/*
 * Builds the protobuf file descriptor for this proto file once and exposes it through the
 * Descriptor property. The static constructor decodes the embedded Base64 bytes and links them to
 * the descriptors of two other reflection classes. It stores the result in the private field that
 * the property returns. Because reading those dependency descriptors runs their own static
 * initialization first, they are ready before this file is built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/questionoption-v0102.proto</summary>
  public static partial class QuestionoptionV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/questionoption-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor, which the runtime runs before this getter
      // is first used. If that constructor threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it against concurrent first
    /// access.
    /// </summary>
    static QuestionoptionV0102Reflection() {
      // Concatenates the fragments in order and decodes them as Base64 into serialized descriptor
      // bytes. Malformed text would throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9ub3B0aW9uLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL3F1ZXN0aW9ub3B0aW9uLXYwMTAyLWR0by5wcm90bzKlCgoTUXVl",
            "c3Rpb25PcHRpb25WMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLlF1ZXN0aW9uT3B0aW9uUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbk9wdGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbk9wdGlvblBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKHAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlUXVlc3Rpb25P",
            "cHRpb25SZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5RdWVzdGlvbk9wdGlvblJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBk",
            "YXRlEj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlUXVl",
            "c3Rpb25PcHRpb25SZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5RdWVzdGlvbk9wdGlvblJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the array of dependency
      // descriptors. The three null arguments mean that no enums, extensions or message types from
      // this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionoptionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
