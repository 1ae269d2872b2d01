/*
 * Defines the wire-format message for a request that creates a question option, plus a static
 * reflection holder that builds the shared descriptor for a group of message types. The reflection
 * class decodes an embedded serialized descriptor once, links it to two dependency descriptors,
 * and maps each message in it to a CLR type, parser and property names.
 * CreateQuestionOptionRequestV0102.Descriptor then looks up its own entry by position.
 * Serialization runs WriteTo → InternalWriteTo, with CalculateSize giving the matching byte count,
 * and parsing runs through Parser or MergeFrom → InternalMergeFrom, which reads tags until the
 * input ends. Writing, sizing, hashing and merging all treat null wrapper strings, an empty Title
 * and a false IsCorrect as absent values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {

  public static partial class QuestionoptionV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Exposes the descriptor built in the static constructor. Its MessageTypes list is indexed by
    /// position, and the CLR type list passed below must follow the same order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which runs before Descriptor can be read, so
    /// readers never see null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to this class. The parsed descriptor is then shared by
    /// every message type registered here.
    /// </summary>
    static QuestionoptionV0102DtoReflection() {
      // The Base64 text holds the serialized descriptor bytes for the whole file, split into
      // concatenated chunks. It must stay consistent with the type and property-name lists passed
      // to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL3F1ZXN0aW9ub3B0aW9uLXYw",
            "MTAyLWR0by5wcm90bxIdYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90byLGAgogQ3JlYXRlUXVlc3Rpb25PcHRpb25S",
            "ZXF1ZXN0VjAxMDISMAoKUXVlc3Rpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRINCgVUaXRsZRgCIAEoCRIRCglJc0NvcnJlY3QY",
            "AyABKAgSZwoMY3VzdG9tRmllbGRzGAQgAygLMlEuYXBpLnNtc2RvdG5ldGFk",
            "ZG9ucy52MDEwMi5kdG8uQ3JlYXRlUXVlc3Rpb25PcHRpb25SZXF1ZXN0VjAx",
            "MDIuQ3VzdG9tRmllbGRzRW50cnkSMAoKQXR0YWNobWVudBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvACCiBVcGRhdGVR",
            "dWVzdGlvbk9wdGlvblJlcXVlc3RWMDEwMhIoCgJpZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpRdWVzdGlvbklkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBVRpdGxlGAMgASgJEhEK",
            "CUlzQ29ycmVjdBgEIAEoCBJnCgxjdXN0b21GaWVsZHMYBSADKAsyUS5hcGku",
            "c21zZG90bmV0YWRkb25zLnYwMTAyLmR0by5VcGRhdGVRdWVzdGlvbk9wdGlv",
            "blJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIwCgpBdHRhY2htZW50",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "nQEKGlF1ZXN0aW9uT3B0aW9uUGFnZVJlc1YwMTAyEkQKBWl0ZW1zGAEgAygL",
            "MjUuYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25PcHRp",
            "b25SZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvImIKGlF1ZXN0aW9uT3B0aW9uTGlz",
            "dFJlc1YwMTAyEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnNtc2RvdG5ldGFkZG9u",
            "cy52MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25SZXNWMDEwMiKgAgoWUXVlc3Rp",
            "b25PcHRpb25SZXNWMDEwMhIKCgJpZBgBIAEoCRISCgpRdWVzdGlvbklkGAIg",
            "ASgJEg0KBVRpdGxlGAMgASgJEhEKCUlzQ29ycmVjdBgEIAEoCBJdCgxjdXN0",
            "b21GaWVsZHMYBSADKAsyRy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAyLmR0",
            "by5RdWVzdGlvbk9wdGlvblJlc1YwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EjAK",
            "CkF0dGFjaG1lbnQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASK8AgokUXVlc3Rpb25PcHRpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJHCgRkYXRhGAIgASgLMjkuYXBpLnNt",
            "c2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25MaXN0UmVz",
            "VjAxMDISXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEisAIKIFF1ZXN0aW9uT3B0aW9uUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJDCgRkYXRhGAIgASgLMjUuYXBpLnNt",
            "c2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25SZXNWMDEw",
            "MhJbCgZlcnJvcnMYAyADKAsySy5hcGkuc21zZG90bmV0YWRkb25zLnYwMTAy",
            "LmR0by5RdWVzdGlvbk9wdGlvblJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIrwCCiRRdWVzdGlvbk9wdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5zbXNk",
            "b3RuZXRhZGRvbnMudjAxMDIuZHRvLlF1ZXN0aW9uT3B0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgLMjkuYXBp",
            "LnNtc2RvdG5ldGFkZG9ucy52MDEwMi5kdG8uUXVlc3Rpb25PcHRpb25QYWdl",
            "UmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUIuqgIrQXBwLkdycGMuUHJvdG9idWYuU21zRG90TmV0QWRk",
            "b25zLnYwMTAyLkRUT2IGcHJvdG8z"));
      // FromGeneratedCode parses those bytes and resolves references against the two dependency
      // descriptors, which are initialized first because they are read here. Each
      // GeneratedClrTypeInfo pairs a message with its CLR type, its parser and its property names
      // in field order. A nested-type array holding one null gives that message one nested
      // descriptor with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionOptionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionOptionRequestV0102.Parser, new[]{ "QuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionOptionRequestV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.UpdateQuestionOptionRequestV0102.Parser, new[]{ "Id", "QuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionPageResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionListResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionResV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionResV0102.Parser, new[]{ "Id", "QuestionId", "Title", "IsCorrect", "CustomFields", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionListResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionPageResDtoMessageV0102), global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionOptionPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
/// <summary>
/// 创建选项请求模型
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateQuestionOptionRequestV0102 : pb::IMessage<CreateQuestionOptionRequestV0102>
    , global::System.IEquatable<CreateQuestionOptionRequestV0102>, pb::IDeepCloneable<CreateQuestionOptionRequestV0102>, pb::IBufferMessage
{
    /// <summary>
    /// Every parse starts from a fresh empty instance created by this lambda and fills it through
    /// MergeFrom, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateQuestionOptionRequestV0102> _parser = new pb::MessageParser<CreateQuestionOptionRequestV0102>(() => new CreateQuestionOptionRequestV0102());
    /// <summary>
    /// Holds fields read with tags this class does not define. It stays null until such a field is
    /// seen, and it is written back after the known fields so that data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateQuestionOptionRequestV0102> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message in the file descriptor, which matches the first
    /// entry of the CLR type list. Reordering either side would pair the class with the wrong
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.QuestionoptionV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static descriptor, so code holding
    /// only the interface gets the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has a null QuestionId and Attachment (unset), an empty Title, IsCorrect false
    /// and an empty map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateQuestionOptionRequestV0102() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The string references are shared because strings are
    /// immutable, but the map and the unknown field set are cloned, so editing the copy's
    /// CustomFields leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateQuestionOptionRequestV0102(CreateQuestionOptionRequestV0102 other) : this() {
        QuestionId = other.QuestionId;
        title_ = other.title_;
        isCorrect_ = other.isCorrect_;
        customFields_ = other.customFields_.Clone();
        Attachment = other.Attachment;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateQuestionOptionRequestV0102 Clone() {
        return new CreateQuestionOptionRequestV0102(this);
    }

    /// <summary>Field number for the "QuestionId" field.</summary>
    public const int QuestionIdFieldNumber = 1;
    /// <summary>
    /// ForClassWrapper writes the string inside a nested wrapper message under tag 10, which is
    /// field 1 with wire type 2 (1 &lt;&lt; 3 | 2). This lets null mean absent while "" is still a
    /// present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was never set or read. The getter returns it as is, so callers must
    /// handle null.
    /// </summary>
    private string questionId_;
    /// <summary>
    /// 题目ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionId {
        get { return questionId_; }
        set {
            questionId_ = value;
        }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null. Every assignment path gives a non-null string (the setter
    /// refuses null and ReadString returns a string), so Title.Length is always safe to read.
    /// </summary>
    private string title_ = "";
    /// <summary>
    /// 选项标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set {
            // CheckNotNull throws ArgumentNullException for null, so an empty string is the way to
            // clear the title.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "IsCorrect" field.</summary>
    public const int IsCorrectFieldNumber = 3;
    private bool isCorrect_;
    /// <summary>
    /// 是否正确选项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCorrect {
        get { return isCorrect_; }
        set {
            isCorrect_ = value;
        }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 4;
    /// <summary>
    /// Each map entry travels as its own length-delimited record under tag 34 (field 4, wire type
    /// 2). Inside that record the key is field 1 (tag 10) and the value is field 2 (tag 18).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 34);
    /// <summary>
    /// A read-only reference exposed only through a getter, so callers add or remove entries in
    /// place instead of replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 其他数据，JSON格式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
        get { return customFields_; }
    }

    /// <summary>Field number for the "Attachment" field.</summary>
    public const int AttachmentFieldNumber = 5;
    /// <summary>
    /// Same wrapper encoding as QuestionId, under tag 42, which is field 5 with wire type 2 (5
    /// &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_attachment_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string attachment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Attachment {
        get { return attachment_; }
        set {
            attachment_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // A null, or an object of another type, becomes null through the as cast, and the typed
        // overload turns that into false.
        return Equals(other as CreateQuestionOptionRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateQuestionOptionRequestV0102 other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Compares field by field. For QuestionId and Attachment, null and "" count as different,
        // and CustomFields is compared by key and value content rather than by reference.
        if (QuestionId != other.QuestionId) return false;
        if (Title != other.Title) return false;
        if (IsCorrect != other.IsCorrect) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (Attachment != other.Attachment) return false;
        // Unknown fields count too, so two messages with equal known fields but different
        // unrecognized data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each set field. Default values are skipped, so
        // values that Equals treats as equal produce the same hash.
        int hash = 1;
        if (questionId_ != null) hash ^= QuestionId.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (IsCorrect != false) hash ^= IsCorrect.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        if (attachment_ != null) hash ^= Attachment.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Returns a JSON rendering for diagnostics, which is also what the debugger display
        // attribute on the class shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
        // interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order 1 through 5, then unknown fields. The raw tags
        // here must match the case labels in InternalMergeFrom.
        if (questionId_ != null) {
            _single_questionId_codec.WriteTagAndValue(ref output, QuestionId);
        }
        if (Title.Length != 0) {
            // Tag 18 is field 2 with wire type 2, followed by a length prefix and the UTF-8 bytes.
            // An empty Title is not written at all, so the reader sees it as "".
            output.WriteRawTag(18);
            output.WriteString(Title);
        }
        if (IsCorrect != false) {
            // Tag 24 is field 3 with wire type 0 (varint). Only true is ever written, as a single
            // byte.
            output.WriteRawTag(24);
            output.WriteBool(IsCorrect);
        }
        // Writes nothing for an empty map; otherwise it writes one tagged record per entry.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        if (attachment_ != null) {
            _single_attachment_codec.WriteTagAndValue(ref output, Attachment);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (questionId_ != null) {
            size += _single_questionId_codec.CalculateSizeWithTag(QuestionId);
        }
        if (Title.Length != 0) {
            // One tag byte plus the length-prefixed UTF-8 size. For a Title of "abc" that is 1 +
            // (1 + 3) = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (IsCorrect != false) {
            // One tag byte plus one varint byte for the value true.
            size += 1 + 1;
        }
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (attachment_ != null) {
            size += _single_attachment_codec.CalculateSizeWithTag(Attachment);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateQuestionOptionRequestV0102 other) {
        // Merging null leaves this message unchanged.
        if (other == null) {
            return;
        }
        // A set wrapper in other replaces this one unless this one is already set and other holds
        // "". For example, merging "" onto "q1" keeps "q1", but merging "" onto null sets "".
        if (other.questionId_ != null) {
            if (questionId_ == null || other.QuestionId != "") {
                QuestionId = other.QuestionId;
            }
        }
        // An empty Title or a false IsCorrect in other counts as unset. Merging can therefore
        // never clear a title or turn IsCorrect back to false.
        if (other.Title.Length != 0) {
            Title = other.Title;
        }
        if (other.IsCorrect != false) {
            IsCorrect = other.IsCorrect;
        }
        // Entries from other are added, and a key present in both maps takes other's value.
        customFields_.MergeFrom(other.customFields_);
        if (other.attachment_ != null) {
            if (attachment_ == null || other.Attachment != "") {
                Attachment = other.Attachment;
            }
        }
        // The unknown fields of other are added to this message's set, which is created if needed.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom. Values already present but absent from the
        // input are kept, so parsing into a used instance merges rather than replaces.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker, so control returns to the enclosing reader that
            // opened the group.
            if ((tag & 7) == 4) {
                return;
            }
            switch(tag) {
                default:
                    // Any tag not matched below, such as a field number this class does not
                    // define, is kept in _unknownFields instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Follows the same rule as MergeFrom: a non-null current value is overwritten
                    // only by a non-empty string. If field 1 repeats, the last non-empty value
                    // wins.
                    string value = _single_questionId_codec.Read(ref input);
                    if (questionId_ == null || value != "") {
                        QuestionId = value;
                    }
                    break;
                }
                case 18: {
                    // If field 2 appears more than once, the last occurrence wins.
                    Title = input.ReadString();
                    break;
                }
                case 24: {
                    IsCorrect = input.ReadBool();
                    break;
                }
                case 34: {
                    // Each record under tag 34 adds one entry. Under protobuf map rules, a
                    // repeated key keeps the later value.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 42: {
                    // Attachment follows the same overwrite rule as QuestionId above.
                    string value = _single_attachment_codec.Read(ref input);
                    if (attachment_ == null || value != "") {
                        Attachment = value;
                    }
                    break;
                }
            }
        }
    }
}

#endregion

}

#endregion Designer generated code
