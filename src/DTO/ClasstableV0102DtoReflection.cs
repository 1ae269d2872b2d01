/*
 * Builds the protobuf file descriptor for the class-table DTO schema once per process and exposes
 * it through Descriptor. The static constructor joins the base64 pieces and decodes them to bytes.
 * It hands those bytes to FileDescriptor.FromGeneratedCode together with the descriptors of two
 * imported files and a table that maps each message to its CLR type, parser and property names.
 * Each message class then finds its own MessageDescriptor by index in Descriptor.MessageTypes, so
 * the order of the type-info table must match the order of messages inside the serialized
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/classtable-v0102-dto.proto</summary>
  public static partial class ClasstableV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/classtable-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before any static member is first used, so this getter
      // never returns the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards; all the message
    /// classes in this namespace share this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, even when several threads touch the class at the same time.
    /// If it throws, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ClasstableV0102DtoReflection() {
      // The pieces are concatenated into one base64 string before decoding. Changing any piece
      // corrupts the whole descriptor: decoding or FromGeneratedCode then fails inside the static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2NsYXNzdGFibGUtdjAxMDIt",
            "ZHRvLnByb3RvEh1hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvIoMBCiBDcmVhdGVDbGFzc1RhYmxlSXRlbVJlcXVl",
            "c3RWMDEwMhIMCgRuYW1lGAEgASgJEhQKDHNob29sQ2xhc3NJZBgCIAEoCRIW",
            "Cg5jbGFzc1N1YmplY3RJZBgDIAEoCRITCgtzY2hvb2xEYXlJZBgEIAEoCRIO",
            "CgZyb29tSWQYBSABKAkijwEKIFVwZGF0ZUNsYXNzVGFibGVJdGVtUmVxdWVz",
            "dFYwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSFAoMc2hvb2xDbGFz",
            "c0lkGAMgASgJEhYKDmNsYXNzU3ViamVjdElkGAQgASgJEhMKC3NjaG9vbERh",
            "eUlkGAUgASgJEg4KBnJvb21JZBgGIAEoCSJ/ChxDcmVhdGVDbGFzc1RhYmxl",
            "UmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkSFAoMc2hvb2xDbGFzc0lkGAIg",
            "ASgJEhYKDmNsYXNzU3ViamVjdElkGAMgASgJEhMKC3NjaG9vbERheUlkGAQg",
            "ASgJEg4KBnJvb21JZBgFIAEoCSKLAQocVXBkYXRlQ2xhc3NUYWJsZVJlcXVl",
            "c3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhQKDHNob29sQ2xh",
            "c3NJZBgDIAEoCRIWCg5jbGFzc1N1YmplY3RJZBgEIAEoCRITCgtzY2hvb2xE",
            "YXlJZBgFIAEoCRIOCgZyb29tSWQYBiABKAkilQEKFkNsYXNzVGFibGVQYWdl",
            "UmVzVjAxMDISQAoFaXRlbXMYASADKAsyMS5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5DbGFzc1RhYmxlUmVzVjAxMDISOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJa",
            "ChZDbGFzc1RhYmxlTGlzdFJlc1YwMTAyEkAKBWl0ZW1zGAEgAygLMjEuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2xhc3NUYWJsZVJlc1YwMTAy",
            "IoEBChJDbGFzc1RhYmxlUmVzVjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRIUCgxzaG9vbENsYXNzSWQYAyABKAkSFgoOY2xhc3NTdWJqZWN0SWQY",
            "BCABKAkSEwoLc2Nob29sRGF5SWQYBSABKAkSDgoGcm9vbUlkGAYgASgJIrAC",
            "CiBDbGFzc1RhYmxlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMY",
            "ASABKAUSQwoEZGF0YRgCIAEoCzI1LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkNsYXNzVGFibGVMaXN0UmVzVjAxMDISWwoGZXJyb3JzGAMgAygL",
            "MksuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2xhc3NUYWJsZUxp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKkAgocQ2xhc3NU",
            "YWJsZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSPwoEZGF0",
            "YRgCIAEoCzIxLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNsYXNz",
            "VGFibGVSZXNWMDEwMhJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5DbGFzc1RhYmxlUmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEisAIKIENsYXNzVGFibGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DbGFzc1RhYmxlUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2xhc3NUYWJsZVBhZ2VSZXNW",
            "MDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQi6qAitBcHAuR3JwYy5Qcm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMu",
            "djAxMDIuRFRPYgZwcm90bzM="));
      // The dependency array reads CommonDtosReflection.Descriptor and
      // WrappersReflection.Descriptor, which forces those classes to build their descriptors
      // first. The outer type info passes null for file-level types and enums. Each inner entry
      // pairs a message type with its Parser and its property names, matched to fields by
      // position. That is why the last entry lists Status, Title, Errors, Data in a different
      // order from the two before it. Those three entries also pass a one-element nested array
      // holding null, meaning one nested message type that has no generated CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateClassTableItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateClassTableItemRequestV0102.Parser, new[]{ "Name", "ShoolClassId", "ClassSubjectId", "SchoolDayId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateClassTableItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateClassTableItemRequestV0102.Parser, new[]{ "Id", "Name", "ShoolClassId", "ClassSubjectId", "SchoolDayId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateClassTableRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateClassTableRequestV0102.Parser, new[]{ "Name", "ShoolClassId", "ClassSubjectId", "SchoolDayId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateClassTableRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateClassTableRequestV0102.Parser, new[]{ "Id", "Name", "ShoolClassId", "ClassSubjectId", "SchoolDayId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTablePageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTablePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableResV0102.Parser, new[]{ "Id", "Name", "ShoolClassId", "ClassSubjectId", "SchoolDayId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTableResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTablePageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClassTablePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
