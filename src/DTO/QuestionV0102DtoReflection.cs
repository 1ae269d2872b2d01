#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using DTO = App.Grpc.Protobuf.Common.v1.DTO;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/Question/question-v0102-dto.proto</summary>
  public static partial class QuestionV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written exactly once, by the static constructor, and nothing else in this class assigns it.
    /// The runtime finishes that constructor before the getter can return, so the getter only sees
    /// this field after it has been set, unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access triggers type initialization. If the constructor failed, this access and
    /// every later one throw TypeInitializationException instead of returning, because the runtime
    /// does not retry a failed type initializer.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands back the same reference on every call, so all callers share one descriptor graph.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once and makes concurrent first readers wait until it finishes, so no
    /// locking is needed around descriptor. The steps must stay in this order, because the byte
    /// array has to exist before FromGeneratedCode parses it. Each per-message entry below passes
    /// its CLR type, parser and property names, then null for oneof names, nested enums and
    /// extensions. For nested types it passes null, or, in the three envelope types, a one-element
    /// array holding null for a nested type that has no generated class.
    /// </summary>
    static QuestionV0102DtoReflection() {
      // Concat joins the chunks with no separator, so the split points carry no meaning and only
      // the joined text is decoded. Changing any character changes the serialized descriptor
      // bytes. Text that is not valid base64 makes FromBase64String throw FormatException, which
      // callers see as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9uLXYwMTAyLWR0",
            "by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxo4YXBpL3Ntc2RvdG5ldGFkZG9ucy92MDEwMi9xdWVz",
            "dGlvbm9wdGlvbi12MDEwMi1kdG8ucHJvdG8i6wMKHkNyZWF0ZVF1ZXN0aW9u",
            "SXRlbVJlcXVlc3RWMDEwMhITCgtkZXNjcmlwdGlvbhgBIAEoCRIwCgpjb3Jy",
            "ZWN0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DnF1ZXN0aW9uVHlwZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB2Nob2ljZXMYBCADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJZmllbGROYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBmV4YW1JZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgxRdWVzdGlvbk1hcmsYByABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRJYCg9xdWVzdGlvbk9wdGlvbnMYCCADKAsy",
            "Py5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVRdWVzdGlv",
            "bk9wdGlvblJlcXVlc3RWMDEwMhIxCgthdHRhY2htZW50cxgJIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLnAwoaQ3JlYXRlUXVlc3Rpb25S",
            "ZXF1ZXN0VjAxMDISEwoLZGVzY3JpcHRpb24YASABKAkSMAoKY29ycmVjdGlv",
            "bhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5xdWVz",
            "dGlvblR5cGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdjaG9pY2VzGAQgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWZpZWxkTmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZleGFtSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoMUXVlc3Rpb25NYXJrGAcgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSWAoPcXVlc3Rpb25PcHRpb25zGAggAygLMj8uYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlUXVlc3Rpb25PcHRp",
            "b25SZXF1ZXN0VjAxMDISMQoLYXR0YWNobWVudHMYCSADKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUitwQKHlVwZGF0ZVF1ZXN0aW9uSXRlbVJl",
            "cXVlc3RWMDEwMhIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRITCgtkZXNjcmlwdGlvbhgCIAEoCRIwCgpjb3JyZWN0aW9uGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnF1ZXN0aW9u",
            "VHlwZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B2Nob2ljZXMYBSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJZmllbGROYW1lGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBmV4YW1JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgxRdWVzdGlvbk1hcmsYCCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRJYCg9xdWVzdGlvbk9wdGlvbnMYCSADKAsyPy5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVRdWVzdGlvbk9wdGlvblJl",
            "cXVlc3RWMDEwMhIgChhkZWxldGVkUXVlc3Rpb25PcHRpb25JZHMYCiADKAkS",
            "MQoLYXR0YWNobWVudHMYCyADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUiswQKGlVwZGF0ZVF1ZXN0aW9uUmVxdWVzdFYwMTAyEigKAmlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2Rlc2NyaXB0",
            "aW9uGAIgASgJEjAKCmNvcnJlY3Rpb24YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOcXVlc3Rpb25UeXBlSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY2hvaWNlcxgFIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglmaWVsZE5hbWUYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGZXhhbUlkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDFF1ZXN0aW9uTWFy",
            "axgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElgKD3F1ZXN0",
            "aW9uT3B0aW9ucxgJIAMoCzI/LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlVwZGF0ZVF1ZXN0aW9uT3B0aW9uUmVxdWVzdFYwMTAyEiAKGGRlbGV0",
            "ZWRRdWVzdGlvbk9wdGlvbklkcxgKIAMoCRIxCgthdHRhY2htZW50cxgLIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIvCiFEZWxldGVRdWVz",
            "dGlvbk9wdGlvbnNSZXF1ZXN0VjAxMDISCgoCSWQYASABKAkikQEKFFF1ZXN0",
            "aW9uUGFnZVJlc1YwMTAyEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25SZXNWMDEwMhI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIlYKFFF1ZXN0aW9uTGlzdFJlc1YwMTAyEj4KBWl0ZW1zGAEgAygLMi8u",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25SZXNWMDEw",
            "MiLBAwoQUXVlc3Rpb25SZXNWMDEwMhIKCgJpZBgBIAEoCRITCgtkZXNjcmlw",
            "dGlvbhgCIAEoCRIwCgpjb3JyZWN0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDnF1ZXN0aW9uVHlwZUlkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Nob2ljZXMYBSADKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJZmllbGROYW1lGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBmV4YW1JZBgHIAEo",
            "CRIxCgxRdWVzdGlvbk1hcmsYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRJOCg9xdWVzdGlvbk9wdGlvbnMYCSADKAsyNS5hcGkuc21zZG90",
            "bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbk9wdGlvblJlc1YwMTAyEjEK",
            "C2F0dGFjaG1lbnRzGAogAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIqoCCh5RdWVzdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh",
            "dHVzGAEgASgFEkEKBGRhdGEYAiABKAsyMy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5RdWVzdGlvbkxpc3RSZXNWMDEwMhJZCgZlcnJvcnMYAyAD",
            "KAsySS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvbkxp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAgoaUXVlc3Rp",
            "b25SZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEj0KBGRhdGEY",
            "AiABKAsyLy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlv",
            "blJlc1YwMTAyElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLlF1ZXN0aW9uUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiqgIKHlF1ZXN0aW9uUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvblBhZ2VSZXNWMDEwMhotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQi6qAitB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDIuRFRPYgZw",
            "cm90bzM="));
      // The dependency array is read through other classes' Descriptor properties, which
      // initializes those classes first. The outer info passes null for file-level enums and
      // extensions, then one entry per message in the same order as the descriptor, because
      // entries are matched by position. Property names also pair with fields by position. For
      // example, QuestionPageResDtoMessageV0102 lists Status, Title, Errors, Data, while its
      // sibling envelopes list Status, Data, Errors, Title. Likewise, the update requests carry
      // eleven names against the create requests' nine, so copying one list onto another would
      // bind accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionoptionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionItemRequestV0102.Parser, new[]{ "Description", "Correction", "QuestionTypeId", "Choices", "FieldName", "ExamId", "QuestionMark", "QuestionOptions", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102.Parser, new[]{ "Description", "Correction", "QuestionTypeId", "Choices", "FieldName", "ExamId", "QuestionMark", "QuestionOptions", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionItemRequestV0102.Parser, new[]{ "Id", "Description", "Correction", "QuestionTypeId", "Choices", "FieldName", "ExamId", "QuestionMark", "QuestionOptions", "DeletedQuestionOptionIds", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionRequestV0102.Parser, new[]{ "Id", "Description", "Correction", "QuestionTypeId", "Choices", "FieldName", "ExamId", "QuestionMark", "QuestionOptions", "DeletedQuestionOptionIds", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.DeleteQuestionOptionsRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.DeleteQuestionOptionsRequestV0102.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionResV0102.Parser, new[]{ "Id", "Description", "Correction", "QuestionTypeId", "Choices", "FieldName", "ExamId", "QuestionMark", "QuestionOptions", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
