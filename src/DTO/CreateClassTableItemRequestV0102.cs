/*
 * Holds five string fields, a name and four ids, and converts them to and from protobuf wire
 * format. Unrecognized input is preserved in _unknownFields so it survives a parse-and-write round
 * trip. The empty string is the default for each field; it is never written, never copied by
 * MergeFrom and skipped by GetHashCode. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and ends in InternalMergeFrom; writing enters through WriteTo and
 * ends in InternalWriteTo, with CalculateSize computing the same byte count in advance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateClassTableItemRequestV0102 : pb::IMessage<CreateClassTableItemRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use below
    /// checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>Field number for the "shoolClassId" field.</summary>
    public const int ShoolClassIdFieldNumber = 2;
    /// <summary>Field number for the "classSubjectId" field.</summary>
    public const int ClassSubjectIdFieldNumber = 3;
    /// <summary>Field number for the "schoolDayId" field.</summary>
    public const int SchoolDayIdFieldNumber = 4;
    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 5;

    /// <summary>
    /// Parses using the factory in _parser, which creates a fresh instance for each parse, so
    /// parsed messages never share state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateClassTableItemRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the file descriptor, which is also the first
      // entry in the type-info table of the reflection class.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ClasstableV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage gets the same descriptor as the
    /// static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory lambda is the only way the parser creates instances.
    /// </summary>
    private static readonly pb::MessageParser<CreateClassTableItemRequestV0102> _parser = new pb::MessageParser<CreateClassTableItemRequestV0102>(() => new CreateClassTableItemRequestV0102());
    /// <summary>
    /// The empty default, combined with the null checks in the setters, means these fields are
    /// never null. That lets the Length checks below run without null guards.
    /// </summary>
    private string name_ = "";
    private string shoolClassId_ = "";
    private string classSubjectId_ = "";
    private string schoolDayId_ = "";
    private string roomId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClassTableItemRequestV0102() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references is enough. The unknown-field set is cloned,
    /// so changes to the copy's unknown fields do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClassTableItemRequestV0102(CreateClassTableItemRequestV0102 other) : this() {
      name_ = other.name_;
      shoolClassId_ = other.shoolClassId_;
      classSubjectId_ = other.classSubjectId_;
      schoolDayId_ = other.schoolDayId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClassTableItemRequestV0102 Clone() {
      // Returns an independent message built through the copy constructor.
      return new CreateClassTableItemRequestV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Null throws ArgumentNullException. An empty string is accepted and is treated as unset,
        // so it is left out when serializing.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShoolClassId {
      get { return shoolClassId_; }
      set {
        shoolClassId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClassSubjectId {
      get { return classSubjectId_; }
      set {
        classSubjectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SchoolDayId {
      get { return schoolDayId_; }
      set {
        schoolDayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomId {
      get { return roomId_; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as CreateClassTableItemRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateClassTableItemRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal, so values differing only in case or culture-equivalent
      // form count as different.
      if (Name != other.Name) return false;
      if (ShoolClassId != other.ShoolClassId) return false;
      if (ClassSubjectId != other.ClassSubjectId) return false;
      if (SchoolDayId != other.SchoolDayId) return false;
      if (RoomId != other.RoomId) return false;
      // The static object.Equals returns true when both sets are null and false when only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Empty fields are skipped, which stays consistent with Equals because all empty strings are
      // equal. Field hashes are combined with XOR starting from 1.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ShoolClassId.Length != 0) hash ^= ShoolClassId.GetHashCode();
      if (ClassSubjectId.Length != 0) hash ^= ClassSubjectId.GetHashCode();
      if (SchoolDayId.Length != 0) hash ^= SchoolDayId.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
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
      // WriteRawMessage routes the write to InternalWriteTo below through a WriteContext.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by 3 and ORed with wire type 2
      // (length-delimited): field 1 gives 10, field 2 gives 18, field 3 gives 26, field 4 gives
      // 34, field 5 gives 42.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (ShoolClassId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ShoolClassId);
      }
      if (ClassSubjectId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClassSubjectId);
      }
      if (SchoolDayId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SchoolDayId);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RoomId);
      }
      // Unknown fields are written after the known ones, so the re-emitted bytes keep data this
      // type does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each tag below 128 fits in one varint byte, hence the 1. ComputeStringSize adds the length
      // prefix and the UTF-8 bytes. For example, Name "ab" costs 1 + (1 + 2) = 4 bytes.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ShoolClassId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShoolClassId);
      }
      if (ClassSubjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassSubjectId);
      }
      if (SchoolDayId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchoolDayId);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateClassTableItemRequestV0102 other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // An empty value in the source does not clear this message's value, because an empty string
      // cannot be told apart from an unset one.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ShoolClassId.Length != 0) {
        ShoolClassId = other.ShoolClassId;
      }
      if (other.ClassSubjectId.Length != 0) {
        ClassSubjectId = other.ClassSubjectId;
      }
      if (other.SchoolDayId.Length != 0) {
        SchoolDayId = other.SchoolDayId;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      // Combines both unknown-field sets so neither side's unrecognized data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes parsing into InternalMergeFrom with a ParseContext.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves that tag for the enclosing
      // group's parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number with an unexpected
            // wire type. For example, tag 8 (field 1 as a varint) lands here, not in Name.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once in the input, each read overwrites the last, so the
            // final occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            ShoolClassId = input.ReadString();
            break;
          }
          case 26: {
            ClassSubjectId = input.ReadString();
            break;
          }
          case 34: {
            SchoolDayId = input.ReadString();
            break;
          }
          case 42: {
            RoomId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
