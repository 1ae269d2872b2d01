/*
 * Builds the protobuf file descriptor for the homework request and response messages and exposes
 * it through a static property. The static constructor decodes an embedded Base64 text into
 * descriptor bytes. It then passes those bytes to Google.Protobuf along with two other inputs: the
 * descriptors of the files these messages depend on, and a table that binds each message to its
 * CLR class, parser and property names. Reading each dependency's Descriptor property forces that
 * class's own static setup to run first, so the descriptors are built bottom-up.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homework-v0102-dto.proto</summary>
  public static class HomeworkV0102DtoReflection {
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/homework-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor, which the runtime finishes before any
      // static member is read. If that constructor throws, for example on malformed Base64, each
      // later access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. No setter exists, so every reader sees
    /// that single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain, even when
    /// several threads touch Descriptor at the same moment. That is why the descriptor needs no
    /// lazy loading or locking of its own.
    /// </summary>
    static HomeworkV0102DtoReflection() {
      // The pieces are joined into one string before decoding, so only the full concatenation has
      // to be valid Base64. Any invalid character or length makes Convert.FromBase64String throw
      // FormatException, which then surfaces as the type initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrLXYwMTAyLWR0",
            "by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxo6YXBpL3Ntc2RvdG5ldGFkZG9ucy92MDEwMi9ob21ld29ya3F1ZXN0aW9u",
            "LXYwMTAyLWR0by5wcm90byKpAwoaQ3JlYXRlSG9tZVdvcmtSZXF1ZXN0VjAx",
            "MDISNAoOSG9tZVdvcmtUeXBlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoEZGF0ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIPCgdncmFkZUlkGAMgASgJEi4KCHRlY2hlcklkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKEUhvbWVXb3JrUXVl",
            "c3Rpb25zGAUgAygLMkEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "Q3JlYXRlSG9tZVdvcmtRdWVzdGlvblJlcXVlc3RWMDEwMhIpCgRNYXJrGAYg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoNQXR0ZW1wdHNM",
            "aW1pdBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKB0R1",
            "ZURhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIp4DChpV",
            "cGRhdGVIb21lV29ya1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRI0Cg5Ib21l",
            "V29ya1R5cGVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgRkYXRlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB2dyYWRlSWQYBCABKAkSLgoIdGVjaGVySWQYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXAoRSG9tZVdvcmtRdWVzdGlvbnMYBiAD",
            "KAsyQS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVIb21l",
            "V29ya1F1ZXN0aW9uUmVxdWVzdFYwMTAyEikKBE1hcmsYByABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIbChNkZWxldGVkUXVlc3Rpb25zSWRz",
            "GAggAygJEisKB0R1ZURhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wIpEBChRIb21lV29ya1BhZ2VSZXNWMDEwMhI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrUmVz",
            "VjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byJWChRIb21lV29ya0xpc3RSZXNWMDEwMhI+",
            "CgVpdGVtcxgBIAMoCzIvLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkhvbWVXb3JrUmVzVjAxMDIi0AMKEEhvbWVXb3JrUmVzVjAxMDISCgoCaWQY",
            "ASABKAkSNAoOSG9tZVdvcmtUeXBlSWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoEZGF0ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIPCgdncmFkZUlkGAQgASgJEi4KCHRlY2hlcklkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKEUhvbWVXb3Jr",
            "UXVlc3Rpb25zGAYgAygLMjcuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5k",
            "dG8uSG9tZVdvcmtRdWVzdGlvblJlc1YwMTAyEikKBE1hcmsYByABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIyCg1BdHRlbXB0c0xpbWl0GAgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoHRHVlRGF0ZRgJ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJQ3JlYXRlZEF0",
            "GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKbAgoeSG9tZVdv",
            "cmtMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJBCgRk",
            "YXRhGAIgASgLMjMuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9t",
            "ZVdvcmtMaXN0UmVzVjAxMDISWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNtc2Rv",
            "dG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZf",
            "dGl0bGUijwIKGkhvbWVXb3JrUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRI9CgRkYXRhGAIgASgLMi8uYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uSG9tZVdvcmtSZXNWMDEwMhJVCgZlcnJvcnMYAyADKAsyRS5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya1Jlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "CAoGX3RpdGxlIqoCCh5Ib21lV29ya1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrUGFnZVJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtQYWdlUmVzVjAxMDIaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIuqgIr",
            "QXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAyLkRUT2IG",
            "cHJvdG8z"));
      // The dependency array covers four files: common DTOs, wrappers, timestamp and homework
      // questions. Types these messages reference are resolved against it. The outer
      // GeneratedClrTypeInfo passes null twice, meaning no file-level enums and no extensions. Its
      // eight entries must follow the order of messages in the descriptor bytes, and each name
      // list must follow field order. For example, the update entry lists DeletedQuestionsIds and
      // has no AttemptsLimit or CreatedAt. The list and single response wrappers name Title as a
      // oneof, giving it explicit presence, while the page wrapper does not. Each of the three
      // wrappers carries one nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkRequestV0102.Parser, new[]{ "HomeWorkTypeId", "Date", "GradeId", "TecherId", "HomeWorkQuestions", "Mark", "AttemptsLimit", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkRequestV0102.Parser, new[]{ "Id", "HomeWorkTypeId", "Date", "GradeId", "TecherId", "HomeWorkQuestions", "Mark", "DeletedQuestionsIds", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkResV0102.Parser, new[]{ "Id", "HomeWorkTypeId", "Date", "GradeId", "TecherId", "HomeWorkQuestions", "Mark", "AttemptsLimit", "DueDate", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}
#endregion Designer generated code
