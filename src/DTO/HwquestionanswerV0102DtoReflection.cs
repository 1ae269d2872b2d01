/*
 * Builds the protobuf descriptor for this homework question-answer schema once per process and
 * exposes it through a static property. The static constructor joins the Base64 text into one
 * string, decodes it into bytes and passes them to FileDescriptor.FromGeneratedCode. Along with
 * the bytes it passes the descriptors of three imported files and a table that binds eight message
 * types to their CLR classes and parsers. The message classes and reflection-based tools read
 * Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/hwquestionanswer-v0102-dto.proto</summary>
  public static class HwquestionanswerV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/hwquestionanswer-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // first executes, so callers do not see an unset descriptor. If the constructor throws, each
      // later access fails with TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes. Reading the
    /// three dependency Descriptor properties inside it runs their own static constructors first,
    /// so the imported files are built before this one.
    /// </summary>
    static HwquestionanswerV0102DtoReflection() {
      // The pieces are only a way to keep source lines short. They must be joined in order before
      // decoding, because Base64 padding and grouping apply to the whole text. Any change to a
      // piece makes FromBase64String throw FormatException or yields bytes that FromGeneratedCode
      // rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2h3cXVlc3Rpb25hbnN3ZXIt",
            "djAxMDItZHRvLnByb3RvEh1hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25zL3Yw",
            "MTAyL2h3b3B0aW9uYW5zd2VyLXYwMTAyLWR0by5wcm90byLyAgoiQ3JlYXRl",
            "SFdRdWVzdGlvbkFuc3dlclJlcXVlc3RWMDEwMhIaChJIb21lV29ya1F1ZXN0",
            "aW9uSWQYASABKAkSNgoQSG9tZVdvcmtBbnN3ZXJJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJpCgxjdXN0b21GaWVsZHMYAyADKAsy",
            "Uy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVIV1F1ZXN0",
            "aW9uQW5zd2VyUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5ElgKD0hX",
            "T3B0aW9uQW5zd2VycxgEIAMoCzI/LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkNyZWF0ZUhXT3B0aW9uQW5zd2VyUmVxdWVzdFYwMTAyGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEipAIKIlVwZGF0ZUhXUXVlc3Rpb25BbnN3ZXJSZXF1ZXN0VjAxMDISCgoC",
            "aWQYASABKAkSGgoSSG9tZVdvcmtRdWVzdGlvbklkGAIgASgJEjYKEEhvbWVX",
            "b3JrQW5zd2VySWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSaQoMY3VzdG9tRmllbGRzGAQgAygLMlMuYXBpLnNtc2RvdG5ldGFkZG9u",
            "cy52MDEwMi5kdG8uVXBkYXRlSFdRdWVzdGlvbkFuc3dlclJlcXVlc3RWMDEw",
            "Mi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqEBChxIV1F1ZXN0aW9uQW5z",
            "d2VyUGFnZVJlc1YwMTAyEkYKBWl0ZW1zGAEgAygLMjcuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uSFdRdWVzdGlvbkFuc3dlclJlc1YwMTAyEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iZgocSFdRdWVzdGlvbkFuc3dlckxpc3RSZXNWMDEwMhJG",
            "CgVpdGVtcxgBIAMoCzI3LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkhXUXVlc3Rpb25BbnN3ZXJSZXNWMDEwMiLgAgoYSFdRdWVzdGlvbkFuc3dl",
            "clJlc1YwMTAyEgoKAmlkGAEgASgJEhoKEkhvbWVXb3JrUXVlc3Rpb25JZBgC",
            "IAEoCRI2ChBIb21lV29ya0Fuc3dlcklkGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEl8KDGN1c3RvbUZpZWxkcxgEIAMoCzJJLmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhXUXVlc3Rpb25BbnN3ZXJSZXNW",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRJOCg9IV09wdGlvbkFuc3dlcnMYBSAD",
            "KAsyNS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV09wdGlvbkFu",
            "c3dlclJlc1YwMTAyGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiwgIKJkhXUXVlc3Rpb25BbnN3ZXJMaXN0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJJCgRkYXRhGAIg",
            "ASgLMjsuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSFdRdWVzdGlv",
            "bkFuc3dlckxpc3RSZXNWMDEwMhJhCgZlcnJvcnMYAyADKAsyUS5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5IV1F1ZXN0aW9uQW5zd2VyTGlzdFJl",
            "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrYCCiJIV1F1ZXN0aW9u",
            "QW5zd2VyUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJFCgRk",
            "YXRhGAIgASgLMjcuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSFdR",
            "dWVzdGlvbkFuc3dlclJlc1YwMTAyEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhXUXVlc3Rpb25BbnN3ZXJSZXNE",
            "dG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLCAgomSFdRdWVzdGlvbkFu",
            "c3dlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEK",
            "BmVycm9ycxgDIAMoCzJRLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkhXUXVlc3Rpb25BbnN3ZXJQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkuc21zZG90bmV0YWRkb25zLnYw",
            "MTAyLmR0by5IV1F1ZXN0aW9uQW5zd2VyUGFnZVJlc1YwMTAyGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCLqoCK0Fw",
            "cC5HcnBjLlByb3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMi5EVE9iBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HwoptionanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHWQuestionAnswerRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHWQuestionAnswerRequestV0102.Parser, new[]{ "HomeWorkQuestionId", "HomeWorkAnswerId", "CustomFields", "HWOptionAnswers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHWQuestionAnswerRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHWQuestionAnswerRequestV0102.Parser, new[]{ "Id", "HomeWorkQuestionId", "HomeWorkAnswerId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerResV0102.Parser, new[]{ "Id", "HomeWorkQuestionId", "HomeWorkAnswerId", "CustomFields", "HWOptionAnswers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HWQuestionAnswerPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
