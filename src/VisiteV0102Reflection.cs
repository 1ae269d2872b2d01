/*
 * Builds the protobuf file descriptor for this proto file once per process. The static constructor
 * decodes an embedded Base64 blob into bytes and passes them, together with the descriptors of two
 * dependency files, to FileDescriptor.FromGeneratedCode. The runtime runs that constructor before
 * the first read of Descriptor, so callers always get the finished descriptor. The
 * GeneratedClrTypeInfo receives null for all three of its lists, so no generated CLR types are
 * attached to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/visite-v0102.proto</summary>
  public static class VisiteV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/visite-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor assigned; type initialization completes before
      // this getter can run, so no separate lazy check is needed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and thread-safely; if it throws, every later use of the class throws
    /// TypeInitializationException instead.
    /// </summary>
    static VisiteV0102Reflection() {
      // The fragments are joined before decoding because only the full string is valid Base64; a
      // malformed fragment makes FromBase64String throw FormatException inside the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3Zpc2l0ZS12MDEwMi5wcm90",
            "bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxowYXBpL3Ntc2RvdG5ldGFkZG9ucy92MDEwMi92",
            "aXNpdGUtdjAxMDItZHRvLnByb3RvMtsJCgtWaXNpdGVWMDEwMhJtCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo3LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlZpc2l0ZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdgoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlZpc2l0ZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlZpc2l0ZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5WaXNpdGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRkEjcuYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uQ3JlYXRlVmlzaXRlUmVxdWVzdFYwMTAyGjcu",
            "YXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uVmlzaXRlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLlVwZGF0ZVZpc2l0ZVJlcXVlc3RWMDEwMho3LmFwaS5zbXNkb3Ru",
            "ZXRhZGRvbnMudjAxMDIuZHRvLlZpc2l0ZVJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // The dependency array lets type names referenced by this file resolve against the imported
      // files; reading their Descriptor properties runs those classes' initializers first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.VisiteV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
