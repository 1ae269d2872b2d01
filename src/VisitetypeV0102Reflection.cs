/*
 * Builds a protobuf file descriptor once, in the static constructor, from base64-encoded
 * serialized descriptor bytes, and exposes it through the read-only Descriptor property. Building
 * it reads the Descriptor properties of two other reflection classes, which runs their static
 * constructors first so this descriptor can link to them. The all-null GeneratedClrTypeInfo ties
 * no generated message, enum or extension types to this descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  public static partial class VisitetypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/visitetype-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // assigned here; if that constructor threw, every access instead raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class.
    /// </summary>
    static VisitetypeV0102Reflection() {
      // The pieces are joined before decoding, so their order and exact text matter; malformed
      // base64 raises FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3Zpc2l0ZXR5cGUtdjAxMDIu",
            "cHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zbXNkb3RuZXRhZGRvbnMvdjAx",
            "MDIvdmlzaXRldHlwZS12MDEwMi1kdG8ucHJvdG8ygAoKD1Zpc2l0ZVR5cGVW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LlZpc2l0ZVR5cGVSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5WaXNpdGVUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
            "Mi5kdG8uVmlzaXRlVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5WaXNpdGVUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEn8KA0FkZBI7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LkNyZWF0ZVZpc2l0ZVR5cGVSZXF1ZXN0VjAxMDIaOy5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5WaXNpdGVUeXBlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EoIBCgZVcGRhdGUSOy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5V",
            "cGRhdGVWaXNpdGVUeXBlUmVxdWVzdFYwMTAyGjsuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uVmlzaXRlVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
            "LnYwMTAyYgZwcm90bzM="));
      // The dependency array must match the imports listed in the serialized descriptor, by name
      // and in the same order, or the protobuf library throws while building the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.VisitetypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
