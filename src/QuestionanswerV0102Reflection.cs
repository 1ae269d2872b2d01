#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/questionanswer-v0102.proto</summary>
  public static class QuestionanswerV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/questionanswer-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR finishes the static constructor before this getter can run, so callers see the
      // built descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type, with its own locking. Reading the two dependency Descriptor
    /// properties below runs their static constructors first, so imported files are built before
    /// this one.
    /// </summary>
    static QuestionanswerV0102Reflection() {
      // The chunks join into one base64 string holding the serialized descriptor bytes; malformed
      // text makes FromBase64String throw FormatException, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9uYW5zd2VyLXYw",
            "MTAyLnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25z",
            "L3YwMTAyL3F1ZXN0aW9uYW5zd2VyLXYwMTAyLWR0by5wcm90bzLUDAoTUXVl",
            "c3Rpb25BbnN3ZXJWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLlF1ZXN0aW9uQW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25BbnN3ZXJMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbkFuc3dlckxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbkFuc3dlclBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKHAQoDQWRkEj8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlUXVlc3Rpb25B",
            "bnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5RdWVzdGlvbkFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBk",
            "YXRlEj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlUXVl",
            "c3Rpb25BbnN3ZXJSZXF1ZXN0VjAxMDIaPy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5RdWVzdGlvbkFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRKTAQoHQWRkQnVsaxJDLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkNyZWF0ZUJ1bGtRdWVzdGlvbkFuc3dlclJlcXVlc3RWMDEwMhpD",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlF1ZXN0aW9uQW5zd2Vy",
            "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhKWAQoKVXBkYXRlQnVsaxJDLmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZUJ1bGtRdWVzdGlvbkFu",
            "c3dlclJlcXVlc3RWMDEwMhpDLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlF1ZXN0aW9uQW5zd2VyTGlzdFJlc0R0b01lc3NhZ2VWMDEwMkIqqgIn",
            "QXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAyYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves each import against this array, so every
      // file the data imports must be listed here or building fails. The all-null
      // GeneratedClrTypeInfo maps no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
