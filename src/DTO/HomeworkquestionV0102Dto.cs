/*
 * Defines the protobuf messages for creating, updating and returning homework questions, the list
 * and page results that hold question results, and three envelopes that wrap a result with a
 * status, an error map and a title. It also holds the reflection class that builds the shared file
 * descriptor. Each message writes only the fields that are present and reads itself back by
 * switching on each tag it reads from the wire. Tags that a class does not handle go into its
 * unknown-field set, so a read followed by a write keeps them. Each class's static Descriptor
 * picks its schema from that holder by position, so the holder's type table and those indexes must
 * stay in the same order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/homeworkquestion-v0102-dto.proto</summary>
  public static class HomeworkquestionV0102DtoReflection {
    /// <summary>
    /// Assigned once, by the static constructor below. The runtime runs that constructor before the
    /// first access to Descriptor, so no reader ever sees this field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every message class below reads this and takes its own entry from MessageTypes by a fixed
    /// index, from 0 for the create request to 7 for the page envelope.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Decodes the embedded serialized file description and links it to the three descriptors it
    /// imports. Reading each dependency's Descriptor property runs that holder's static constructor
    /// first, so the dependencies exist before this descriptor is built. An exception here becomes
    /// a TypeInitializationException, and every later use of this type or of any message's
    /// Descriptor fails.
    /// </summary>
    static HomeworkquestionV0102DtoReflection() {
      // FromBase64String throws a FormatException if the joined text is not valid Base64. Any edit
      // to these pieces must keep the whole string decodable, because the bytes are parsed as one
      // serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2hvbWV3b3JrcXVlc3Rpb24t",
            "djAxMDItZHRvLnByb3RvEh1hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGjhhcGkvc21zZG90bmV0YWRkb25zL3Yw",
            "MTAyL2hvbWV3b3Jrb3B0aW9uLXYwMTAyLWR0by5wcm90byKBBAoiQ3JlYXRl",
            "SG9tZVdvcmtRdWVzdGlvblJlcXVlc3RWMDEwMhITCgtkZXNjcmlwdGlvbhgB",
            "IAEoCRIwCgpIb21lV29ya0lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKDFF1ZXN0aW9uTWFyaxgDIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlElgKD0hvbWVXb3JrT3B0aW9ucxgEIAMoCzI/LmFw",
            "aS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNyZWF0ZUhvbWVXb3JrT3B0",
            "aW9uUmVxdWVzdFYwMTAyEmkKDGN1c3RvbUZpZWxkcxgFIAMoCzJTLmFwaS5z",
            "bXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkNyZWF0ZUhvbWVXb3JrUXVlc3Rp",
            "b25SZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSNAoOcXVlc3Rpb25U",
            "eXBlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "YXR0YWNobWVudHMYByADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLNBAoiVXBkYXRlSG9tZVdvcmtRdWVzdGlvblJlcXVlc3RW",
            "MDEwMhIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtkZXNjcmlwdGlvbhgCIAEoCRIwCgpIb21lV29ya0lkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDFF1ZXN0aW9uTWFyaxgE",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElgKD0hvbWVXb3Jr",
            "T3B0aW9ucxgFIAMoCzI/LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRv",
            "LlVwZGF0ZUhvbWVXb3JrT3B0aW9uUmVxdWVzdFYwMTAyEiAKGGRlbGV0ZWRI",
            "b21lV29ya09wdGlvbklkcxgGIAMoCRJpCgxjdXN0b21GaWVsZHMYByADKAsy",
            "Uy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVIb21lV29y",
            "a1F1ZXN0aW9uUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EjQKDnF1",
            "ZXN0aW9uVHlwZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC2F0dGFjaG1lbnRzGAkgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEioQEKHEhvbWVXb3JrUXVlc3Rpb25QYWdlUmVz",
            "VjAxMDISRgoFaXRlbXMYASADKAsyNy5hcGkuc21zZG90bmV0YWRkb25zLnYw",
            "MTAyLmR0by5Ib21lV29ya1F1ZXN0aW9uUmVzVjAxMDISOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byJmChxIb21lV29ya1F1ZXN0aW9uTGlzdFJlc1YwMTAyEkYKBWl0ZW1zGAEg",
            "AygLMjcuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtR",
            "dWVzdGlvblJlc1YwMTAyItEDChhIb21lV29ya1F1ZXN0aW9uUmVzVjAxMDIS",
            "CgoCaWQYASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSEgoKSG9tZVdvcmtJ",
            "ZBgDIAEoCRIxCgxRdWVzdGlvbk1hcmsYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRJOCg9Ib21lV29ya09wdGlvbnMYBSADKAsyNS5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya09wdGlvblJlc1Yw",
            "MTAyEl8KDGN1c3RvbUZpZWxkcxgGIAMoCzJJLmFwaS5zbXNkb3RuZXRhZGRv",
            "bnMudjAxMDIuZHRvLkhvbWVXb3JrUXVlc3Rpb25SZXNWMDEwMi5DdXN0b21G",
            "aWVsZHNFbnRyeRI0Cg5xdWVzdGlvblR5cGVJZBgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgthdHRhY2htZW50cxgIIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrMCCiZIb21lV29y",
            "a1F1ZXN0aW9uTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASAB",
            "KAUSSQoEZGF0YRgCIAEoCzI7LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIu",
            "ZHRvLkhvbWVXb3JrUXVlc3Rpb25MaXN0UmVzVjAxMDISYQoGZXJyb3JzGAMg",
            "AygLMlEuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtR",
            "dWVzdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoF",
            "dGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKnAgoiSG9tZVdvcmtRdWVz",
            "dGlvblJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSRQoEZGF0",
            "YRgCIAEoCzI3LmFwaS5zbXNkb3RuZXRhZGRvbnMudjAxMDIuZHRvLkhvbWVX",
            "b3JrUXVlc3Rpb25SZXNWMDEwMhJdCgZlcnJvcnMYAyADKAsyTS5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya1F1ZXN0aW9uUmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIICgZfdGl0bGUiwgIKJkhvbWVXb3JrUXVlc3Rpb25QYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJhCgZlcnJvcnMYAyADKAsyUS5h",
            "cGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5Ib21lV29ya1F1ZXN0aW9u",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJJCgRkYXRhGAQg",
            "ASgLMjsuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uSG9tZVdvcmtR",
            "dWVzdGlvblBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQi6qAitBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "bXNEb3ROZXRBZGRvbnMudjAxMDIuRFRPYgZwcm90bzM="));
      // The type-info array is positional. Entry i pairs the i-th message in the descriptor with
      // its CLR type, its parser and its property names, and each name list follows that message's
      // field order. The trailing arrays of single null entries fill one nested-type slot for each
      // map field, because a map entry has no class of its own. For the two envelopes that expose
      // HasTitle, the extra list holding "Title" supplies the oneof name through which reflection
      // tracks that field's presence.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkoptionV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkQuestionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkQuestionRequestV0102.Parser, new[]{ "Description", "HomeWorkId", "QuestionMark", "HomeWorkOptions", "CustomFields", "QuestionTypeId", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkQuestionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkQuestionRequestV0102.Parser, new[]{ "Id", "Description", "HomeWorkId", "QuestionMark", "HomeWorkOptions", "DeletedHomeWorkOptionIds", "CustomFields", "QuestionTypeId", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102.Parser, new[]{ "Id", "Description", "HomeWorkId", "QuestionMark", "HomeWorkOptions", "CustomFields", "QuestionTypeId", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
  #region Messages

  /// <summary>
  /// 创建课后练习问题的请求DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateHomeWorkQuestionRequestV0102 : pb::IMessage<CreateHomeWorkQuestionRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty request for each parse, and the parser then fills it by merging.
    /// A parsed request therefore starts with Description "", null wrappers and empty collections.
    /// </summary>
    private static readonly pb::MessageParser<CreateHomeWorkQuestionRequestV0102> _parser = new pb::MessageParser<CreateHomeWorkQuestionRequestV0102>(() => new CreateHomeWorkQuestionRequestV0102());
    /// <summary>
    /// Entry point for decoding this request from bytes or a stream. It always returns the single
    /// static parser above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateHomeWorkQuestionRequestV0102> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 matches the first entry of the reflection holder's type-info list. Changing one
    /// without the other binds this class to another message's schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: Description is "", HomeWorkId, QuestionMark and
    /// QuestionTypeId are null, and the three collections are empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateHomeWorkQuestionRequestV0102() {
    }

    /// <summary>
    /// Builds a deep copy. Strings and nullable floats are immutable, so plain assignment is enough
    /// for them, while the option list, the custom-field map, the attachment list and the unknown
    /// fields are cloned so that later edits to either object stay separate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateHomeWorkQuestionRequestV0102(CreateHomeWorkQuestionRequestV0102 other) : this() {
      description_ = other.description_;
      HomeWorkId = other.HomeWorkId;
      QuestionMark = other.QuestionMark;
      // Readonly fields may be reassigned here because this is a constructor. The clone replaces
      // the empty list that the field initializer created a moment earlier.
      homeWorkOptions_ = other.homeWorkOptions_.Clone();
      customFields_ = other.customFields_.Clone();
      QuestionTypeId = other.QuestionTypeId;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor, as required by the IDeepCloneable contract that
    /// IMessage&lt;T&gt; carries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateHomeWorkQuestionRequestV0102 Clone() {
      return new CreateHomeWorkQuestionRequestV0102(this);
    }

    /// <summary>
    /// Holds the fields read from the wire whose tags this class has no case for. It stays null
    /// until the first such field arrives, and the write, size, hash and equality code all treat
    /// null as "nothing extra".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 1;
    /// <summary>
    /// A plain proto3 string in which "" also means absent. A blank description is never written,
    /// so the receiver cannot tell it apart from one that was never set.
    /// </summary>
    private string description_ = "";
    /// <summary>
    /// 问题标题（必填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps description_ non-null, so
        // the Length checks in the write, size and merge code cannot fail.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HomeWorkId" field.</summary>
    public const int HomeWorkIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, field 2, length-delimited. The codec wraps the string in a
    /// wrapper message, so null can mean "not sent" while "" means "sent but empty".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_homeWorkId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string homeWorkId_;
    /// <summary>
    /// 课后练习题目 ID (必填)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HomeWorkId {
      get { return homeWorkId_; }
      set {
        // There is no null check, unlike Description. Assigning null removes the field from the
        // next write.
        homeWorkId_ = value;
      }
    }

    /// <summary>Field number for the "QuestionMark" field.</summary>
    public const int QuestionMarkFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2. The float travels inside a wrapper message, so a mark of 0 is
    /// still sent when it has been set, and null means there is no mark.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_questionMark_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    private float? questionMark_;
    /// <summary>
    /// 问题标记（可空）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? QuestionMark {
      get { return questionMark_; }
      set {
        questionMark_ = value;
      }
    }

    /// <summary>Field number for the "HomeWorkOptions" field.</summary>
    public const int HomeWorkOptionsFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2. Each option becomes its own tagged, length-prefixed entry and
    /// is read back with the option type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102> _repeated_homeWorkOptions_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102.Parser);
    /// <summary>
    /// Has no setter. Callers add, remove or clear items in place, and the list rejects null
    /// elements.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102> homeWorkOptions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102>();
    /// <summary>
    /// 练习题的所有选项集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateHomeWorkOptionRequestV0102> HomeWorkOptions {
      get { return homeWorkOptions_; }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Each map entry goes on the wire as a nested message under tag 42 = (5 &lt;&lt; 3) | 2, with
    /// its key under inner tag 10 and its value under inner tag 18. The two "" arguments are the
    /// key and value defaults.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    /// <summary>
    /// Keys are unique, so assigning to an existing key replaces its value. The map refuses null
    /// keys and null values.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 自定义字段集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "QuestionTypeId" field.</summary>
    public const int QuestionTypeIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2, another string wrapper, so QuestionTypeId follows the same
    /// null-versus-"" rules as HomeWorkId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string questionTypeId_;
    /// <summary>
    /// 问题类型 ID（选填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionTypeId {
      get { return questionTypeId_; }
      set {
        questionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    /// <summary>
    /// Each attachment is written as its own string wrapper message under tag 58 = (7 &lt;&lt; 3) |
    /// 2, not as a bare string. The wire therefore carries one nested message per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Keeps elements in the order they were added or read, and does not remove duplicates.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 附件集合（Base64 编码字符串列表）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as CreateHomeWorkQuestionRequestV0102);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference. Wrapper
    /// strings compare with null distinct from "", so a request with an unset HomeWorkId never
    /// equals one whose HomeWorkId is "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateHomeWorkQuestionRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Description != other.Description) return false;
      if (HomeWorkId != other.HomeWorkId) return false;
      // Compares the float bit patterns rather than using ==. Two NaN marks with identical bits
      // are therefore equal, while 0 and -0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(QuestionMark, other.QuestionMark)) return false;
      // Compares element by element and is sensitive to order. The same two options in the
      // opposite order make the requests unequal.
      if(!homeWorkOptions_.Equals(other.homeWorkOptions_)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (QuestionTypeId != other.QuestionTypeId) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      // The static object.Equals returns true when both sets are null and otherwise defers to the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping the same absent states
      // that Equals ignores, so equal messages give equal hashes. Changing a message that is
      // stored as a dictionary key changes its hash and loses the entry.
      int hash = 1;
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (homeWorkId_ != null) hash ^= HomeWorkId.GetHashCode();
      if (questionMark_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(QuestionMark);
      hash ^= homeWorkOptions_.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (questionTypeId_ != null) hash ^= QuestionTypeId.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes the stream write through InternalWriteTo below, so the stream path and the buffer
      // path produce identical bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only when present. The raw tag 10 = (1 << 3) | 2
      // is written by hand because Description has no wrapper codec.
      if (Description.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Description);
      }
      // A null value skips the field. A set value, even "", goes through the codec, which writes
      // tag 18 followed by the wrapped string.
      if (homeWorkId_ != null) {
        _single_homeWorkId_codec.WriteTagAndValue(ref output, HomeWorkId);
      }
      if (questionMark_ != null) {
        _single_questionMark_codec.WriteTagAndValue(ref output, QuestionMark);
      }
      // An empty list writes nothing; otherwise the list writes one tagged entry per option, in
      // list order.
      homeWorkOptions_.WriteTo(ref output, _repeated_homeWorkOptions_codec);
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (questionTypeId_ != null) {
        _single_questionTypeId_codec.WriteTagAndValue(ref output, QuestionTypeId);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      // Unknown fields go out after the known ones, so a message that is read and then re-written
      // keeps fields this class does not define.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Description.Length != 0) {
        // The 1 is the one-byte tag. ComputeStringSize adds the UTF-8 length plus its varint
        // length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (homeWorkId_ != null) {
        // CalculateSizeWithTag covers the tag and the whole wrapper message. It is called only
        // when the field is present, matching the condition used in the write.
        size += _single_homeWorkId_codec.CalculateSizeWithTag(HomeWorkId);
      }
      if (questionMark_ != null) {
        size += _single_questionMark_codec.CalculateSizeWithTag(QuestionMark);
      }
      size += homeWorkOptions_.CalculateSize(_repeated_homeWorkOptions_codec);
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (questionTypeId_ != null) {
        size += _single_questionTypeId_codec.CalculateSizeWithTag(QuestionTypeId);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another request onto this one. Present singular fields from other win, the lists
    /// are appended, and map entries are copied over. A null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateHomeWorkQuestionRequestV0102 other) {
      if (other == null) {
        return;
      }
      // An empty incoming Description never clears an existing one.
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.homeWorkId_ != null) {
        // An incoming empty wrapper replaces only a null value. For example, this "hw-1" merged
        // with other's "" stays "hw-1", while a null here becomes "".
        if (homeWorkId_ == null || other.HomeWorkId != "") {
          HomeWorkId = other.HomeWorkId;
        }
      }
      if (other.questionMark_ != null) {
        // The same rule applies to the mark. This 2.5 merged with other's 0 keeps 2.5, so a merge
        // cannot reset a set mark to 0, but a null mark does take the 0.
        if (questionMark_ == null || other.QuestionMark != 0F) {
          QuestionMark = other.QuestionMark;
        }
      }
      // Appends rather than replaces. Two requests with two options each leave four after the
      // merge, duplicates included.
      homeWorkOptions_.Add(other.homeWorkOptions_);
      // Entries from other overwrite equal keys here, and keys that exist only in this map remain.
      customFields_.MergeFrom(other.customFields_);
      if (other.questionTypeId_ != null) {
        if (questionTypeId_ == null || other.QuestionTypeId != "") {
          QuestionTypeId = other.QuestionTypeId;
        }
      }
      attachments_.Add(other.attachments_);
      // Combines the unknown fields of both sides. The static MergeFrom returns the resulting set,
      // which may be a new instance, hence the reassignment.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads one serialized request and lays it on top of the current values through
      // InternalMergeFrom. Reading into an instance that already has values therefore overlays
      // them rather than resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type. Type 4 closes a group, as in tag 12 = (1 <<
      // 3) | 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is kept as an unknown field instead of raising an error.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later tag 10 replaces an earlier one, so when a singular field occurs twice on the
            // wire, the last one wins.
            Description = input.ReadString();
            break;
          }
          case 18: {
            // Read returns the unwrapped string. The null-or-non-empty test means an empty wrapper
            // that appears later cannot erase a value read earlier.
            string value = _single_homeWorkId_codec.Read(ref input);
            if (homeWorkId_ == null || value != "") {
              HomeWorkId = value;
            }
            break;
          }
          case 26: {
            float? value = _single_questionMark_codec.Read(ref input);
            // A wrapper holding 0 sets the mark only while it is still null, mirroring the typed
            // merge.
            if (questionMark_ == null || value != 0F) {
              QuestionMark = value;
            }
            break;
          }
          case 34: {
            // AddEntriesFrom appends every option found at this tag. Options may arrive spread
            // across the stream and keep their arrival order.
            homeWorkOptions_.AddEntriesFrom(ref input, _repeated_homeWorkOptions_codec);
            break;
          }
          case 42: {
            // Parses one map entry for each occurrence of the tag. A key that arrives again
            // replaces the value it had before.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            string value = _single_questionTypeId_codec.Read(ref input);
            if (questionTypeId_ == null || value != "") {
              QuestionTypeId = value;
            }
            break;
          }
          case 58: {
            // Each wrapper under tag 58 appends one attachment string.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 更新课后练习问题的请求DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateHomeWorkQuestionRequestV0102 : pb::IMessage<UpdateHomeWorkQuestionRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from an instance built by the constructor below, so OnConstruction also
    /// runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<UpdateHomeWorkQuestionRequestV0102> _parser = new pb::MessageParser<UpdateHomeWorkQuestionRequestV0102>(() => new UpdateHomeWorkQuestionRequestV0102());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateHomeWorkQuestionRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second entry of the reflection holder's type-info list.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// OnConstruction is a partial method. When no other part of this class implements it, the call
    /// does nothing. When one does, it runs on every construction, including parsing and cloning,
    /// since the copy constructor chains to this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHomeWorkQuestionRequestV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Id and the other singular values by assignment and clones the option list, the
    /// deleted-id list, the map, the attachments and the unknown fields, so later edits to either
    /// object stay separate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHomeWorkQuestionRequestV0102(UpdateHomeWorkQuestionRequestV0102 other) : this() {
      Id = other.Id;
      description_ = other.description_;
      HomeWorkId = other.HomeWorkId;
      QuestionMark = other.QuestionMark;
      homeWorkOptions_ = other.homeWorkOptions_.Clone();
      deletedHomeWorkOptionIds_ = other.deletedHomeWorkOptionIds_.Clone();
      customFields_ = other.customFields_.Clone();
      QuestionTypeId = other.QuestionTypeId;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHomeWorkQuestionRequestV0102 Clone() {
      return new UpdateHomeWorkQuestionRequestV0102(this);
    }

    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A StringValue wrapper under tag 10 = (1 &lt;&lt; 3) | 2. Starts as null, which means "not sent".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    /// <summary>
    /// 问题ID（必填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // There is no null check, so assigning null removes Id from the next write.
        id_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Description is field 2 here but field 1 in the create request. The field numbers in the two
    /// requests do not line up, so bytes of one do not read correctly as the other.
    /// </summary>
    private string description_ = "";
    /// <summary>
    /// 问题描述（选填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HomeWorkId" field.</summary>
    public const int HomeWorkIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2. Because Id takes field 1, each field shared with the create
    /// request sits one number higher here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_homeWorkId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string homeWorkId_;
    /// <summary>
    /// 课后练习题目 ID (必填)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HomeWorkId {
      get { return homeWorkId_; }
      set {
        homeWorkId_ = value;
      }
    }

    /// <summary>Field number for the "QuestionMark" field.</summary>
    public const int QuestionMarkFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2 for the mark's float wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_questionMark_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? questionMark_;
    /// <summary>
    /// 问题标记（可空）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? QuestionMark {
      get { return questionMark_; }
      set {
        questionMark_ = value;
      }
    }

    /// <summary>Field number for the "HomeWorkOptions" field.</summary>
    public const int HomeWorkOptionsFieldNumber = 5;
    /// <summary>
    /// Holds update-option messages, not create-option ones, under tag 42 = (5 &lt;&lt; 3) | 2. The
    /// option type's own parser reads their contents.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102> _repeated_homeWorkOptions_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102> homeWorkOptions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102>();
    /// <summary>
    /// 练习题的所有选项集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateHomeWorkOptionRequestV0102> HomeWorkOptions {
      get { return homeWorkOptions_; }
    }

    /// <summary>Field number for the "DeletedHomeWorkOptionIds" field.</summary>
    public const int DeletedHomeWorkOptionIdsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2 with a plain string codec. Each id is a bare length-prefixed
    /// string, not a wrapper message as the attachments are.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deletedHomeWorkOptionIds_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// Ids keep their order and are not deduplicated, so the same id can appear twice.
    /// </summary>
    private readonly pbc::RepeatedField<string> deletedHomeWorkOptionIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 待删除的题目选项列表（只有 Id）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DeletedHomeWorkOptionIds {
      get { return deletedHomeWorkOptionIds_; }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 7;
    /// <summary>
    /// The map entries use outer tag 58 = (7 &lt;&lt; 3) | 2 here, with the same inner key and
    /// value tags as in the create request.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 自定义字段集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "QuestionTypeId" field.</summary>
    public const int QuestionTypeIdFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2, a string wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string questionTypeId_;
    /// <summary>
    /// 问题类型 ID（选填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionTypeId {
      get { return questionTypeId_; }
      set {
        questionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 9;
    /// <summary>
    /// Tag 74 = (9 &lt;&lt; 3) | 2. One wrapper message is written per attachment.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(74);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 附件集合（Base64 编码字符串列表）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateHomeWorkQuestionRequestV0102);
    }

    /// <summary>
    /// Uses the same comparison as the create request, extended with Id and the deleted-id list. A
    /// null Id and an Id of "" are different.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateHomeWorkQuestionRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Description != other.Description) return false;
      if (HomeWorkId != other.HomeWorkId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(QuestionMark, other.QuestionMark)) return false;
      if(!homeWorkOptions_.Equals(other.homeWorkOptions_)) return false;
      if(!deletedHomeWorkOptionIds_.Equals(other.deletedHomeWorkOptionIds_)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (QuestionTypeId != other.QuestionTypeId) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Id contributes to the hash whenever it is non-null, "" included, matching how Equals
      // separates null from "".
      if (id_ != null) hash ^= Id.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (homeWorkId_ != null) hash ^= HomeWorkId.GetHashCode();
      if (questionMark_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(QuestionMark);
      hash ^= homeWorkOptions_.GetHashCode();
      hash ^= deletedHomeWorkOptionIds_.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (questionTypeId_ != null) hash ^= QuestionTypeId.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence rests on null, so an Id of "" is still written as an empty wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (Description.Length != 0) {
        // Raw tag 18 = (2 << 3) | 2, because Description is field 2 in this type.
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (homeWorkId_ != null) {
        _single_homeWorkId_codec.WriteTagAndValue(ref output, HomeWorkId);
      }
      if (questionMark_ != null) {
        _single_questionMark_codec.WriteTagAndValue(ref output, QuestionMark);
      }
      homeWorkOptions_.WriteTo(ref output, _repeated_homeWorkOptions_codec);
      // An empty list writes nothing. Otherwise each id writes tag 50, a length, and its UTF-8
      // bytes.
      deletedHomeWorkOptionIds_.WriteTo(ref output, _repeated_deletedHomeWorkOptionIds_codec);
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (questionTypeId_ != null) {
        _single_questionTypeId_codec.WriteTagAndValue(ref output, QuestionTypeId);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (homeWorkId_ != null) {
        size += _single_homeWorkId_codec.CalculateSizeWithTag(HomeWorkId);
      }
      if (questionMark_ != null) {
        size += _single_questionMark_codec.CalculateSizeWithTag(QuestionMark);
      }
      size += homeWorkOptions_.CalculateSize(_repeated_homeWorkOptions_codec);
      size += deletedHomeWorkOptionIds_.CalculateSize(_repeated_deletedHomeWorkOptionIds_codec);
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (questionTypeId_ != null) {
        size += _single_questionTypeId_codec.CalculateSizeWithTag(QuestionTypeId);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateHomeWorkQuestionRequestV0102 other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present but empty incoming Id replaces only a null one.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.homeWorkId_ != null) {
        if (homeWorkId_ == null || other.HomeWorkId != "") {
          HomeWorkId = other.HomeWorkId;
        }
      }
      if (other.questionMark_ != null) {
        if (questionMark_ == null || other.QuestionMark != 0F) {
          QuestionMark = other.QuestionMark;
        }
      }
      homeWorkOptions_.Add(other.homeWorkOptions_);
      // Because the lists are appended, merging two updates that each delete id "a" leaves "a"
      // listed twice.
      deletedHomeWorkOptionIds_.Add(other.deletedHomeWorkOptionIds_);
      customFields_.MergeFrom(other.customFields_);
      if (other.questionTypeId_ != null) {
        if (questionTypeId_ == null || other.QuestionTypeId != "") {
          QuestionTypeId = other.QuestionTypeId;
        }
      }
      attachments_.Add(other.attachments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads one serialized update on top of the current values through InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // An empty Id wrapper read here fills only a null Id, so it cannot erase an Id read
            // earlier in the same stream.
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // Description arrives under tag 18 here, not under tag 10 as in the create request.
            Description = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_homeWorkId_codec.Read(ref input);
            if (homeWorkId_ == null || value != "") {
              HomeWorkId = value;
            }
            break;
          }
          case 34: {
            float? value = _single_questionMark_codec.Read(ref input);
            if (questionMark_ == null || value != 0F) {
              QuestionMark = value;
            }
            break;
          }
          case 42: {
            homeWorkOptions_.AddEntriesFrom(ref input, _repeated_homeWorkOptions_codec);
            break;
          }
          case 50: {
            // Reads the bare string at this tag, plus any that directly follow under the same tag,
            // and appends them in order.
            deletedHomeWorkOptionIds_.AddEntriesFrom(ref input, _repeated_deletedHomeWorkOptionIds_codec);
            break;
          }
          case 58: {
            // Map entries for this type arrive under tag 58.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 66: {
            string value = _single_questionTypeId_codec.Read(ref input);
            if (questionTypeId_ == null || value != "") {
              QuestionTypeId = value;
            }
            break;
          }
          case 74: {
            // Attachments arrive under tag 74, one wrapper each.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 分页查询课后练习问题响应
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionPageResV0102 : pb::IMessage<HomeWorkQuestionPageResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new page result with an empty item list and a null PageInfo.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionPageResV0102> _parser = new pb::MessageParser<HomeWorkQuestionPageResV0102>(() => new HomeWorkQuestionPageResV0102());
    /// <summary>
    /// Unknown tags read from the wire end up here. It stays null until the first one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionPageResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// PageInfo is cloned only when present, so a null stays null and the copy keeps the same
    /// presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResV0102(HomeWorkQuestionPageResV0102 other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResV0102 Clone() {
      return new HomeWorkQuestionPageResV0102(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2. Each question result becomes a nested, length-prefixed message
    /// read with the result type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// A singular message field in which null means absent. Presence depends only on null, not on
    /// the nested contents, so an empty page info is still written.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionPageResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionPageResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // object.Equals handles null on either side before deferring to the page info's own value
      // Equals.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Items go first under tag 10, then page info under tag 18 = (2 << 3) | 2.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested length, taken from the page info's CalculateSize, before
        // its contents.
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // The 1 is tag 18. ComputeMessageSize includes the length prefix, so an empty page info
        // costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionPageResV0102 other) {
      if (other == null) {
        return;
      }
      // Appends the other result's items after this one's, keeping both orders.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // When this PageInfo is absent, an empty one is created first and other's is merged into
        // it, so the two results never share a single PageInfo instance.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A second page-info field on the wire merges into the first instead of replacing it,
            // which is the protobuf rule for a repeated singular message.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 查询课后练习问题列表响应
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionListResV0102 : pb::IMessage<HomeWorkQuestionListResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a list result with an empty item list.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionListResV0102> _parser = new pb::MessageParser<HomeWorkQuestionListResV0102>(() => new HomeWorkQuestionListResV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionListResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResV0102(HomeWorkQuestionListResV0102 other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResV0102 Clone() {
      return new HomeWorkQuestionListResV0102(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Uses the same tag 10 as the page result's items. Bytes of a page result therefore read as a
    /// list result keep the items and store the page info under tag 18 as an unknown field.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionListResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionListResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares items in order, so the same items in a different order make the lists unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The item list always contributes, even when empty, matching Equals.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so an empty result serializes to zero bytes unless unknown
      // fields are present.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag and length of each item plus that item's own size.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionListResV0102 other) {
      if (other == null) {
        return;
      }
      // Appends other's items after this list's items.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends each item found at tag 10 in arrival order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 课后练习问题响应DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionResV0102 : pb::IMessage<HomeWorkQuestionResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a result with all three plain strings set to "", a null mark and null
    /// type id, and empty collections.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionResV0102> _parser = new pb::MessageParser<HomeWorkQuestionResV0102>(() => new HomeWorkQuestionResV0102());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Assigns the three plain string backing fields directly, since they are already non-null, and
    /// clones the options, the map, the attachments and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResV0102(HomeWorkQuestionResV0102 other) : this() {
      id_ = other.id_;
      description_ = other.description_;
      homeWorkId_ = other.homeWorkId_;
      QuestionMark = other.QuestionMark;
      homeWorkOptions_ = other.homeWorkOptions_.Clone();
      customFields_ = other.customFields_.Clone();
      QuestionTypeId = other.QuestionTypeId;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResV0102 Clone() {
      return new HomeWorkQuestionResV0102(this);
    }

    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Here Id is a plain proto3 string defaulting to "", unlike the update request's wrapper Id.
    /// An Id of "" is never written, and an absent Id reads back as "".
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// 问题ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null, so the Length checks in the write, size and merge code stay valid.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    /// <summary>
    /// 问题描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HomeWorkId" field.</summary>
    public const int HomeWorkIdFieldNumber = 3;
    /// <summary>
    /// A plain string here too, so HomeWorkId can never be null in a result, while QuestionTypeId
    /// can.
    /// </summary>
    private string homeWorkId_ = "";
    /// <summary>
    /// 课后练习题目ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HomeWorkId {
      get { return homeWorkId_; }
      set {
        homeWorkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "QuestionMark" field.</summary>
    public const int QuestionMarkFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2, field 4 in this type.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_questionMark_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? questionMark_;
    /// <summary>
    /// 问题标记
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? QuestionMark {
      get { return questionMark_; }
      set {
        questionMark_ = value;
      }
    }

    /// <summary>Field number for the "HomeWorkOptions" field.</summary>
    public const int HomeWorkOptionsFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2, holding option result messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102> _repeated_homeWorkOptions_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102> homeWorkOptions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102>();
    /// <summary>
    /// 练习题的所有选项集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkOptionResV0102> HomeWorkOptions {
      get { return homeWorkOptions_; }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// The map entries use outer tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 自定义字段集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "QuestionTypeId" field.</summary>
    public const int QuestionTypeIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2, a string wrapper, so null here means no type id was sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string questionTypeId_;
    /// <summary>
    /// 问题类型 ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionTypeId {
      get { return questionTypeId_; }
      set {
        questionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2, one wrapper message per attachment.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(66);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 附件集合（Base64 编码字符串列表）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The plain strings compare by value, and since neither side can be null, an absent Id
      // equals "".
      if (Id != other.Id) return false;
      if (Description != other.Description) return false;
      if (HomeWorkId != other.HomeWorkId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(QuestionMark, other.QuestionMark)) return false;
      if(!homeWorkOptions_.Equals(other.homeWorkOptions_)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (QuestionTypeId != other.QuestionTypeId) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skips the empty plain strings, which Equals treats the same as absent.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (HomeWorkId.Length != 0) hash ^= HomeWorkId.GetHashCode();
      if (questionMark_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(QuestionMark);
      hash ^= homeWorkOptions_.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (questionTypeId_ != null) hash ^= QuestionTypeId.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Raw tag 10 = (1 << 3) | 2 is written by hand for each non-empty plain string. HomeWorkId
      // below uses tag 26.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (HomeWorkId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(HomeWorkId);
      }
      if (questionMark_ != null) {
        _single_questionMark_codec.WriteTagAndValue(ref output, QuestionMark);
      }
      homeWorkOptions_.WriteTo(ref output, _repeated_homeWorkOptions_codec);
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (questionTypeId_ != null) {
        _single_questionTypeId_codec.WriteTagAndValue(ref output, QuestionTypeId);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the string with its length prefix; for example, Id "q1" costs 1 + 1 + 2
      // = 4 bytes.
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HomeWorkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeWorkId);
      }
      if (questionMark_ != null) {
        size += _single_questionMark_codec.CalculateSizeWithTag(QuestionMark);
      }
      size += homeWorkOptions_.CalculateSize(_repeated_homeWorkOptions_codec);
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (questionTypeId_ != null) {
        size += _single_questionTypeId_codec.CalculateSizeWithTag(QuestionTypeId);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionResV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.HomeWorkId.Length != 0) {
        HomeWorkId = other.HomeWorkId;
      }
      if (other.questionMark_ != null) {
        if (questionMark_ == null || other.QuestionMark != 0F) {
          QuestionMark = other.QuestionMark;
        }
      }
      homeWorkOptions_.Add(other.homeWorkOptions_);
      customFields_.MergeFrom(other.customFields_);
      if (other.questionTypeId_ != null) {
        if (questionTypeId_ == null || other.QuestionTypeId != "") {
          QuestionTypeId = other.QuestionTypeId;
        }
      }
      attachments_.Add(other.attachments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The setter is used even for an explicit "" on the wire, so a later empty Id does
            // replace an earlier one here, unlike the wrapper merges.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 26: {
            HomeWorkId = input.ReadString();
            break;
          }
          case 34: {
            // A wrapped 0 mark sets the value only while it is still null.
            float? value = _single_questionMark_codec.Read(ref input);
            if (questionMark_ == null || value != 0F) {
              QuestionMark = value;
            }
            break;
          }
          case 42: {
            homeWorkOptions_.AddEntriesFrom(ref input, _repeated_homeWorkOptions_codec);
            break;
          }
          case 50: {
            // Map entries arrive under tag 50 here.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            // Type id arrives under tag 58. An empty wrapper fills only a null value.
            string value = _single_questionTypeId_codec.Read(ref input);
            if (questionTypeId_ == null || value != "") {
              QuestionTypeId = value;
            }
            break;
          }
          case 66: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 课后练习问题列表响应DTO消息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionListResDtoMessageV0102 : pb::IMessage<HomeWorkQuestionListResDtoMessageV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts with Status 0, a null Data, an empty error map and an unset title.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionListResDtoMessageV0102> _parser = new pb::MessageParser<HomeWorkQuestionListResDtoMessageV0102>(() => new HomeWorkQuestionListResDtoMessageV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionListResDtoMessageV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResDtoMessageV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// title_ is copied as the raw field, so an unset title stays unset instead of turning into ""
    /// through the getter. Data is cloned only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResDtoMessageV0102(HomeWorkQuestionListResDtoMessageV0102 other) : this() {
      status_ = other.status_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      errors_ = other.errors_.Clone();
      title_ = other.title_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionListResDtoMessageV0102 Clone() {
      return new HomeWorkQuestionListResDtoMessageV0102(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A plain int32: 0 is both the default and the value that is not sent, so a status of 0 never
    /// reaches the wire.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Holds a list result. Null means no data was sent.
    /// </summary>
    private global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102 data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Error entries travel under outer tag 26 = (3 &lt;&lt; 3) | 2, with the key at inner tag 10
    /// and the value at inner tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    /// <summary>
    /// Returned by the getter while title_ is null, so Title never yields null.
    /// </summary>
    private readonly static string TitleDefaultValue = "";

    /// <summary>
    /// Null here means "not set"; this is the state HasTitle tests and ClearTitle restores.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        // Null is rejected. ClearTitle is the way to unset the title.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTitle {
      // Tells an unset title apart from one explicitly set to "", which the Title getter alone
      // cannot do.
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTitle() {
      title_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionListResDtoMessageV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionListResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Compares Data by value through the list result's Equals. object.Equals handles a null on
      // either side.
      if (!object.Equals(Data, other.Data)) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Status, Data and Title contribute only when present. The error map always contributes.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 = (1 << 3) | 0, a varint. For example, Status 200 needs two varint bytes, 3 bytes
        // with the tag, while any negative status needs ten varint bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        // Tag 18 = (2 << 3) | 2, with the list result written as a nested, length-prefixed
        // message.
        output.WriteMessage(Data);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      // Presence, not length, decides. A title set to "" still writes tag 34 = (4 << 3) | 2 and a
      // zero length, which is 2 bytes.
      if (HasTitle) {
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // The 1 is tag 8. ComputeInt32Size gives the varint length, for example 2 for 200.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (HasTitle) {
        // Counted whenever HasTitle is true, matching the write, so an empty title adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionListResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      // A status of 0 in other leaves this status unchanged.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        // Creates an empty list result when needed and merges into it, so other's Data instance is
        // never shared.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102();
        }
        Data.MergeFrom(other.Data);
      }
      errors_.MergeFrom(other.errors_);
      // A set title from other wins, including "". An unset one leaves this title alone.
      if (other.HasTitle) {
        Title = other.Title;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later status on the wire replaces an earlier one.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            if (data_ == null) {
              // A repeated data field on the wire merges into the first list result, so the items
              // from both occurrences accumulate.
              Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionListResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            // Each entry read here sets or replaces one error key.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Reading any title, even "", makes HasTitle true.
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 课后练习问题响应DTO消息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionResDtoMessageV0102 : pb::IMessage<HomeWorkQuestionResDtoMessageV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from an empty envelope with an unset title and null Data.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionResDtoMessageV0102> _parser = new pb::MessageParser<HomeWorkQuestionResDtoMessageV0102>(() => new HomeWorkQuestionResDtoMessageV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionResDtoMessageV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResDtoMessageV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResDtoMessageV0102(HomeWorkQuestionResDtoMessageV0102 other) : this() {
      status_ = other.status_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      errors_ = other.errors_.Clone();
      title_ = other.title_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionResDtoMessageV0102 Clone() {
      return new HomeWorkQuestionResDtoMessageV0102(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Holds one question result rather than a list. Null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102 data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Same error-map layout as the list envelope: outer tag 26, with key and value at inner tags
    /// 10 and 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    private readonly static string TitleDefaultValue = "";

    /// <summary>
    /// Null means "not set"; HasTitle and ClearTitle work on this field.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTitle() {
      title_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionResDtoMessageV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Compares the nested question result by value, field by field through its own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Status goes first as a varint under tag 8 and is skipped when it is 0.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        // Writes the question result's length, taken from its CalculateSize, before its fields.
        output.WriteMessage(Data);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (HasTitle) {
        // Written whenever the title is set, "" included.
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        // A missing Data is created empty before merging, so the question result's merge rules
        // apply: plain strings overwrite only when non-empty, and the lists are appended.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102();
        }
        Data.MergeFrom(other.Data);
      }
      errors_.MergeFrom(other.errors_);
      if (other.HasTitle) {
        Title = other.Title;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            if (data_ == null) {
              // A repeated data field merges into the existing question result instead of
              // replacing it.
              Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Sets presence for any title read, including "".
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 课后练习问题分页查询响应DTO消息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HomeWorkQuestionPageResDtoMessageV0102 : pb::IMessage<HomeWorkQuestionPageResDtoMessageV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts with Status 0, a null Title, an empty error map and null Data.
    /// </summary>
    private static readonly pb::MessageParser<HomeWorkQuestionPageResDtoMessageV0102> _parser = new pb::MessageParser<HomeWorkQuestionPageResDtoMessageV0102>(() => new HomeWorkQuestionPageResDtoMessageV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HomeWorkQuestionPageResDtoMessageV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7, the last entry in the reflection holder's type table.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeworkquestionV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResDtoMessageV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResDtoMessageV0102(HomeWorkQuestionPageResDtoMessageV0102 other) : this() {
      status_ = other.status_;
      // Goes through the Title setter, which has no null check, so a null title copies as null.
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HomeWorkQuestionPageResDtoMessageV0102 Clone() {
      return new HomeWorkQuestionPageResDtoMessageV0102(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Here Title is a string wrapper at field 2, tag 18 = (2 &lt;&lt; 3) | 2, and Data is field 4.
    /// The other two envelopes carry Title at field 4 as a plain string with HasTitle and Data at
    /// field 2, so the bytes of one envelope kind do not read correctly as another.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means no title was sent. This envelope has no HasTitle, so callers test the property
    /// for null.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Same error-map layout as the other envelopes, under outer tag 26.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// A page result at field 4. Null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102 data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HomeWorkQuestionPageResDtoMessageV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HomeWorkQuestionPageResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Wrapper strings compare with null distinct from "".
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // Title contributes whenever it is non-null, "" included.
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // Writes tag 18 and the wrapped title whenever it is non-null, so an empty title costs 4
        // bytes: the tag, a wrapper length of 2, then the inner tag and a zero length.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 = (4 << 3) | 2 for the nested page result.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        // Counted under the same non-null condition as the write, so the two stay in step.
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HomeWorkQuestionPageResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An empty incoming title fills only a null one and never erases a set title.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // Creates an empty page result when needed, then merges: items are appended and page
          // info is merged in.
          Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // An empty title wrapper read from the wire sets Title only while it is still null.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              // A repeated data field merges into the existing page result, so items from both
              // occurrences accumulate.
              Data = new global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.HomeWorkQuestionPageResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
