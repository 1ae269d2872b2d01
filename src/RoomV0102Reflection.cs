/*
 * Builds and caches the protobuf file descriptor for room-v0102.proto, so Google.Protobuf
 * reflection can find what that file declares. The static constructor base64-decodes an embedded
 * serialized descriptor. It then links the result to the common DTO and room DTO file descriptors
 * it depends on, and the Descriptor property returns the cached object. No generated CLR enums,
 * extensions or message classes are attached here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/room-v0102.proto</summary>
  public static partial class RoomV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/room-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers get the built
      // descriptor unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If anything inside fails, every later use of this class
    /// throws TypeInitializationException.
    /// </summary>
    static RoomV0102Reflection() {
      // The fragments are concatenated first, then decoded into the serialized descriptor bytes. A
      // malformed fragment would make decoding throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3Jvb20tdjAxMDIucHJvdG8S",
            "GWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aLmFwaS9zbXNkb3RuZXRhZGRvbnMvdjAxMDIvcm9v",
            "bS12MDEwMi1kdG8ucHJvdG8yyQkKCVJvb21WMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlJvb21SZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5Sb29tTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnNtc2Rv",
            "dG5ldGFkZG9ucy52MDEwMi5kdG8uUm9vbUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5Sb29tUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLkNyZWF0ZVJvb21SZXF1ZXN0VjAxMDIaNS5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5Sb29tUmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZVJvb21S",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5S",
            "b29tUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers those classes' own static
      // initialization first. The three nulls in GeneratedClrTypeInfo mean no enum, extension or
      // message type of this file is bound to a CLR type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.RoomV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
