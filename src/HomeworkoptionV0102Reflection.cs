#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homeworkoption-v0102.proto</summary>
  public static class HomeworkoptionV0102Reflection {
    /// <summary>
    /// Assigned only by the static constructor and never changed afterward, so every caller shares
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/smsdotnetaddons/v0102/homeworkoption-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null or lazy check because the static constructor has finished before this getter
      // can run.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, the first time the type is touched. If decoding or building fails, the exception
    /// surfaces as a TypeInitializationException and the type stays unusable afterward.
    /// </summary>
    static HomeworkoptionV0102Reflection() {
      // The pieces are concatenated into a single base64 string, and decoding it gives the
      // serialized descriptor bytes in protobuf wire format.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3Jrb3B0aW9uLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL2hvbWV3b3Jrb3B0aW9uLXYwMTAyLWR0by5wcm90bzKlCgoTSG9t",
            "ZVdvcmtPcHRpb25WMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkhvbWVXb3JrT3B0aW9uUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtPcHRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya09wdGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya09wdGlvblBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKHAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlSG9tZVdvcmtP",
            "cHRpb25SZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5Ib21lV29ya09wdGlvblJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBk",
            "YXRlEj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlSG9t",
            "ZVdvcmtPcHRpb25SZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5Ib21lV29ya09wdGlvblJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that holder's own static constructor first, so
      // the imported descriptors exist when names are resolved. The null arguments attach no
      // generated enums, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkoptionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
