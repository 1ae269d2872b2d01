/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it for
 * reflection-based lookups. The static constructor decodes an embedded base64 descriptor and links
 * it to the descriptors of the two files it imports. The Descriptor property then returns that
 * shared instance. The runtime runs the static constructor before the first read of Descriptor, so
 * the field is already assigned when it is returned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/questiontype-v0102.proto</summary>
  public static class QuestiontypeV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance; only the static constructor assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other generated reflection classes that list this file as a dependency read this property,
    /// which forces this class to initialize first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    static QuestiontypeV0102Reflection() {
      // The chunks join into one base64 string. If it is malformed, FromBase64String throws
      // FormatException, and the first use of this class surfaces that as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9udHlwZS12MDEw",
            "Mi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL3Ntc2RvdG5ldGFkZG9ucy92",
            "MDEwMi9xdWVzdGlvbnR5cGUtdjAxMDItZHRvLnByb3RvMpMKChFRdWVzdGlv",
            "blR5cGVWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLlF1ZXN0aW9uVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zbXNkb3RuZXRhZGRvbnMu",
            "djAxMDIuZHRvLlF1ZXN0aW9uVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLlF1ZXN0aW9uVHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5RdWVzdGlvblR5cGVQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkNyZWF0ZVF1ZXN0aW9uVHlwZVJlcXVlc3RWMDEw",
            "Mho9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlF1ZXN0aW9uVHlw",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlUXVlc3Rpb25UeXBlUmVxdWVzdFYw",
            "MTAyGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25U",
            "eXBlUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor, so imported
      // files are built before this one links to them. The three nulls map no enums, extensions or
      // message classes to CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestiontypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
