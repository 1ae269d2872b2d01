#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/schooldays-v0102.proto</summary>
  public static partial class SchooldaysV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/schooldays-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy logic is needed here, because the runtime runs the static constructor before the
      // first access to any static member. The getter therefore always sees the assigned value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and nothing else in this class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and guards it against concurrent first use. If decoding or
    /// building throws, the type cannot be initialised, and every later access fails with a
    /// TypeInitializationException.
    /// </summary>
    static SchooldaysV0102Reflection() {
      // The chunks are joined before decoding because base64 has to be decoded as one continuous
      // text. A malformed string would throw a FormatException here, during type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3NjaG9vbGRheXMtdjAxMDIu",
            "cHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zbXNkb3RuZXRhZGRvbnMvdjAx",
            "MDIvc2Nob29sZGF5cy12MDEwMi1kdG8ucHJvdG8y3Q4KD1NjaG9vbERheXNW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LlNjaG9vbERheXNSZXNEdG9NZXNzYWdlVjAxMDISegoQR2V0QnlJZG9yRGVm",
            "YXVsdBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aOy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5TY2hvb2xEYXlz",
            "UmVzRHRvTWVzc2FnZVYwMTAyEsIBCilHZXRTY2hvb2xEYXlCeVNlY3Rpb25J",
            "ZFJlZmVyZW5jZUlkRGVmYXVsdBJYLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkdldFNjaG9vbERheUJ5U2VjdGlvbklkb3JSZWZlcmVuY2VJZG9y",
            "RGVmYXVsdFJlcXVlc3RWMDEwMho7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLlNjaG9vbERheXNSZXNEdG9NZXNzYWdlVjAxMDISiwEKEkdldFRp",
            "bWVUYWJsZUJ5RGF0ZRI4LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkdldFRpbWVUYWJsZUJ5RGF0ZVJlcXVlc3QaOy5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5TY2hvb2xEYXlzUmVzRHRvTWVzc2FnZVYwMTAyEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uU2Nob29sRGF5c0xpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnAKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo/LmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9vbERheXNMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8uYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uU2Nob29sRGF5c1BhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJ8CgNBZGQSOC5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5BZGRTY2hvb2xEYXlzUmVxdWVzdFYwMTAyGjsuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uU2Nob29sRGF5c1Jlc0R0b01l",
            "c3NhZ2VWMDEwMhKOAQoRQXNzaWduRGF0ZXRvVGFibGUSPC5hcGkuc21zZG90",
            "bmV0YWRkb25zLnYwMTAyLmR0by5Bc3NpZ25EYXRldG9UYWJsZVJlcXVlc3RW",
            "MDEwMho7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9vbERh",
            "eXNSZXNEdG9NZXNzYWdlVjAxMDISggEKBlVwZGF0ZRI7LmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZVNjaG9vbERheXNSZXF1ZXN0VjAx",
            "MDIaOy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5TY2hvb2xEYXlz",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array passed in. That array must correspond to the imports recorded in
      // the bytes. The all-null GeneratedClrTypeInfo binds no message, enum or extension types to
      // CLR classes, so the descriptor carries no such mappings.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchooldaysV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
