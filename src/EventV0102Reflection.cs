/*
 * Builds the Protobuf file descriptor for one .proto schema once per process and exposes it
 * through a static read-only property. The static constructor decodes an embedded Base64 string
 * into serialized descriptor bytes. It passes those bytes, together with the descriptors of two
 * dependency files, to FromGeneratedCode, and stores the result. Reading the dependencies'
 * Descriptor properties during construction makes sure those descriptors exist before this one is
 * built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from smsdotnetaddons/v0102/event-v0102.proto</summary>
  public static class EventV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for smsdotnetaddons/v0102/event-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed because the runtime runs the static constructor once,
      // before the first access to this class, so the field is already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, every later use of this class throws
    /// TypeInitializationException.
    /// </summary>
    static EventV0102Reflection() {
      // The chunks are joined in order before decoding, so editing or reordering any chunk changes
      // the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2V2ZW50LXYwMTAyLnByb3Rv",
            "EhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGi9hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2V2",
            "ZW50LXYwMTAyLWR0by5wcm90bzLSCQoKRXZlbnRWMDEwMhJsCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2",
            "LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkV2ZW50UmVzRHRvTWVz",
            "c2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uRXZlbnRMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5FdmVudExpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuc21zZG90bmV0",
            "YWRkb25zLnYwMTAyLmR0by5FdmVudFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuc21zZG90bmV0YWRkb25z",
            "LnYwMTAyLmR0by5DcmVhdGVFdmVudFJlcXVlc3RWMDEwMho2LmFwaS5zbXNk",
            "b3RuZXRhZGRvbnMudjAxMDIuZHRvLkV2ZW50UmVzRHRvTWVzc2FnZVYwMTAy",
            "EngKBlVwZGF0ZRI2LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVw",
            "ZGF0ZUV2ZW50UmVxdWVzdFYwMTAyGjYuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uRXZlbnRSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoC",
            "J0FwcC5HcnBjLlByb3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMmIGcHJv",
            "dG8z"));
      // The dependency array supplies the descriptors of the files this schema imports. The three
      // nulls in GeneratedClrTypeInfo register no generated enums, extensions or message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.EventV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
