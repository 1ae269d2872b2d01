/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a read-only
 * static property. The static constructor decodes an embedded base64 string into bytes. It passes
 * those bytes to FileDescriptor.FromGeneratedCode together with the descriptors of two other
 * reflection classes, which are the files this one depends on. Reading Descriptor runs the static
 * constructor first, so callers never see the field before it is set.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static partial class OfficialholidayV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/officialholiday-v0102.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor, which the runtime runs before this
      // getter's first use.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process; if decoding or building throws, later access to this class fails with
    /// a TypeInitializationException.
    /// </summary>
    static OfficialholidayV0102Reflection() {
      // The chunks are concatenated in order, so editing, reordering or dropping any chunk either
      // breaks base64 decoding or changes the resulting descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL29mZmljaWFsaG9saWRheS12",
            "MDEwMi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo5YXBpL3Ntc2RvdG5ldGFkZG9u",
            "cy92MDEwMi9vZmZpY2lhbGhvbGlkYXktdjAxMDItZHRvLnByb3RvMq4KChRP",
            "ZmZpY2lhbEhvbGlkYXlWMDEwMhJ2CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLk9mZmljaWFsSG9saWRheVJlc0R0b01lc3NhZ2VW",
            "MDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpELmFwaS5zbXNk",
            "b3RuZXRhZGRvbnMudjAxMDIuZHRvLk9mZmljaWFsSG9saWRheUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpE",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLk9mZmljaWFsSG9saWRh",
            "eUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "RC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5PZmZpY2lhbEhvbGlk",
            "YXlQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USiQEK",
            "A0FkZBJALmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNyZWF0ZU9m",
            "ZmljaWFsSG9saWRheVJlcXVlc3RWMDEwMhpALmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLk9mZmljaWFsSG9saWRheVJlc0R0b01lc3NhZ2VWMDEw",
            "MhKMAQoGVXBkYXRlEkAuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "VXBkYXRlT2ZmaWNpYWxIb2xpZGF5UmVxdWVzdFYwMTAyGkAuYXBpLnNtc2Rv",
            "dG5ldGFkZG9ucy52MDEwMi5kdG8uT2ZmaWNpYWxIb2xpZGF5UmVzRHRvTWVz",
            "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5TbXNE",
            "b3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // both dependencies are built before this one. The three nulls in GeneratedClrTypeInfo
      // register no enum, extension or message types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.OfficialholidayV0102DtoReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
