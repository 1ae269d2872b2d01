/*
 * Builds the protobuf file descriptor for a gRPC definition once per process and exposes it
 * through a read-only property. The static constructor turns an embedded base64 text into bytes
 * and passes them to FromGeneratedCode, together with the descriptors of two other generated
 * reflection classes that it depends on. Reading Descriptor triggers that constructor, so callers
 * always receive the finished value.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {
  /// <summary>
  ///班级
  /// </summary>
  public static class ClasstableV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor; callers read it through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// After type initialization succeeds this is non-null; if initialization throws, the exception
    /// surfaces as a TypeInitializationException on access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get => descriptor;
    }

    /// <summary>
    /// The runtime runs this at most once, on first use of the class, which gives lazy, thread-safe
    /// construction without explicit locks.
    /// </summary>
    static ClasstableV0102Reflection() {
      // The concatenated pieces form a single base64 string; splitting it only keeps source lines
      // short and does not change the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
          "CjBhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2NsYXNzdGFibGUtdjAxMDIu",
          "cHJvdG8SGWFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIaH2FwaS9jb21tb24v",
          "djEvY29tbW9uLWR0b3MucHJvdG8aNGFwaS9zbXNkb3RuZXRhZGRvbnMvdjAx",
          "MDIvY2xhc3N0YWJsZS12MDEwMi1kdG8ucHJvdG8ygAoKD0NsYXNzVGFibGVW",
          "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
          "aW9uQnlJZFJlcUR0bxo7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
          "LkNsYXNzVGFibGVSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
          "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
          "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
          "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
          "aW9uQnlJZHNSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
          "by5DbGFzc1RhYmxlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
          "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
          "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
          "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEw",
          "Mi5kdG8uQ2xhc3NUYWJsZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
          "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
          "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkdldFBhZ2VSZXFEdG8aPy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
          "by5DbGFzc1RhYmxlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
          "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
          "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
          "ZXNzYWdlEn8KA0FkZBI7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
          "LkNyZWF0ZUNsYXNzVGFibGVSZXF1ZXN0VjAxMDIaOy5hcGkuc21zZG90bmV0",
          "YWRkb25zLnYwMTAyLmR0by5DbGFzc1RhYmxlUmVzRHRvTWVzc2FnZVYwMTAy",
          "EoIBCgZVcGRhdGUSOy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5V",
          "cGRhdGVDbGFzc1RhYmxlUmVxdWVzdFYwMTAyGjsuYXBpLnNtc2RvdG5ldGFk",
          "ZG9ucy52MDEwMi5kdG8uQ2xhc3NUYWJsZVJlc0R0b01lc3NhZ2VWMDEwMhJh",
          "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
          "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
          "TWVzc2FnZUIqqgInQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRkb25z",
          "LnYwMTAyYgZwcm90bzM="));
      // The two dependency descriptors are read first, which runs their own static constructors,
      // so imported types exist before this descriptor links to them. Passing null three times
      // registers no generated enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClasstableV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
