/*
 * Decodes an embedded, serialized protobuf file descriptor once and exposes it through a read-only
 * static property. The static constructor builds the descriptor before any caller can read it, so
 * callers never see it unset. It links the decoded bytes against two descriptors from other files,
 * reading their own static properties, which makes those types initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/question-v0102.proto</summary>
  public static partial class QuestionV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/question-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor to completion before this getter can run, so the value
      // returned is never null under normal initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, on first use of the type; if decoding or building
    /// throws, later accesses fail with TypeInitializationException for the rest of the process.
    /// </summary>
    static QuestionV0102Reflection() {
      // Only the joined string is base64-decoded, so the literal pieces must stay in this order;
      // editing or reordering any piece corrupts the serialized bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9uLXYwMTAyLnBy",
            "b3RvEhlhcGkuc21zZG90bmV0YWRkb25zLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc21zZG90bmV0YWRkb25zL3YwMTAy",
            "L3F1ZXN0aW9uLXYwMTAyLWR0by5wcm90bzLtCQoNUXVlc3Rpb25WMDEwMhJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlF1ZXN0",
            "aW9uUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rp",
            "b25MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVz",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5RdWVzdGlvblBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNBZGQS",
            "OS5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5DcmVhdGVRdWVzdGlv",
            "blJlcXVlc3RWMDEwMho5LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LlF1ZXN0aW9uUmVzRHRvTWVzc2FnZVYwMTAyEn4KBlVwZGF0ZRI5LmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLlVwZGF0ZVF1ZXN0aW9uUmVxdWVz",
            "dFYwMTAyGjkuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rp",
            "b25SZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCKqoCJ0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNtc0RvdE5ldEFkZG9ucy52MDEwMmIGcHJvdG8z"));
      // Parses the bytes and resolves the names they reference against the dependency array, which
      // must hold every file those bytes import; the three nulls map no enum, extension or message
      // types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
