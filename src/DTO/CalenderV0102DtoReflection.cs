#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>
  /// Static holder whose only job is to own the file descriptor. It has no instance state, and all
  /// its work happens in the static constructor below, so nothing needs to be called before use.
  /// </summary>
  public static class CalenderV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before this getter first returns, so callers never
    /// see the field unset. If that constructor throws, for example on bad base64 or a descriptor
    /// that fails to link, every later access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the cached field, with no locking needed, because the runtime publishes
      // static constructor results before any other thread can use the type.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and never reassigned afterwards. Every
    /// reader therefore shares the same descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks concurrent first
    /// callers until it finishes. Reading the Descriptor property of each dependency reflection
    /// class inside it triggers those classes' own static constructors first. As a result, every
    /// imported file is fully built before this one is linked against it.
    /// </summary>
    static CalenderV0102DtoReflection() {
      // The descriptor is a serialized FileDescriptorProto, split into short string chunks and
      // joined by string.Concat before decoding. A malformed chunk makes Convert.FromBase64String
      // throw FormatException during type initialization. The bytes and the type table passed
      // below describe the same messages in the same order, so neither can be changed on its own
      // without the pairing going out of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2NhbGVuZGVyLXYwMTAyLWR0",
            "by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxo1YXBpL3Ntc2RvdG5ldGFkZG9ucy92MDEwMi9zY2hv",
            "b2xjbGFzcy12MDEwMi1kdG8ucHJvdG8aLmFwaS9zbXNkb3RuZXRhZGRvbnMv",
            "djAxMDIvcm9vbS12MDEwMi1kdG8ucHJvdG8aL2FwaS9zbXNkb3RuZXRhZGRv",
            "bnMvdjAxMDIvZXZlbnQtdjAxMDItZHRvLnByb3RvGjlhcGkvc21zZG90bmV0",
            "YWRkb25zL3YwMTAyL29mZmljaWFsaG9saWRheS12MDEwMi1kdG8ucHJvdG8a",
            "LmFwaS9zbXNkb3RuZXRhZGRvbnMvdjAxMDIvZXhhbS12MDEwMi1kdG8ucHJv",
            "dG8ihwQKF0FkZENhbGVuZGVyUmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkS",
            "EQoJc3RhcnREYXRlGAIgASgJEg8KB2VuZERhdGUYAyABKAkSDQoFb3duZXIY",
            "BCABKAkSEAoIdGltZVpvbmUYBSABKAkSWQoNc2Nob29sQ2xhc3NlcxgGIAMo",
            "CzJCLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkFkZFNjaG9vbENs",
            "YXNzRnJvbUNhbGVuZGVySXRlbVYwMTAyEkwKBmV2ZW50cxgHIAMoCzI8LmFw",
            "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkFkZEV2ZW50RnJvbUNhbGVu",
            "ZGVySXRlbVYwMTAyElgKCGhvbGlkYXlzGAggAygLMkYuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uQWRkT2ZmaWNpYWxIb2xpZGF5RnJvbUNhbGVu",
            "ZGVySXRlbVYwMTAyEkoKBXJvb21zGAkgAygLMjsuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uQWRkUm9vbUZyb21DYWxlbmRlckl0ZW1WMDEwMhJK",
            "CgVleGFtcxgKIAMoCzI7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkFkZEV4YW1Gcm9tQ2FsZW5kZXJJdGVtVjAxMDIisAIKI0FkZFNjaG9vbENs",
            "YXNzRnJvbUNhbGVuZGVySXRlbVYwMTAyEgwKBG5hbWUYASABKAkSDwoHc3Rh",
            "cnRBdBgCIAEoCRINCgVlbmRBdBgDIAEoCRI1CgNkYXkYBCABKA4yKC5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5EYXlPZldlZWsSEwoLc2Nob29s",
            "RGF5SWQYBSABKAkSLwoJc3ViamVjdElkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBnJvb21JZBgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpjYWxlbmRlcklkGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIqIBCh1BZGRFdmVudEZyb21DYWxlbmRl",
            "ckl0ZW1WMDEwMhIMCgRuYW1lGAEgASgJEgwKBGRhdGUYAiABKAkSEAoIbG9j",
            "YXRpb24YAyABKAkSDAoEdHlwZRgEIAEoCRITCgtkZXNjcmlwdGlvbhgFIAEo",
            "CRIwCgpjYWxlbmRlcklkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIncKJ0FkZE9mZmljaWFsSG9saWRheUZyb21DYWxlbmRlckl0ZW1W",
            "MDEwMhIMCgRuYW1lGAEgASgJEgwKBGRhdGUYAiABKAkSMAoKY2FsZW5kZXJJ",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJSChxBZGRS",
            "b29tRnJvbUNhbGVuZGVySXRlbVYwMTAyEgwKBG5hbWUYASABKAkSEAoIcG9z",
            "aXRpb24YAiABKAkSEgoKY2FsZW5kZXJJZBgDIAEoCSKKAQocQWRkRXhhbUZy",
            "b21DYWxlbmRlckl0ZW1WMDEwMhIMCgR0eXBlGAEgASgJEhUKDXN0YXJ0RGF0",
            "ZUV4YW0YAiABKAkSEwoLZW5kRGF0ZUV4YW0YAyABKAkSMAoKY2FsZW5kZXJJ",
            "ZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKlBAoaVXBk",
            "YXRlQ2FsZW5kZXJSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRIRCglzdGFydERhdGUYAyABKAkSDwoHZW5kRGF0ZRgEIAEoCRINCgVv",
            "d25lchgFIAEoCRIQCgh0aW1lWm9uZRgGIAEoCRJcCg1zY2hvb2xDbGFzc2Vz",
            "GAcgAygLMkUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRl",
            "U2Nob29sQ2xhc3NGcm9tQ2FsZW5kZXJJdGVtVjAxMDISTwoGZXZlbnRzGAgg",
            "AygLMj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlRXZl",
            "bnRGcm9tQ2FsZW5kZXJJdGVtVjAxMDISWwoIaG9saWRheXMYCSADKAsySS5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVPZmZpY2lhbEhv",
            "bGlkYXlGcm9tQ2FsZW5kZXJJdGVtVjAxMDISTQoFcm9vbXMYCiADKAsyPi5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVSb29tRnJvbUNh",
            "bGVuZGVySXRlbVYwMTAyEk0KBWV4YW1zGAsgAygLMj4uYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlRXhhbUZyb21DYWxlbmRlckl0ZW1W",
            "MDEwMiK/AgomVXBkYXRlU2Nob29sQ2xhc3NGcm9tQ2FsZW5kZXJJdGVtVjAx",
            "MDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIPCgdzdGFydEF0GAMgASgJ",
            "Eg0KBWVuZEF0GAQgASgJEjUKA2RheRgFIAEoDjIoLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkRheU9mV2VlaxITCgtzY2hvb2xEYXlJZBgGIAEo",
            "CRIvCglzdWJqZWN0SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGcm9vbUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmNhbGVuZGVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUisQEKIFVwZGF0ZUV2ZW50RnJvbUNhbGVuZGVySXRlbVYw",
            "MTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoEZGF0ZRgDIAEoCRIQ",
            "Cghsb2NhdGlvbhgEIAEoCRIMCgR0eXBlGAUgASgJEhMKC2Rlc2NyaXB0aW9u",
            "GAYgASgJEjAKCmNhbGVuZGVySWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUihgEKKlVwZGF0ZU9mZmljaWFsSG9saWRheUZyb21DYWxl",
            "bmRlckl0ZW1WMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGRh",
            "dGUYAyABKAkSMAoKY2FsZW5kZXJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSJhCh9VcGRhdGVSb29tRnJvbUNhbGVuZGVySXRlbVYw",
            "MTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSEAoIcG9zaXRpb24YAyAB",
            "KAkSEgoKY2FsZW5kZXJJZBgEIAEoCSKZAQofVXBkYXRlRXhhbUZyb21DYWxl",
            "bmRlckl0ZW1WMDEwMhIKCgJpZBgBIAEoCRIMCgR0eXBlGAIgASgJEhUKDXN0",
            "YXJ0RGF0ZUV4YW0YAyABKAkSEwoLZW5kRGF0ZUV4YW0YBCABKAkSMAoKQ2Fs",
            "ZW5kZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK8",
            "AwoQQ2FsZW5kZXJSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "EhEKCXN0YXJ0RGF0ZRgDIAEoCRIPCgdlbmREYXRlGAQgASgJEg0KBW93bmVy",
            "GAUgASgJEhAKCHRpbWVab25lGAYgASgJEkkKDXNjaG9vbENsYXNzZXMYByAD",
            "KAsyMi5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5TY2hvb2xDbGFz",
            "c1Jlc1YwMTAyEjwKBmV2ZW50cxgIIAMoCzIsLmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkV2ZW50UmVzVjAxMDISSAoIaG9saWRheXMYCSADKAsy",
            "Ni5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5PZmZpY2lhbEhvbGlk",
            "YXlSZXNWMDEwMhI6CgVyb29tcxgKIAMoCzIrLmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLlJvb21SZXNWMDEwMhI6CgVleGFtcxgLIAMoCzIrLmFw",
            "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV4YW1SZXNWMDEwMiKRAQoU",
            "Q2FsZW5kZXJQYWdlUmVzVjAxMDISPgoFaXRlbXMYASADKAsyLy5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxlbmRlclJlc1YwMTAyEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8iVgoUQ2FsZW5kZXJMaXN0UmVzVjAxMDISPgoFaXRlbXMYASAD",
            "KAsyLy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxlbmRlclJl",
            "c1YwMTAyIqoCCh5DYWxlbmRlckxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoG",
            "c3RhdHVzGAEgASgFEkEKBGRhdGEYAiABKAsyMy5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5DYWxlbmRlckxpc3RSZXNWMDEwMhJZCgZlcnJvcnMY",
            "AyADKAsySS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxlbmRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAgoaQ2Fs",
            "ZW5kZXJSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEj0KBGRh",
            "dGEYAiABKAsyLy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DYWxl",
            "bmRlclJlc1YwMTAyElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkNhbGVuZGVyUmVzRHRvTWVzc2FnZVYwMTAyLkVy",
            "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiqgIKHkNhbGVuZGVyUGFnZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNtc2Rv",
            "dG5ldGFkZG9ucy52MDEwMi5kdG8uQ2FsZW5kZXJQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkuc21zZG90",
            "bmV0YWRkb25zLnYwMTAyLmR0by5DYWxlbmRlclBhZ2VSZXNWMDEwMhotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQi6q",
            "AitBcHAuR3JwYy5Qcm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDIuRFRP",
            "YgZwcm90bzM="));
      // The first array lists the imported files' descriptors, one per dependency of this file. In
      // the GeneratedClrTypeInfo, the two leading nulls mean the file declares no top-level enums
      // and no extensions. The inner array has eighteen entries that match, by position, the
      // messages declared in the descriptor: six Add types, six Update types, three result types
      // and three DtoMessage wrappers. In each entry, the property-name array follows field order.
      // That is why CalenderPageResDtoMessageV0102 lists Status, Title, Errors, Data while its two
      // siblings list Status, Data, Errors, Title. Each wrapper's nested array holds one null, the
      // map entry behind Errors, which has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolclassV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.RoomV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.OfficialholidayV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ExamV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddCalenderRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddCalenderRequestV0102.Parser, new[]{ "Name", "StartDate", "EndDate", "Owner", "TimeZone", "SchoolClasses", "Events", "Holidays", "Rooms", "Exams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolClassFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddSchoolClassFromCalenderItemV0102.Parser, new[]{ "Name", "StartAt", "EndAt", "Day", "SchoolDayId", "SubjectId", "RoomId", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddEventFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddEventFromCalenderItemV0102.Parser, new[]{ "Name", "Date", "Location", "Type", "Description", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddOfficialHolidayFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddOfficialHolidayFromCalenderItemV0102.Parser, new[]{ "Name", "Date", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddRoomFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddRoomFromCalenderItemV0102.Parser, new[]{ "Name", "Position", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddExamFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.AddExamFromCalenderItemV0102.Parser, new[]{ "Type", "StartDateExam", "EndDateExam", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateCalenderRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateCalenderRequestV0102.Parser, new[]{ "Id", "Name", "StartDate", "EndDate", "Owner", "TimeZone", "SchoolClasses", "Events", "Holidays", "Rooms", "Exams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateSchoolClassFromCalenderItemV0102.Parser, new[]{ "Id", "Name", "StartAt", "EndAt", "Day", "SchoolDayId", "SubjectId", "RoomId", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventFromCalenderItemV0102.Parser, new[]{ "Id", "Name", "Date", "Location", "Type", "Description", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateOfficialHolidayFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateOfficialHolidayFromCalenderItemV0102.Parser, new[]{ "Id", "Name", "Date", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateRoomFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateRoomFromCalenderItemV0102.Parser, new[]{ "Id", "Name", "Position", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateExamFromCalenderItemV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateExamFromCalenderItemV0102.Parser, new[]{ "Id", "Type", "StartDateExam", "EndDateExam", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderResV0102.Parser, new[]{ "Id", "Name", "StartDate", "EndDate", "Owner", "TimeZone", "SchoolClasses", "Events", "Holidays", "Rooms", "Exams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CalenderPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
