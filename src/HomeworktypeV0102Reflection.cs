/*
 * Builds and holds the protobuf file descriptor for the homework-type API so that runtime
 * reflection can inspect it. The static constructor decodes an embedded serialized descriptor and
 * links it to the descriptors of the two files it imports. The public property only hands out that
 * one shared instance. Nothing here runs until the class is first touched, and then it runs once.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homeworktype-v0102.proto</summary>
  public static class HomeworktypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/homeworktype-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never sees the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards, so every caller gets the
    /// same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes it thread-safe. If it
    /// throws, the type stays unusable and later accesses raise a TypeInitializationException.
    /// </summary>
    static HomeworktypeV0102Reflection() {
      // The chunks are joined into one base64 string before decoding. A malformed string would
      // throw a FormatException here, which would fail the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrdHlwZS12MDEw",
            "Mi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL3Ntc2RvdG5ldGFkZG9ucy92",
            "MDEwMi9ob21ld29ya3R5cGUtdjAxMDItZHRvLnByb3RvMpMKChFIb21lV29y",
            "a1R5cGVWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAx",
            "MDIuZHRvLkhvbWVXb3JrVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5zbXNkb3RuZXRhZGRvbnMu",
            "djAxMDIuZHRvLkhvbWVXb3JrVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrVHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc21zZG90bmV0YWRk",
            "b25zLnYwMTAyLmR0by5Ib21lV29ya1R5cGVQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5zbXNkb3RuZXRh",
            "ZGRvbnMudjAxMDIuZHRvLkNyZWF0ZUhvbWVXb3JrVHlwZVJlcXVlc3RWMDEw",
            "Mho9LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVXb3JrVHlw",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLnNtc2RvdG5l",
            "dGFkZG9ucy52MDEwMi5kdG8uVXBkYXRlSG9tZVdvcmtUeXBlUmVxdWVzdFYw",
            "MTAyGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtU",
            "eXBlUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so imported types can be resolved. The three nulls attach no generated
      // enum, extension or message CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworktypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
