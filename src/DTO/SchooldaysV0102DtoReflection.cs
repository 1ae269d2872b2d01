#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/schooldays-v0102-dto.proto</summary>
  public static partial class SchooldaysV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/schooldays-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; the first read of this property runs
      // that constructor, so a caller never sees the field before it is set. If the constructor
      // throws, this read and every later one fail with TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below. The runtime runs a static constructor once and
    /// makes other threads wait for it, so concurrent first readers all get the same fully built
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Does its work in two steps that must stay in this order: decode the bytes, then build the
    /// descriptor from them together with the dependency descriptors and the type mapping. The
    /// dependency properties are read while the arguments are built, which runs the static
    /// constructors of those reflection classes first.
    /// </summary>
    static SchooldaysV0102DtoReflection() {
      // The concatenated pieces form one base64 text that decodes to the serialized descriptor
      // bytes. The pieces are only split for line length, so editing any one of them changes the
      // bytes: FromBase64String throws FormatException on malformed base64, and bytes that decode
      // but do not parse make FromGeneratedCode fail. Either way the failure surfaces as a
      // TypeInitializationException on first use of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3NjaG9vbGRheXMtdjAxMDIt",
            "ZHRvLnByb3RvEh1hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGjVhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3Nj",
            "aG9vbGNsYXNzLXYwMTAyLWR0by5wcm90byLGBAoZQWRkU2Nob29sRGF5c1Jl",
            "cXVlc3RWMDEwMhIQCghzYXR1cmRheRgBIAEoCBIOCgZzdW5kYXkYAiABKAgS",
            "DgoGbW9uZGF5GAMgASgIEg8KB3R1ZXNkYXkYBCABKAgSEQoJd2VkbmVzZGF5",
            "GAUgASgIEhAKCHRodXJzZGF5GAYgASgIEg4KBmZyaWRheRgHIAEoCBIMCgRu",
            "YW1lGAggASgJEjEKC3JlZmVyZW5jZUlkGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBGRhdGUYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFbGV2ZWwYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUwoNc2Nob29sQ2xhc3NlcxgMIAMoCzI8LmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNyZWF0ZVNjaG9vbENsYXNzUmVx",
            "dWVzdFYwMTAyEmAKDGN1c3RvbUZpZWxkcxgNIAMoCzJKLmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLkFkZFNjaG9vbERheXNSZXF1ZXN0VjAxMDIu",
            "Q3VzdG9tRmllbGRzRW50cnkSKwoGbm9XZWFrGA4gASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLcAQoXQWRkU2Nob29sQ2xhc3NJ",
            "dGVtVjAxMDISDAoEbmFtZRgBIAEoCRIPCgdzdGFydEF0GAIgASgJEg0KBWVu",
            "ZEF0GAMgASgJEl4KDGN1c3RvbUZpZWxkcxgEIAMoCzJILmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLkFkZFNjaG9vbENsYXNzSXRlbVYwMTAyLkN1",
            "c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEifgo5R2V0U2Nob29sRGF5QnlTZWN0",
            "aW9uSWRvclJlZmVyZW5jZUlkb3JEZWZhdWx0UmVxdWVzdFYwMTAyEhEKCXNl",
            "Y3Rpb25JZBgBIAEoCRIuCghwYXJlbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSL+AwocVXBkYXRlU2Nob29sRGF5c1JlcXVlc3RW",
            "MDEwMhIKCgJpZBgBIAEoCRIQCghzYXR1cmRheRgCIAEoCBIOCgZzdW5kYXkY",
            "AyABKAgSDgoGbW9uZGF5GAQgASgIEg8KB3R1ZXNkYXkYBSABKAgSEQoJd2Vk",
            "bmVzZGF5GAYgASgIEhAKCHRodXJzZGF5GAcgASgIEg4KBmZyaWRheRgIIAEo",
            "CBIMCgRuYW1lGAkgASgJEjEKC3JlZmVyZW5jZUlkGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGRhdGUYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUwoNc2Nob29sQ2xhc3NlcxgMIAMoCzI8",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZVNjaG9vbENs",
            "YXNzUmVxdWVzdFYwMTAyEmMKDGN1c3RvbUZpZWxkcxgNIAMoCzJNLmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZVNjaG9vbERheXNSZXF1",
            "ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLyAwoaVXBkYXRl",
            "U2Nob29sQ2xhc3NJdGVtVjAxMDISKAoCaWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIPCgdzdGFydEF0GAMgASgJEg0KBWVuZEF0GAQg",
            "ASgJEjUKA2RheRgFIAEoDjIoLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLkRheU9mV2VlaxJhCgxjdXN0b21GaWVsZHMYBiADKAsySy5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVTY2hvb2xDbGFzc0l0ZW1W",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRIvCglzdWJqZWN0SWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGcm9vbUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNhbGVuZGVySWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK6BAoS",
            "U2Nob29sRGF5c1Jlc1YwMTAyEgoKAmlkGAEgASgJEhAKCHNhdHVyZGF5GAIg",
            "ASgIEg4KBnN1bmRheRgDIAEoCBIOCgZtb25kYXkYBCABKAgSDwoHdHVlc2Rh",
            "eRgFIAEoCBIRCgl3ZWRuZXNkYXkYBiABKAgSEAoIdGh1cnNkYXkYByABKAgS",
            "DgoGZnJpZGF5GAggASgIEgwKBG5hbWUYCSABKAkSMQoLcmVmZXJlbmNlSWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoNc2Nob29s",
            "Q2xhc3NlcxgLIAMoCzIyLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LlNjaG9vbENsYXNzUmVzVjAxMDISKwoFbGV2ZWwYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEZGF0ZRgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZub1dlYWsYDiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRJZCgxjdXN0b21GaWVsZHMYDyADKAsyQy5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5TY2hvb2xEYXlzUmVzVjAx",
            "MDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASI7ChlHZXRUaW1lVGFibGVC",
            "eURhdGVSZXF1ZXN0EgwKBGRhdGUYASABKAkSEAoIcGFyZW50SWQYAiABKAki",
            "LQodQXNzaWduRGF0ZXRvVGFibGVSZXF1ZXN0VjAxMDISDAoEZGF0ZRgBIAEo",
            "CSKVAQoWU2Nob29sRGF5c1BhZ2VSZXNWMDEwMhJACgVpdGVtcxgBIAMoCzIx",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9vbERheXNSZXNW",
            "MDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIloKFlNjaG9vbERheXNMaXN0UmVzVjAxMDIS",
            "QAoFaXRlbXMYASADKAsyMS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5TY2hvb2xEYXlzUmVzVjAxMDIisAIKIFNjaG9vbERheXNMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJDCgRkYXRhGAIgASgLMjUu",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uU2Nob29sRGF5c0xpc3RS",
            "ZXNWMDEwMhJbCgZlcnJvcnMYAyADKAsySy5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5TY2hvb2xEYXlzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIqQCChxTY2hvb2xEYXlzUmVzRHRvTWVzc2FnZVYwMTAy",
            "Eg4KBnN0YXR1cxgBIAEoBRI/CgRkYXRhGAIgASgLMjEuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uU2Nob29sRGF5c1Jlc1YwMTAyElcKBmVycm9y",
            "cxgDIAMoCzJHLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9v",
            "bERheXNSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKwAgogU2No",
            "b29sRGF5c1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlNjaG9vbERheXNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5TY2hvb2xEYXlzUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCLqoCK0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMi5EVE9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolclassV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolDaysRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolDaysRequestV0102.Parser, new[]{ "Saturday", "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Name", "ReferenceId", "Date", "Level", "SchoolClasses", "CustomFields", "NoWeak" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolClassItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolClassItemV0102.Parser, new[]{ "Name", "StartAt", "EndAt", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetSchoolDayBySectionIdorReferenceIdorDefaultRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetSchoolDayBySectionIdorReferenceIdorDefaultRequestV0102.Parser, new[]{ "SectionId", "ParentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolDaysRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolDaysRequestV0102.Parser, new[]{ "Id", "Saturday", "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Name", "ReferenceId", "Date", "SchoolClasses", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassItemV0102.Parser, new[]{ "Id", "Name", "StartAt", "EndAt", "Day", "CustomFields", "SubjectId", "RoomId", "CalenderId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysResV0102.Parser, new[]{ "Id", "Saturday", "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Name", "ReferenceId", "SchoolClasses", "Level", "Date", "NoWeak", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTimeTableByDateRequest), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTimeTableByDateRequest.Parser, new[]{ "Date", "ParentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AssignDatetoTableRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AssignDatetoTableRequestV0102.Parser, new[]{ "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolDaysPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
