/*
 * Defines a protobuf message that carries a name, a start value, an end value and a
 * string-to-string map of custom fields. The library reaches it through the static Parser, and
 * through WriteTo, CalculateSize and the two MergeFrom overloads. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the IBufferMessage members, which do the real encoding
 * and decoding. Fields that hold their default (an empty string or an empty map) are never
 * written, so an empty string and an absent field look the same on the wire. Tags the parser does
 * not know are kept in _unknownFields and written back out, so they survive a parse/serialize
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {
#region Messages
/// <summary>
/// AddSchoolClassItemV0102
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddSchoolClassItemV0102 : pb::IMessage<AddSchoolClassItemV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by every caller; the factory lambda gives each parse a fresh, empty instance to merge
  /// bytes into.
  /// </summary>
  private static readonly pb::MessageParser<AddSchoolClassItemV0102> _parser = new pb::MessageParser<AddSchoolClassItemV0102>(() => new AddSchoolClassItemV0102());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every use checks for null before
  /// touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public static pb::MessageParser<AddSchoolClassItemV0102> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the message at index 1 of the shared reflection descriptor, so the index has to match
    // this type's position there; reordering the message types would hand back another message's
    // descriptor.
    get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchooldaysV0102DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolClassItemV0102() {
  }

  /// <summary>
  /// Strings are immutable, so copying the references is enough; the map is cloned so that adding
  /// to the copy's CustomFields does not change the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolClassItemV0102(AddSchoolClassItemV0102 other) : this() {
    name_ = other.name_;
    startAt_ = other.startAt_;
    endAt_ = other.endAt_;
    customFields_ = other.customFields_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolClassItemV0102 Clone() {
    return new AddSchoolClassItemV0102(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks in hashing, writing, sizing and merging
  /// never see null.
  /// </summary>
  private string name_ = "";
  /// <summary>
  ///名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string Name {
    get { return name_; }
    set {
      // Rejects null with an exception; to clear the field, assign "" instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "startAt" field.</summary>
  public const int StartAtFieldNumber = 2;
  private string startAt_ = "";
  /// <summary>
  ///开始值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string StartAt {
    get { return startAt_; }
    set {
      startAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "endAt" field.</summary>
  public const int EndAtFieldNumber = 3;
  private string endAt_ = "";
  /// <summary>
  ///结束值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string EndAt {
    get { return endAt_; }
    set {
      endAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "customFields" field.</summary>
  public const int CustomFieldsFieldNumber = 4;
  /// <summary>
  /// Each map entry is encoded as a small nested message, with the key at tag 10 (entry field 1,
  /// length-delimited) and the value at tag 18 (entry field 2). The entry as a whole goes under tag
  /// 34, that is (4 &lt;&lt; 3) | 2 for field 4.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
  /// <summary>
  /// Readonly, and the property has no setter, so callers change the contents and never replace the
  /// map; Clone and MergeFrom rely on this.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public override bool Equals(object other) {
    return Equals(other as AddSchoolClassItemV0102);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Equals(AddSchoolClassItemV0102 other) {
    // Null is never equal. The same reference short-circuits to true before the field-by-field
    // comparison, which includes the unknown fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (StartAt != other.StartAt) return false;
    if (EndAt != other.EndAt) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default strings, so an all-default message with an
    // empty map and no unknown fields hashes to 1 XOR the empty map's hash.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (StartAt.Length != 0) hash ^= StartAt.GetHashCode();
    if (EndAt.Length != 0) hash ^= EndAt.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes fields in field-number order with hand-computed tags: 10 = (1 << 3) | 2 for a
    // length-delimited field 1. Empty strings are skipped entirely.
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (StartAt.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StartAt);
    }
    if (EndAt.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(EndAt);
    }
    // Writes one tag-34 entry for each key/value pair; an empty map writes nothing.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      // One byte for the tag plus the length prefix and UTF-8 bytes; for Name "abc" that gives 1 +
      // (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (StartAt.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartAt);
    }
    if (EndAt.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndAt);
    }
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public void MergeFrom(AddSchoolClassItemV0102 other) {
    // A null source leaves this message unchanged. Non-empty strings overwrite, but an empty
    // string in other never clears a value here.
    if (other == null) {
      return;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.StartAt.Length != 0) {
      StartAt = other.StartAt;
    }
    if (other.EndAt.Length != 0) {
      EndAt = other.EndAt;
    }
    // Adds other's entries to this map; a key present in both takes other's value.
    customFields_.MergeFrom(other.customFields_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Any tag that is not listed below, including a known field number sent with an unexpected
    // wire type, is stored as an unknown field rather than rejected.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1 with wire type 2; if the tag repeats, the last value read wins.
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          StartAt = input.ReadString();
          break;
        }
        case 26: {
          EndAt = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 occurrence carries one entry and adds it to the map, so entries spread
          // over many occurrences accumulate.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
