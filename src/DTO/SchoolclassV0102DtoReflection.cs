#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/schoolclass-v0102-dto.proto</summary>
  public static partial class SchoolclassV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/schoolclass-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor and does no work of its own. Because C# runs the static
      // constructor before any static member of the class is first used, this getter cannot
      // observe the field unset after a successful initialization. If that constructor threw,
      // every access here throws TypeInitializationException instead, for the rest of the process,
      // because the runtime does not retry a failed type initializer. Callers therefore either
      // always get the same instance or always get that exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single FileDescriptor built by the static constructor, which is the only place in
    /// this class that writes it. The field is not readonly, but the runtime runs a static
    /// constructor at most once per type and makes other threads wait until it finishes. Every
    /// reader therefore sees the same fully built instance. Assigning it anywhere else would let
    /// later readers receive a different descriptor than earlier ones.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Does all descriptor setup in a fixed order: decode the bytes, then resolve the dependencies,
    /// then build and cross-link. Reading the two dependency Descriptor properties inside the call
    /// below triggers those classes' own static constructors first, so their descriptors exist
    /// before this one links against them. Any exception raised here, such as malformed Base64 or a
    /// descriptor whose references cannot be resolved, leaves this type unusable for the rest of
    /// the process rather than only failing one call.
    /// </summary>
    static SchoolclassV0102DtoReflection() {
      // Joins the fragments into one string with string.Concat and decodes that string once.
      // Convert.FromBase64String throws FormatException if the joined text has a length or
      // characters that Base64 does not allow; for example, a fragment that lost one character
      // leaves a total length that is not a multiple of four. The resulting bytes are the
      // serialized descriptor and must agree with the type table passed to FromGeneratedCode
      // below. Changing the text without the table, or the table without the text, makes loading
      // fail or mismatch types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3NjaG9vbGNsYXNzLXYwMTAy",
            "LWR0by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90byLIAgodQ3JlYXRlU2Nob29sQ2xhc3NSZXF1ZXN0",
            "VjAxMDISDAoEbmFtZRgBIAEoCRIPCgdzdGFydEF0GAIgASgJEg0KBWVuZEF0",
            "GAMgASgJEjUKA2RheRgEIAEoDjIoLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkRheU9mV2VlaxIxCgtzY2hvb2xEYXlJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglzdWJqZWN0SWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGcm9vbUlkGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNhbGVuZGVySWQYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUicAohQ3JlYXRlTGlz",
            "dFNjaG9vbENsYXNzUmVxdWVzdFYwMTAyEksKBWl0ZW1zGAEgAygLMjwuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlU2Nob29sQ2xhc3NS",
            "ZXF1ZXN0VjAxMDIicAohVXBkYXRlTGlzdFNjaG9vbENsYXNzUmVxdWVzdFYw",
            "MTAyEksKBWl0ZW1zGAEgAygLMjwuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
            "Mi5kdG8uVXBkYXRlU2Nob29sQ2xhc3NSZXF1ZXN0VjAxMDIi1AIKHVVwZGF0",
            "ZVNjaG9vbENsYXNzUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUY",
            "AiABKAkSDwoHc3RhcnRBdBgDIAEoCRINCgVlbmRBdBgEIAEoCRI1CgNkYXkY",
            "BSABKA4yKC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5EYXlPZldl",
            "ZWsSMQoLc2Nob29sRGF5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJc3ViamVjdElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBnJvb21JZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpjYWxlbmRlcklkGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIoYBChlDaGVja0J1c3lSb29tUmVxdWVzdFYw",
            "MTAyEg4KBnJvb21JZBgBIAMoCRI1CgNkYXkYAiABKA4yKC5hcGkuc21zZG90",
            "bmV0YWRkb25zLnYwMTAyLmR0by5EYXlPZldlZWsSEQoJc3RhcnRUaW1lGAMg",
            "ASgJEg8KB2VuZFRpbWUYBCABKAkiTAoTQ2hlY2tCdXN5Um9vbVJlc0R0bxIO",
            "CgZyb29tSWQYASABKAkSEgoKaXNBdmFpbGFibBgCIAEoCBIRCglzdWJqZWN0",
            "SWQYAyABKAkiZAofQ2hlY2tCdXN5Um9vbVJlc0R0b0xpc3RSZXNWMDEwMhJB",
            "CgVpdGVtcxgBIAMoCzIyLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkNoZWNrQnVzeVJvb21SZXNEdG8ivwIKI0NoZWNrQnVzeVJvb21MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJMCgRkYXRhGAIgASgL",
            "Mj4uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2hlY2tCdXN5Um9v",
            "bVJlc0R0b0xpc3RSZXNWMDEwMhJeCgZlcnJvcnMYAyADKAsyTi5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5DaGVja0J1c3lSb29tTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIowBChxDaGVja0J1c3lMZWN0",
            "dXJlUmVxdWVzdFYwMTAyEhEKCXN1YmplY3RJZBgBIAMoCRI1CgNkYXkYAiAB",
            "KA4yKC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5EYXlPZldlZWsS",
            "EQoJc3RhcnRUaW1lGAMgASgJEg8KB2VuZFRpbWUYBCABKAkiTwoWQ2hlY2tC",
            "dXN5TGVjdHVyZVJlc0R0bxIRCglzdWJqZWN0SWQYASABKAkSEgoKaXNBdmFp",
            "bGFibBgCIAEoCBIOCgZyb29tSWQYAyABKAkiaQohQ2hlY2tCdXN5TGVjdHVy",
            "UmVzRHRvTGlzdFJlc1YwMTAyEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnNtc2Rv",
            "dG5ldGFkZG9ucy52MDEwMi5kdG8uQ2hlY2tCdXN5TGVjdHVyZVJlc0R0byLF",
            "AgolQ2hlY2tCdXN5TGVjdHVyTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
            "dGF0dXMYASABKAUSTgoEZGF0YRgCIAEoCzJALmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkNoZWNrQnVzeUxlY3R1clJlc0R0b0xpc3RSZXNWMDEw",
            "MhJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5DaGVja0J1c3lMZWN0dXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVy",
            "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEilwEKF1NjaG9vbENsYXNzUGFnZVJlc1YwMTAyEkEKBWl0",
            "ZW1zGAEgAygLMjIuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uU2No",
            "b29sQ2xhc3NSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIlwKF1NjaG9vbENsYXNz",
            "TGlzdFJlc1YwMTAyEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uU2Nob29sQ2xhc3NSZXNWMDEwMiLKAgoTU2Nob29s",
            "Q2xhc3NSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEg8KB3N0",
            "YXJ0QXQYAyABKAkSDQoFZW5kQXQYBCABKAkSNQoDZGF5GAUgASgOMiguYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRGF5T2ZXZWVrEjEKC3NjaG9v",
            "bERheUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXN1YmplY3RJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZyb29tSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKY2FsZW5kZXJJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKzAgohU2Nob29sQ2xhc3NMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "Eg4KBnN0YXR1cxgBIAEoBRJECgRkYXRhGAIgASgLMjYuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uU2Nob29sQ2xhc3NMaXN0UmVzVjAxMDISXAoG",
            "ZXJyb3JzGAMgAygLMkwuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "U2Nob29sQ2xhc3NMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEipwIKHVNjaG9vbENsYXNzUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRJACgRkYXRhGAIgASgLMjIuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uU2Nob29sQ2xhc3NSZXNWMDEwMhJYCgZlcnJvcnMYAyADKAsy",
            "SC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5TY2hvb2xDbGFzc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrMCCiFTY2hvb2xDbGFz",
            "c1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVy",
            "cm9ycxgDIAMoCzJMLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNj",
            "aG9vbENsYXNzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJE",
            "CgRkYXRhGAQgASgLMjYuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "U2Nob29sQ2xhc3NQYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASpnCglEYXlPZldlZWsSCgoGU3Vu",
            "ZGF5EAASCgoGTW9uZGF5EAESCwoHVHVlc2RheRACEg0KCVdlZG5lc2RheRAD",
            "EgwKCFRodXJzZGF5EAQSCgoGRnJpZGF5EAUSDAoIU2F0dXJkYXkQBkIuqgIr",
            "QXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAyLkRUT2IG",
            "cHJvdG8z"));
      // Parses the bytes into a FileDescriptor and links its type references against the two
      // dependency descriptors, which must be supplied so that names from those files resolve. The
      // type table is positional: the enum array holds DayOfWeek, the extension slot is null, and
      // the message entries follow the messages' declared order, each with its parser and property
      // names in field order. For example, UpdateSchoolClassRequestV0102 lists nine names with Id
      // first, CreateSchoolClassRequestV0102 lists eight, and SchoolClassPageResDtoMessageV0102
      // orders Status, Title, Errors, Data unlike the other wrappers. Each entry with Errors has
      // one null nested slot, giving that nested message no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.DayOfWeek), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102.Parser, new[]{ "Name", "StartAt", "EndAt", "Day", "SchoolDayId", "SubjectId", "RoomId", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateListSchoolClassRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateListSchoolClassRequestV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateListSchoolClassRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateListSchoolClassRequestV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassRequestV0102.Parser, new[]{ "Id", "Name", "StartAt", "EndAt", "Day", "SchoolDayId", "SubjectId", "RoomId", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomRequestV0102.Parser, new[]{ "RoomId", "Day", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomResDto), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomResDto.Parser, new[]{ "RoomId", "IsAvailabl", "SubjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomResDtoListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomResDtoListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyRoomListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLectureRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLectureRequestV0102.Parser, new[]{ "SubjectId", "Day", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLectureResDto), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLectureResDto.Parser, new[]{ "SubjectId", "IsAvailabl", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLecturResDtoListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLecturResDtoListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLecturListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CheckBusyLecturListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassResV0102.Parser, new[]{ "Id", "Name", "StartAt", "EndAt", "Day", "SchoolDayId", "SubjectId", "RoomId", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolClassPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
