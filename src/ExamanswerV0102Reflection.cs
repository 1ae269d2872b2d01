#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static class ExamanswerV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so any read through Descriptor sees the finished
    /// descriptor.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs before the first use of Descriptor. Reading each dependency's Descriptor property below
    /// runs that class's own static constructor first, so the imports are built before this file's
    /// descriptor.
    /// </summary>
    static ExamanswerV0102Reflection() {
      // The Base64 text is split into chunks only to keep lines short, and string.Concat joins
      // them again before decoding. Any edit must leave valid Base64, because a bad character
      // makes FromBase64String throw during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2V4YW1hbnN3ZXItdjAxMDIu",
            "cHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zbXNkb3RuZXRhZGRvbnMvdjAx",
            "MDIvZXhhbWFuc3dlci12MDEwMi1kdG8ucHJvdG8yjAsKD0V4YW1BbnN3ZXJW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkV4YW1BbnN3ZXJSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5FeGFtQW5zd2VyTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
            "Mi5kdG8uRXhhbUFuc3dlckxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5FeGFtQW5zd2VyUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEn8KA0FkZBI7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkNyZWF0ZUV4YW1BbnN3ZXJSZXF1ZXN0VjAxMDIaOy5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5FeGFtQW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAy",
            "EoIBCgZVcGRhdGUSOy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5V",
            "cGRhdGVFeGFtQW5zd2VyUmVxdWVzdFYwMTAyGjsuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uRXhhbUFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRKJAQoNRGlhZ29uc2lzRXhhbRI7LmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkNyZWF0ZUV4YW1BbnN3ZXJSZXF1ZXN0VjAxMDIaOy5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5FeGFtQW5zd2VyUmVzRHRv",
            "TWVzc2FnZVYwMTAyQiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5TbXNEb3ROZXRB",
            "ZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported names against this array, which
      // must hold a descriptor for every file the schema imports. The three nulls register no
      // enum, extension or message CLR types for this file.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ExamanswerV0102DtoReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
