/*
 * Builds the protobuf file descriptor for five dashboard add-on message types once, and exposes it
 * for their parsers and for reflection-based lookups. The static constructor decodes an embedded
 * serialized descriptor and links it to three imported descriptors. It then pairs each message
 * with its CLR type, parser and property names, so `Descriptor` is only usable once that setup has
 * finished.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/dashboardsmsaddons-v0102-dto.proto</summary>
  public static partial class DashboardsmsaddonsV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/dashboardsmsaddons-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter returns the populated descriptor. If that setup throws, the access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never reassigned afterwards anywhere in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, on first use of the class, so the
    /// decoding below happens only once.
    /// </summary>
    static DashboardsmsaddonsV0102DtoReflection() {
      // The serialized descriptor bytes are stored as base64 text split into literals, then joined
      // and decoded here. Text that is not valid base64 throws a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2Rhc2hib2FyZHNtc2FkZG9u",
            "cy12MDEwMi1kdG8ucHJvdG8SHWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aL2FwaS9zbXNkb3RuZXRhZGRvbnMv",
            "djAxMDIvZXZlbnQtdjAxMDItZHRvLnByb3RvIlIKFkdldFRvcFN0dWRlbnRz",
            "RHRvVjAxMDISEQoJU3R1ZGVudElkGAEgASgJEhEKCVRvdGFsTWFyaxgCIAEo",
            "AhISCgpQZXJjZW50YWdlGAMgASgJIlQKFUdldEV2ZW50c0xpc3RSZXNWMDEw",
            "MhI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLkV2ZW50UmVzVjAxMDIirQIKH0dldEV2ZW50c0xpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEkIKBGRhdGEYAiABKAsyNC5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5HZXRFdmVudHNMaXN0UmVzVjAx",
            "MDISWgoGZXJyb3JzGAMgAygLMkouYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
            "Mi5kdG8uR2V0RXZlbnRzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImIKGkdldFRvcFN0dWRlbnRzTGlzdFJlc1YwMTAyEkQKBWl0ZW1z",
            "GAEgAygLMjUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uR2V0VG9w",
            "U3R1ZGVudHNEdG9WMDEwMiK8AgokR2V0VG9wU3R1ZGVudHNMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJHCgRkYXRhGAIgASgLMjku",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uR2V0VG9wU3R1ZGVudHNM",
            "aXN0UmVzVjAxMDISXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uR2V0VG9wU3R1ZGVudHNMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCLqoCK0FwcC5HcnBjLlByb3RvYnVmLlNt",
            "c0RvdE5ldEFkZG9ucy52MDEwMi5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves their imports against the passed
      // descriptors, which initializes those three reflection classes first. The five entries must
      // appear in the same order as the messages in the descriptor. Each entry's name array lists
      // properties in field order, for example "StudentId", "TotalMark", "Percentage". The two
      // classes exposing Errors get one null nested-type slot, and the leading nulls mean no
      // file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsDtoV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsDtoV0102.Parser, new[]{ "StudentId", "TotalMark", "Percentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetEventsListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetEventsListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetEventsListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetEventsListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.GetTopStudentsListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
