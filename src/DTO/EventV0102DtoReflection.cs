/*
 * Builds the protobuf file descriptor for the version 0102 event messages once per process and
 * exposes it through a static property. The static constructor joins an embedded base64 payload
 * into one string and decodes it to bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependencies: the common
 * DTO reflection and the well-known wrapper types. It also passes a table that ties each message
 * class to its parser and property names. Message classes and reflection-based tools read
 * Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/event-v0102-dto.proto</summary>
  public static class EventV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/event-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so callers never see it unset. If that
      // constructor threw, every access here raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below, and it is the single instance shared by every
    /// message type listed in the table there.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, under its own lock, before the first static member access.
    /// Reading the two dependency Descriptor properties inside it triggers their own static
    /// constructors first. As a result, those descriptors already exist when this file's descriptor
    /// is linked against them.
    /// </summary>
    static EventV0102DtoReflection() {
      // The chunks are joined in order before decoding, so the payload must stay byte-for-byte
      // intact. Reordering or editing a chunk makes FromBase64String throw a FormatException. That
      // exception, or a parse failure of the decoded bytes, surfaces as a
      // TypeInitializationException from this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2V2ZW50LXYwMTAyLWR0by5w",
            "cm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90byKyAQobQ3JlYXRlRXZlbnRJdGVtUmVxdWVzdFYwMTAyEgwK",
            "BG5hbWUYASABKAkSDAoEZGF0ZRgCIAEoCRIQCghsb2NhdGlvbhgDIAEoCRIM",
            "CgR0eXBlGAQgASgJEhMKC2Rlc2NyaXB0aW9uGAUgASgJEjAKCmNhbGVuZGVy",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc2No",
            "b29sSWQYByABKAkiygEKG1VwZGF0ZUV2ZW50SXRlbVJlcXVlc3RWMDEwMhIo",
            "CgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRu",
            "YW1lGAIgASgJEgwKBGRhdGUYAyABKAkSEAoIbG9jYXRpb24YBCABKAkSDAoE",
            "dHlwZRgFIAEoCRITCgtkZXNjcmlwdGlvbhgGIAEoCRIwCgpjYWxlbmRlcklk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIq4BChdDcmVh",
            "dGVFdmVudFJlcXVlc3RWMDEwMhIMCgRuYW1lGAEgASgJEgwKBGRhdGUYAiAB",
            "KAkSEAoIbG9jYXRpb24YAyABKAkSDAoEdHlwZRgEIAEoCRITCgtkZXNjcmlw",
            "dGlvbhgFIAEoCRIwCgpjYWxlbmRlcklkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhAKCHNjaG9vbElkGAcgASgJIsYBChdVcGRhdGVF",
            "dmVudFJlcXVlc3RWMDEwMhIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIMCgRuYW1lGAIgASgJEgwKBGRhdGUYAyABKAkSEAoI",
            "bG9jYXRpb24YBCABKAkSDAoEdHlwZRgFIAEoCRITCgtkZXNjcmlwdGlvbhgG",
            "IAEoCRIwCgpjYWxlbmRlcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIosBChFFdmVudFBhZ2VSZXNWMDEwMhI7CgVpdGVtcxgBIAMo",
            "CzIsLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV2ZW50UmVzVjAx",
            "MDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byJQChFFdmVudExpc3RSZXNWMDEwMhI7CgVpdGVt",
            "cxgBIAMoCzIsLmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV2ZW50",
            "UmVzVjAxMDIizgEKDUV2ZW50UmVzVjAxMDISKAoCaWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEbmFtZRgCIAEoCRIMCgRkYXRl",
            "GAMgASgJEhAKCGxvY2F0aW9uGAQgASgJEgwKBHR5cGUYBSABKAkSEwoLZGVz",
            "Y3JpcHRpb24YBiABKAkSMAoKY2FsZW5kZXJJZBgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzY2hvb2xJZBgIIAEoCSKhAgobRXZl",
            "bnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI+CgRk",
            "YXRhGAIgASgLMjAuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRXZl",
            "bnRMaXN0UmVzVjAxMDISVgoGZXJyb3JzGAMgAygLMkYuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uRXZlbnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEilQIKF0V2ZW50UmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRI6CgRkYXRhGAIgASgLMiwuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uRXZlbnRSZXNWMDEwMhJSCgZlcnJvcnMYAyADKAsy",
            "Qi5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5FdmVudFJlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqECChtFdmVudFBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJG",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV2ZW50UGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRXZlbnRQYWdlUmVzVjAxMDIa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIuqgIrQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25zLnYwMTAy",
            "LkRUT2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves referenced types against the dependency
      // array, and attaches CLR information to each message. The outer GeneratedClrTypeInfo
      // carries null file-level enums and extensions, and its array entries are matched to the
      // file's messages by position, so their order must follow the descriptor. Each entry
      // supplies the message type, its static Parser, and property names in field order. The
      // trailing nulls mean no oneofs, nested enums or extensions. The three DtoMessage entries
      // each hold one null nested type, which corresponds to their Errors map entry that has no
      // class of its own. EventPageResDtoMessageV0102 lists its properties as Status, Title,
      // Errors, Data, unlike the Status, Data, Errors, Title order of the other two wrappers. That
      // difference reflects its own field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateEventItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateEventItemRequestV0102.Parser, new[]{ "Name", "Date", "Location", "Type", "Description", "CalenderId", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventItemRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventItemRequestV0102.Parser, new[]{ "Id", "Name", "Date", "Location", "Type", "Description", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateEventRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateEventRequestV0102.Parser, new[]{ "Name", "Date", "Location", "Type", "Description", "CalenderId", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateEventRequestV0102.Parser, new[]{ "Id", "Name", "Date", "Location", "Type", "Description", "CalenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventResV0102.Parser, new[]{ "Id", "Name", "Date", "Location", "Type", "Description", "CalenderId", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion
