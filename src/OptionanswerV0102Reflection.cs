/*
 * Builds a protobuf file descriptor from serialized descriptor bytes embedded as Base64 text and
 * exposes it through a read-only static property. The static constructor decodes the bytes and
 * passes them, with the descriptors of the two files this one depends on, to the protobuf runtime.
 * No CLR message, enum or extension types are mapped to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/optionanswer-v0102.proto</summary>
  public static class OptionanswerV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/optionanswer-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor set; the runtime runs that constructor before the
      // class's first use, so this getter never runs before the field is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor; nothing else in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used; if it throws, for example on malformed data,
    /// later accesses to the class raise a TypeInitializationException instead.
    /// </summary>
    static OptionanswerV0102Reflection() {
      // The pieces are joined and then Base64-decoded, so they must stay in this order and
      // unchanged; editing any piece corrupts the encoding or the descriptor it carries.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL29wdGlvbmFuc3dlci12MDEw",
            "Mi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL3Ntc2RvdG5ldGFkZG9ucy92",
            "MDEwMi9vcHRpb25hbnN3ZXItdjAxMDItZHRvLnByb3RvMpMKChFPcHRpb25B",
            "bnN3ZXJWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLk9wdGlvbkFuc3dlclJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zbXNkb3RuZXRhZGRvbnMu",
            "djAxMDIuZHRvLk9wdGlvbkFuc3dlckxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLk9wdGlvbkFuc3dlckxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5PcHRpb25BbnN3ZXJQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkNyZWF0ZU9wdGlvbkFuc3dlclJlcXVlc3RWMDEw",
            "Mho9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLk9wdGlvbkFuc3dl",
            "clJlc0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlT3B0aW9uQW5zd2VyUmVxdWVzdFYw",
            "MTAyGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uT3B0aW9uQW5z",
            "d2VyUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so the files this one depends on are built before it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.OptionanswerV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, (pb::Extension[])null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
