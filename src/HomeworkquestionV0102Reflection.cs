/*
 * Builds and exposes a protobuf reflection descriptor from serialized descriptor bytes embedded as
 * Base64, linking it to two other generated descriptors it depends on. The static constructor does
 * the one-time build, and the Descriptor property hands out the result. Callers get a fully linked
 * FileDescriptor without parsing any schema at run time.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static class HomeworkquestionV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is already set before any code can read
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first triggers the static constructor, so the value is never null when
    /// returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class. Reading each dependency's
    /// Descriptor property runs that class's own static constructor first, so the dependencies are
    /// built before this file is linked.
    /// </summary>
    static HomeworkquestionV0102Reflection() {
      // FromGeneratedCode parses the decoded bytes and resolves their imports against the
      // descriptors in the array, which must include every file this one depends on. The
      // GeneratedClrTypeInfo with three nulls registers no message, enum or extension CLR types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          "CjZhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrcXVlc3Rpb24t" +
          "djAxMDIucHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9j" +
          "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aOmFwaS9zbXNkb3RuZXRhZGRv" +
          "bnMvdjAxMDIvaG9tZXdvcmtxdWVzdGlvbi12MDEwMi1kdG8ucHJvdG8yuAoK" +
          "FUhvbWVXb3JrUXVlc3Rpb25WMDEwMhJ3CgdHZXRCeUlkEikuYXBpLmNvbW1v" +
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zbXNkb3Ru" +
          "ZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrUXVlc3Rpb25SZXNEdG9NZXNz" +
          "YWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv" +
          "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoABCgtHZXRBbGxCeUlkcxIqLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkUuYXBp" +
          "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtRdWVzdGlvbkxp" +
          "c3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl" +
          "EnYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl" +
          "cUR0bxpFLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3Jr" +
          "UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFs" +
          "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl" +
          "EngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl" +
          "UmVxRHRvGkUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdv" +
          "cmtRdWVzdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0" +
          "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a" +
          "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz" +
          "c2FnZRKLAQoDQWRkEkEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u" +
          "Q3JlYXRlSG9tZVdvcmtRdWVzdGlvblJlcXVlc3RWMDEwMhpBLmFwaS5zbXNk" +
          "b3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrUXVlc3Rpb25SZXNEdG9N" +
          "ZXNzYWdlVjAxMDISjgEKBlVwZGF0ZRJBLmFwaS5zbXNkb3RuZXRhZGRvbnMu" +
          "djAxMDIuZHRvLlVwZGF0ZUhvbWVXb3JrUXVlc3Rpb25SZXF1ZXN0VjAxMDIa" +
          "QS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya1F1ZXN0" +
          "aW9uUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u" +
          "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q" +
          "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
