#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/schoolclass-v0102.proto</summary>
  public static class SchoolclassV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/schoolclass-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. If that constructor threw, every
      // read here raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor below. Nothing else in this class writes it,
    /// so after construction it keeps the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, even when several threads touch
    /// the class at the same time. Any exception thrown here makes the whole type unusable.
    /// </summary>
    static SchoolclassV0102Reflection() {
      // The string pieces are joined in order and then decoded as one base64 string, so
      // reordering, editing or dropping a piece corrupts the bytes. A malformed string throws
      // FormatException here, and damaged but valid base64 fails later, inside FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3NjaG9vbGNsYXNzLXYwMTAy",
            "LnByb3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGjVhcGkvc21zZG90bmV0YWRkb25zL3Yw",
            "MTAyL3NjaG9vbGNsYXNzLXYwMTAyLWR0by5wcm90bzLgEAoRU2Nob29sQ2xh",
            "c3NzVjAxMDIScgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5TY2hvb2xDbGFzc1Jlc0R0b01lc3NhZ2VWMDEwMhKHAQoXR2V0VGlt",
            "ZVRhYmxlQnlMZWN0dXJlSWQSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpALmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlNjaG9vbENsYXNzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhKFAQoVR2V0",
            "dFRpbWVUYWJsZUJ5Um9vbUlkEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aQC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5TY2hvb2xDbGFzc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEo0BCg1DaGVja0J1c3lSb29tEjguYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uQ2hlY2tCdXN5Um9vbVJlcXVlc3RWMDEwMhpCLmFw",
            "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNoZWNrQnVzeVJvb21MaXN0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEpUBChBDaGVja0J1c3lMZWN0dXJlEjsuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uQ2hlY2tCdXN5TGVjdHVyZVJl",
            "cXVlc3RWMDEwMhpELmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNo",
            "ZWNrQnVzeUxlY3R1ckxpc3RSZXNEdG9NZXNzYWdlVjAxMDISewoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpALmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9vbENs",
            "YXNzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGkAuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uU2No",
            "b29sQ2xhc3NMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGkAuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uU2Nob29s",
            "Q2xhc3NQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "gQEKA0FkZBI8LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNyZWF0",
            "ZVNjaG9vbENsYXNzUmVxdWVzdFYwMTAyGjwuYXBpLnNtc2RvdG5ldGFkZG9u",
            "cy52MDEwMi5kdG8uU2Nob29sQ2xhc3NSZXNEdG9NZXNzYWdlVjAxMDISiQEK",
            "B0FkZExpc3QSQC5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVh",
            "dGVMaXN0U2Nob29sQ2xhc3NSZXF1ZXN0VjAxMDIaPC5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5TY2hvb2xDbGFzc1Jlc0R0b01lc3NhZ2VWMDEw",
            "MhKEAQoGVXBkYXRlEjwuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8u",
            "VXBkYXRlU2Nob29sQ2xhc3NSZXF1ZXN0VjAxMDIaPC5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5TY2hvb2xDbGFzc1Jlc0R0b01lc3NhZ2VWMDEw",
            "MhKMAQoKVXBkYXRlTGlzdBJALmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLlVwZGF0ZUxpc3RTY2hvb2xDbGFzc1JlcXVlc3RWMDEwMho8LmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlNjaG9vbENsYXNzUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5TbXNE",
            "b3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's static constructor,
      // so those files are built before this one. The dependency descriptors must match the
      // imports named inside the serialized bytes for cross-file type references to resolve. The
      // three nulls in GeneratedClrTypeInfo bind no CLR enum, extension or message types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchoolclassV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
