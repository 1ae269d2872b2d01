#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>Reflection information for "api/smsdotnetaddons/v0102/classsubject-v0102.proto"</summary>
  public static partial class ClasssubjectV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/classsubject-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first makes the runtime run the static constructor, so callers never
      // see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs once per type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member, so the descriptor is built lazily and
    /// only once.
    /// </summary>
    static ClasssubjectV0102Reflection() {
      // The payload is kept as string pieces joined before decoding; FromBase64String throws
      // FormatException if the joined text is not valid Base64, which would make this type
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2NsYXNzc3ViamVjdC12MDEw",
            "Mi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL3Ntc2RvdG5ldGFkZG9ucy92",
            "MDEwMi9jbGFzc3N1YmplY3QtdjAxMDItZHRvLnByb3RvMpAKChFDbGFzc1N1",
            "YmplY3RWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkNsYXNzU3ViamVjdFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zbXNkb3RuZXRhZGRvbnMu",
            "djAxMDIuZHRvLkNsYXNzU3ViamVjdExpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkNsYXNzU3ViamVjdExpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5DbGFzc1N1YmplY3RQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgAEKA0FkZBI6LmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkFkZENsYXNzU3ViamVjdFJlcXVlc3RWMDEwMho9",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNsYXNzU3ViamVjdFJl",
            "c0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uVXBkYXRlQ2xhc3NTdWJqZWN0UmVxdWVzdFYwMTAy",
            "Gj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2xhc3NTdWJqZWN0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so types
      // referenced by this file can be resolved while it is built. The null arguments to
      // GeneratedClrTypeInfo register no generated enums, extensions or message classes for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClasssubjectV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
