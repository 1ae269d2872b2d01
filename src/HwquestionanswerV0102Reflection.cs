/*
 * Holds the protobuf file descriptor for a gRPC service definition, built once from a base64
 * string the first time the class is used. The static constructor decodes the joined string to
 * bytes and passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is kept in a private static field and exposed
 * read-only through Descriptor. Reading the dependencies' Descriptor properties during
 * construction forces their static initialization to run first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static class HwquestionanswerV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so Descriptor never returns null once the type has
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use. If decoding or building throws,
    /// the error surfaces as a TypeInitializationException, and every later access to the type
    /// fails the same way.
    /// </summary>
    static HwquestionanswerV0102Reflection() {
      // The chunks are concatenated unchanged before decoding, so altering any character breaks
      // the base64 decoding or the descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2h3cXVlc3Rpb25hbnN3ZXIt",
            "djAxMDIucHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aOmFwaS9zbXNkb3RuZXRhZGRv",
            "bnMvdjAxMDIvaHdxdWVzdGlvbmFuc3dlci12MDEwMi1kdG8ucHJvdG8yuAoK",
            "FUhXUXVlc3Rpb25BbnN3ZXJWMDEwMhJ3CgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLkhXUXVlc3Rpb25BbnN3ZXJSZXNEdG9NZXNz",
            "YWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoABCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkUuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSFdRdWVzdGlvbkFuc3dlckxp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpFLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhXUXVlc3Rp",
            "b25BbnN3ZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGkUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSFdRdWVz",
            "dGlvbkFuc3dlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKLAQoDQWRkEkEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "Q3JlYXRlSFdRdWVzdGlvbkFuc3dlclJlcXVlc3RWMDEwMhpBLmFwaS5zbXNk",
            "b3RuZXRhZGRvbnMudjAxMDIuZHRvLkhXUXVlc3Rpb25BbnN3ZXJSZXNEdG9N",
            "ZXNzYWdlVjAxMDISjgEKBlVwZGF0ZRJBLmFwaS5zbXNkb3RuZXRhZGRvbnMu",
            "djAxMDIuZHRvLlVwZGF0ZUhXUXVlc3Rpb25BbnN3ZXJSZXF1ZXN0VjAxMDIa",
            "QS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV1F1ZXN0aW9uQW5z",
            "d2VyUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the decoded bytes. Passing null
      // for the type info binds no CLR message or enum types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HwquestionanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
