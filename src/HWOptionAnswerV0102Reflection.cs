/*
 * Builds a protobuf file descriptor from embedded base64 bytes plus two dependency descriptors,
 * and exposes it through a read-only static property. The work happens once, in the static
 * constructor, which the runtime runs before the first access to the class. Reading each
 * dependency's Descriptor property first triggers that class's own static initialisation, so
 * dependencies are always built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from Api/SmsDotNetAddons/v0102/HWOptionAnswer-v0102.proto</summary>
  public static partial class HwoptionanswerV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/SmsDotNetAddons/v0102/HWOptionAnswer-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run by the time this getter executes. If the constructor
      // throws, every access raises TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and serialises it across threads, so callers need no
    /// locking.
    /// </summary>
    static HwoptionanswerV0102Reflection() {
      // The concatenated string must be valid base64, otherwise a FormatException here aborts type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2h3b3B0aW9uYW5zd2VyLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL2h3b3B0aW9uYW5zd2VyLXYwMTAyLWR0by5wcm90bzKlCgoTSFdP",
            "cHRpb25BbnN3ZXJWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkhXT3B0aW9uQW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uSFdPcHRpb25BbnN3ZXJMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV09wdGlvbkFuc3dlckxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV09wdGlvbkFuc3dlclBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKHAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlSFdPcHRpb25B",
            "bnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5IV09wdGlvbkFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBk",
            "YXRlEj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlSFdP",
            "cHRpb25BbnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5IV09wdGlvbkFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // Type references inside the serialized descriptor are resolved against the dependency
      // descriptors in this array, so it must cover the files those references point to. The three
      // nulls in GeneratedClrTypeInfo register no generated enums, extensions or message classes
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HwoptionanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
