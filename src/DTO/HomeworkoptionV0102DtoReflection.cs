#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homeworkoption-v0102-dto.proto</summary>
  public static class HomeworkoptionV0102DtoReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. Because that constructor finishes before any member of
    /// this class is used, readers of Descriptor never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this first triggers the static constructor. Later reads return the same descriptor
    /// instance. If setup fails, for example on malformed bytes, every access throws
    /// TypeInitializationException rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The order matters here. The dependency descriptors passed below are read first, which runs
    /// their own static setup before this file's messages are linked to types they reference, such
    /// as the common page-info result and StringValue.
    /// </summary>
    static HomeworkoptionV0102DtoReflection() {
      // The concatenated pieces form one Base64 text holding a serialized FileDescriptorProto.
      // Splitting it into pieces changes nothing, because string.Concat rejoins them before
      // decoding. Any change to a single character can make FromBase64String throw, or can yield a
      // descriptor that no longer matches the type list below.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
              "CjhhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3Jrb3B0aW9uLXYw",
              "MTAyLWR0by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8a",
              "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90",
              "b2J1Zi93cmFwcGVycy5wcm90byLOAgogQ3JlYXRlSG9tZVdvcmtPcHRpb25S",
              "ZXF1ZXN0VjAxMDISOAoSSG9tZVdvcmtRdWVzdGlvbklkGAEgASgLMhwuZ29v",
              "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBVRpdGxlGAIgASgJEhEKCUlz",
              "Q29ycmVjdBgDIAEoCBJnCgxjdXN0b21GaWVsZHMYBCADKAsyUS5hcGkuc21z",
              "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVIb21lV29ya09wdGlvblJl",
              "cXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIwCgpBdHRhY2htZW50GAUg",
              "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZp",
              "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+AIK",
              "IFVwZGF0ZUhvbWVXb3JrT3B0aW9uUmVxdWVzdFYwMTAyEigKAmlkGAEgASgL",
              "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkhvbWVXb3JrUXVl",
              "c3Rpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIN",
              "CgVUaXRsZRgDIAEoCRIRCglJc0NvcnJlY3QYBCABKAgSZwoMY3VzdG9tRmll",
              "bGRzGAUgAygLMlEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBk",
              "YXRlSG9tZVdvcmtPcHRpb25SZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50",
              "cnkSMAoKQXR0YWNobWVudBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
              "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
              "dmFsdWUYAiABKAk6AjgBIp0BChpIb21lV29ya09wdGlvblBhZ2VSZXNWMDEw",
              "MhJECgVpdGVtcxgBIAMoCzI1LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
              "ZHRvLkhvbWVXb3JrT3B0aW9uUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsy",
              "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJiChpI",
              "b21lV29ya09wdGlvbkxpc3RSZXNWMDEwMhJECgVpdGVtcxgBIAMoCzI1LmFw",
              "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrT3B0aW9uUmVz",
              "VjAxMDIiqAIKFkhvbWVXb3JrT3B0aW9uUmVzVjAxMDISCgoCaWQYASABKAkS",
              "GgoSSG9tZVdvcmtRdWVzdGlvbklkGAIgASgJEg0KBVRpdGxlGAMgASgJEhEK",
              "CUlzQ29ycmVjdBgEIAEoCBJdCgxjdXN0b21GaWVsZHMYBSADKAsyRy5hcGku",
              "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya09wdGlvblJlc1Yw",
              "MTAyLkN1c3RvbUZpZWxkc0VudHJ5EjAKCkF0dGFjaG1lbnQYBiABKAsyHC5n",
              "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50",
              "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK8AgokSG9tZVdv",
              "cmtPcHRpb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
              "BRJHCgRkYXRhGAIgASgLMjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5k",
              "dG8uSG9tZVdvcmtPcHRpb25MaXN0UmVzVjAxMDISXwoGZXJyb3JzGAMgAygL",
              "Mk8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtPcHRp",
              "b25MaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EisKBXRpdGxl",
              "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
              "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAIKIEhv",
              "bWVXb3JrT3B0aW9uUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
              "BRJDCgRkYXRhGAIgASgLMjUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5k",
              "dG8uSG9tZVdvcmtPcHRpb25SZXNWMDEwMhJbCgZlcnJvcnMYAyADKAsySy5h",
              "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya09wdGlvblJl",
              "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
              "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
              "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrwCCiRIb21lV29ya09w",
              "dGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisK",
              "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8K",
              "BmVycm9ycxgDIAMoCzJPLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
              "LkhvbWVXb3JrT3B0aW9uUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
              "bnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
              "Mi5kdG8uSG9tZVdvcmtPcHRpb25QYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50",
              "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIuqgIrQXBwLkdy",
              "cGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAyLkRUT2IGcHJvdG8z"));
      // FromGeneratedCode pairs the messages in the descriptor bytes with these eight entries by
      // position, and pairs each names array with that message's fields in field order. Reordering
      // entries or names would bind the wrong class or property. For example, the page wrapper
      // lists Status, Title, Errors, Data, unlike the other wrappers, and that order must stay as
      // it is. The outer nulls mean the file has no top-level enums or extensions. In each entry
      // the three nulls mean no oneofs, nested enums or extensions. The one-slot nested array
      // appears only on messages with a map field (CustomFields or Errors), where the map's entry
      // type needs no CLR class. The page and list results have no map, so they pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102.Parser, new[]{ "HomeWorkQuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102.Parser, new[]{ "Id", "HomeWorkQuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102.Parser, new[]{ "Id", "HomeWorkQuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
