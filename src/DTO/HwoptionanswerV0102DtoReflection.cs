#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/hwoptionanswer-v0102-dto.proto</summary>
  public static class HwoptionanswerV0102DtoReflection {
    #region Descriptor
    /// <summary>
    /// Holds the single descriptor built once by the static constructor. Nothing else in this class
    /// assigns it, so it keeps the same instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point used by the message classes and by files that import this one. The
    /// language runs the static constructor before this getter's first use, so callers get a fully
    /// built descriptor rather than null. If construction throws, every later access fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance. No work is repeated, so repeated calls are cheap and all
      // return the same descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on the first access to any static member of this class. Reading the two
    /// dependency Descriptor properties inside it triggers their own static constructors first.
    /// This ensures the imported common DTO and wrapper types resolve before this file's message
    /// fields refer to them.
    /// </summary>
    static HwoptionanswerV0102DtoReflection() {
      // Decodes the Base64 text to bytes and passes them to FromGeneratedCode together with the
      // dependency descriptors and the type table. The outer info has no enums or extensions,
      // hence its two nulls. The library matches the eight message entries to messages by
      // position, and property names to fields in declaration order. That is why the page response
      // message lists Status, Title, Errors, Data while the other two response messages list
      // Status, Data, Errors, Title. Each message with a CustomFields or Errors map has one null
      // nested entry, because its map entry type has no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2h3b3B0aW9uYW5zd2VyLXYw",
            "MTAyLWR0by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90byKUAgogQ3JlYXRlSFdPcHRpb25BbnN3ZXJS",
            "ZXF1ZXN0VjAxMDISGAoQSG9tZVdvcmtPcHRpb25JZBgBIAEoCRI4ChJIV1F1",
            "ZXN0aW9uQW5zd2VySWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZwoMY3VzdG9tRmllbGRzGAMgAygLMlEuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uQ3JlYXRlSFdPcHRpb25BbnN3ZXJSZXF1ZXN0VjAx",
            "MDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKgAgogVXBkYXRlSFdPcHRp",
            "b25BbnN3ZXJSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSGAoQSG9tZVdvcmtP",
            "cHRpb25JZBgCIAEoCRI4ChJIV1F1ZXN0aW9uQW5zd2VySWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoMY3VzdG9tRmllbGRzGAQg",
            "AygLMlEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlSFdP",
            "cHRpb25BbnN3ZXJSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKdAQoaSFdPcHRpb25BbnN3ZXJQYWdlUmVzVjAxMDISRAoFaXRlbXMY",
            "ASADKAsyNS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV09wdGlv",
            "bkFuc3dlclJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iYgoaSFdPcHRpb25BbnN3",
            "ZXJMaXN0UmVzVjAxMDISRAoFaXRlbXMYASADKAsyNS5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5IV09wdGlvbkFuc3dlclJlc1YwMTAyIowCChZI",
            "V09wdGlvbkFuc3dlclJlc1YwMTAyEgoKAmlkGAEgASgJEhgKEEhvbWVXb3Jr",
            "T3B0aW9uSWQYAiABKAkSOAoSSFdRdWVzdGlvbkFuc3dlcklkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KDGN1c3RvbUZpZWxkcxgE",
            "IAMoCzJHLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhXT3B0aW9u",
            "QW5zd2VyUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK8Agok",
            "SFdPcHRpb25BbnN3ZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRJHCgRkYXRhGAIgASgLMjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uSFdPcHRpb25BbnN3ZXJMaXN0UmVzVjAxMDISXwoGZXJyb3Jz",
            "GAMgAygLMk8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSFdPcHRp",
            "b25BbnN3ZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "sAIKIEhXT3B0aW9uQW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRJDCgRkYXRhGAIgASgLMjUuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uSFdPcHRpb25BbnN3ZXJSZXNWMDEwMhJbCgZlcnJvcnMYAyAD",
            "KAsySy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV09wdGlvbkFu",
            "c3dlclJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrwCCiRIV09w",
            "dGlvbkFuc3dlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkhXT3B0aW9uQW5zd2VyUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5F",
            "cnJvcnNFbnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLnNtc2RvdG5ldGFkZG9u",
            "cy52MDEwMi5kdG8uSFdPcHRpb25BbnN3ZXJQYWdlUmVzVjAxMDIaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIuqgIr",
            "QXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAyLkRUT2IG",
            "cHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHWOptionAnswerRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHWOptionAnswerRequestV0102.Parser, new[]{ "HomeWorkOptionId", "HWQuestionAnswerId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHWOptionAnswerRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHWOptionAnswerRequestV0102.Parser, new[]{ "Id", "HomeWorkOptionId", "HWQuestionAnswerId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerResV0102.Parser, new[]{ "Id", "HomeWorkOptionId", "HWQuestionAnswerId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWOptionAnswerPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
