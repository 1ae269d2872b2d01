/*
 * Defines the protobuf request message that carries seven weekday flags (Saturday first), a name,
 * three optional strings (ReferenceId, Date, Level), an optional int NoWeak, a list of
 * CreateSchoolClassRequestV0102 messages and a string map of custom fields. The optional values
 * are wrapper-encoded and use null for "absent", so unlike the plain fields they can tell an
 * explicit "" or 0 apart from "not sent". InternalWriteTo, CalculateSize, InternalMergeFrom and
 * MergeFrom all walk the fields in field-number order and share the same skip-if-default and
 * null-means-absent rules. Unknown tags are kept and written back.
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
/// AddSchoolDaysRequestV0102
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddSchoolDaysRequestV0102 : pb::IMessage<AddSchoolDaysRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// Static and shared; every parse starts from a new instance built by the lambda and merges the
  /// bytes into it.
  /// </summary>
  private static readonly pb::MessageParser<AddSchoolDaysRequestV0102> _parser = new pb::MessageParser<AddSchoolDaysRequestV0102>(() => new AddSchoolDaysRequestV0102());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public static pb::MessageParser<AddSchoolDaysRequestV0102> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 in the shared reflection descriptor's message types; it has to stay in step with
    // that list's order.
    get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.SchooldaysV0102DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolDaysRequestV0102() {
  }

  /// <summary>
  /// Copies scalars directly; the wrapper-backed values go through their setters, which accept
  /// null, so absence is carried over unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolDaysRequestV0102(AddSchoolDaysRequestV0102 other) : this() {
    saturday_ = other.saturday_;
    sunday_ = other.sunday_;
    monday_ = other.monday_;
    tuesday_ = other.tuesday_;
    wednesday_ = other.wednesday_;
    thursday_ = other.thursday_;
    friday_ = other.friday_;
    name_ = other.name_;
    ReferenceId = other.ReferenceId;
    Date = other.Date;
    Level = other.Level;
    // The list and the map are cloned so that the copy and the original have separate containers.
    schoolClasses_ = other.schoolClasses_.Clone();
    customFields_ = other.customFields_.Clone();
    NoWeak = other.NoWeak;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public AddSchoolDaysRequestV0102 Clone() {
    return new AddSchoolDaysRequestV0102(this);
  }

  /// <summary>Field number for the "saturday" field.</summary>
  public const int SaturdayFieldNumber = 1;
  /// <summary>
  /// A false flag is the default and is never written, so "false" and "not sent" cannot be told
  /// apart.
  /// </summary>
  private bool saturday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Saturday {
    get { return saturday_; }
    set {
      saturday_ = value;
    }
  }

  /// <summary>Field number for the "sunday" field.</summary>
  public const int SundayFieldNumber = 2;
  private bool sunday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Sunday {
    get { return sunday_; }
    set {
      sunday_ = value;
    }
  }

  /// <summary>Field number for the "monday" field.</summary>
  public const int MondayFieldNumber = 3;
  private bool monday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Monday {
    get { return monday_; }
    set {
      monday_ = value;
    }
  }

  /// <summary>Field number for the "tuesday" field.</summary>
  public const int TuesdayFieldNumber = 4;
  private bool tuesday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Tuesday {
    get { return tuesday_; }
    set {
      tuesday_ = value;
    }
  }

  /// <summary>Field number for the "wednesday" field.</summary>
  public const int WednesdayFieldNumber = 5;
  private bool wednesday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Wednesday {
    get { return wednesday_; }
    set {
      wednesday_ = value;
    }
  }

  /// <summary>Field number for the "thursday" field.</summary>
  public const int ThursdayFieldNumber = 6;
  private bool thursday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Thursday {
    get { return thursday_; }
    set {
      thursday_ = value;
    }
  }

  /// <summary>Field number for the "friday" field.</summary>
  public const int FridayFieldNumber = 7;
  private bool friday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Friday {
    get { return friday_; }
    set {
      friday_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 8;
  /// <summary>
  /// Never null: it starts as "" and the setter throws on null, so the Length checks elsewhere are
  /// safe.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "referenceId" field.</summary>
  public const int ReferenceIdFieldNumber = 9;
  /// <summary>
  /// Field 9 is written as a wrapper message under tag 74 = (9 &lt;&lt; 3) | 2. That is what lets a
  /// present-but-empty string be sent and told apart from null.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_referenceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  /// <summary>
  /// Null means absent. Any string, including "", counts as present, and the setter does not reject
  /// null.
  /// </summary>
  private string referenceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string ReferenceId {
    get { return referenceId_; }
    set {
      referenceId_ = value;
    }
  }

  /// <summary>Field number for the "date" field.</summary>
  public const int DateFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_date_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string date_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string Date {
    get { return date_; }
    set {
      date_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 11;
  /// <summary>
  /// Same wrapper scheme as ReferenceId, at tag 90 for field 11.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_level_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public string Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "schoolClasses" field.</summary>
  public const int SchoolClassesFieldNumber = 12;
  /// <summary>
  /// Each class is a length-delimited nested message under tag 98 = (12 &lt;&lt; 3) | 2, read back
  /// with CreateSchoolClassRequestV0102.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102> _repeated_schoolClasses_codec
      = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102.Parser);
  /// <summary>
  /// Readonly with a getter only; callers add and remove items, and MergeFrom and parsing append to
  /// this same instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102> schoolClasses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102>();
  /// <summary>
  /// 班级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateSchoolClassRequestV0102> SchoolClasses {
    get { return schoolClasses_; }
  }

  /// <summary>Field number for the "customFields" field.</summary>
  public const int CustomFieldsFieldNumber = 13;
  /// <summary>
  /// Entry keys and values use tags 10 and 18 inside each entry, and each entry goes under tag 106
  /// = (13 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "noWeak" field.</summary>
  public const int NoWeakFieldNumber = 14;
  /// <summary>
  /// The int is wrapped under tag 114 = (14 &lt;&lt; 3) | 2, so a present 0 can be sent and stays
  /// distinct from null.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_noWeak_codec = pb::FieldCodec.ForStructWrapper<int>(114);
  private int? noWeak_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public int? NoWeak {
    get { return noWeak_; }
    set {
      noWeak_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public override bool Equals(object other) {
    return Equals(other as AddSchoolDaysRequestV0102);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public bool Equals(AddSchoolDaysRequestV0102 other) {
    // Null is never equal. Otherwise the message compares every field, the list element by
    // element, the map and the unknown fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Saturday != other.Saturday) return false;
    if (Sunday != other.Sunday) return false;
    if (Monday != other.Monday) return false;
    if (Tuesday != other.Tuesday) return false;
    if (Wednesday != other.Wednesday) return false;
    if (Thursday != other.Thursday) return false;
    if (Friday != other.Friday) return false;
    if (Name != other.Name) return false;
    if (ReferenceId != other.ReferenceId) return false;
    if (Date != other.Date) return false;
    if (Level != other.Level) return false;
    if(!schoolClasses_.Equals(other.schoolClasses_)) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    // The nullable comparison treats null and 0 as different, so a message with NoWeak = 0 is not
    // equal to one with NoWeak unset.
    if (NoWeak != other.NoWeak) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public override int GetHashCode() {
    // A true bool hashes as 1 in .NET, so each set day just flips the lowest bit. Saturday alone
    // takes 1 to 0; adding Sunday brings it back to 1. Wrapper fields are mixed in only when
    // non-null, so "" and null hash differently only through the string's own hash.
    int hash = 1;
    if (Saturday != false) hash ^= Saturday.GetHashCode();
    if (Sunday != false) hash ^= Sunday.GetHashCode();
    if (Monday != false) hash ^= Monday.GetHashCode();
    if (Tuesday != false) hash ^= Tuesday.GetHashCode();
    if (Wednesday != false) hash ^= Wednesday.GetHashCode();
    if (Thursday != false) hash ^= Thursday.GetHashCode();
    if (Friday != false) hash ^= Friday.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (referenceId_ != null) hash ^= ReferenceId.GetHashCode();
    if (date_ != null) hash ^= Date.GetHashCode();
    if (level_ != null) hash ^= Level.GetHashCode();
    hash ^= schoolClasses_.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (noWeak_ != null) hash ^= NoWeak.GetHashCode();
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
    // Bool fields use wire type 0, so the tag for field n is n << 3: 8 for Saturday through 56 for
    // Friday. Each is written only when true.
    if (Saturday != false) {
      output.WriteRawTag(8);
      output.WriteBool(Saturday);
    }
    if (Sunday != false) {
      output.WriteRawTag(16);
      output.WriteBool(Sunday);
    }
    if (Monday != false) {
      output.WriteRawTag(24);
      output.WriteBool(Monday);
    }
    if (Tuesday != false) {
      output.WriteRawTag(32);
      output.WriteBool(Tuesday);
    }
    if (Wednesday != false) {
      output.WriteRawTag(40);
      output.WriteBool(Wednesday);
    }
    if (Thursday != false) {
      output.WriteRawTag(48);
      output.WriteBool(Thursday);
    }
    if (Friday != false) {
      output.WriteRawTag(56);
      output.WriteBool(Friday);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Name);
    }
    // A null wrapper writes nothing. A non-null one, even "", writes tag 74 and then the wrapped
    // value through the codec.
    if (referenceId_ != null) {
      _single_referenceId_codec.WriteTagAndValue(ref output, ReferenceId);
    }
    if (date_ != null) {
      _single_date_codec.WriteTagAndValue(ref output, Date);
    }
    if (level_ != null) {
      _single_level_codec.WriteTagAndValue(ref output, Level);
    }
    // Writes one tag-98 record per element in list order; an empty list writes nothing.
    schoolClasses_.WriteTo(ref output, _repeated_schoolClasses_codec);
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (noWeak_ != null) {
      _single_noWeak_codec.WriteTagAndValue(ref output, NoWeak);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public int CalculateSize() {
    int size = 0;
    if (Saturday != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (Sunday != false) {
      size += 1 + 1;
    }
    if (Monday != false) {
      size += 1 + 1;
    }
    if (Tuesday != false) {
      size += 1 + 1;
    }
    if (Wednesday != false) {
      size += 1 + 1;
    }
    if (Thursday != false) {
      size += 1 + 1;
    }
    if (Friday != false) {
      size += 1 + 1;
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // The codec's size covers the tag, the length prefix and the wrapper body, so it agrees byte
    // for byte with what WriteTagAndValue emits.
    if (referenceId_ != null) {
      size += _single_referenceId_codec.CalculateSizeWithTag(ReferenceId);
    }
    if (date_ != null) {
      size += _single_date_codec.CalculateSizeWithTag(Date);
    }
    if (level_ != null) {
      size += _single_level_codec.CalculateSizeWithTag(Level);
    }
    // Adds up every element's tag, length prefix and nested size; this has to match the list write
    // above, or the output buffer would be sized wrong.
    size += schoolClasses_.CalculateSize(_repeated_schoolClasses_codec);
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (noWeak_ != null) {
      size += _single_noWeak_codec.CalculateSizeWithTag(NoWeak);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public void MergeFrom(AddSchoolDaysRequestV0102 other) {
    // A null source is ignored. Scalars follow proto3 merge rules: only non-default values in
    // other are copied over.
    if (other == null) {
      return;
    }
    // A false in other never overwrites a true here, so a merge can set a day but cannot clear
    // one.
    if (other.Saturday != false) {
      Saturday = other.Saturday;
    }
    if (other.Sunday != false) {
      Sunday = other.Sunday;
    }
    if (other.Monday != false) {
      Monday = other.Monday;
    }
    if (other.Tuesday != false) {
      Tuesday = other.Tuesday;
    }
    if (other.Wednesday != false) {
      Wednesday = other.Wednesday;
    }
    if (other.Thursday != false) {
      Thursday = other.Thursday;
    }
    if (other.Friday != false) {
      Friday = other.Friday;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    // Takes other's value when this one is absent, or when other's value is non-empty. For
    // example, this "A" merged with other "" stays "A", while this null merged with other ""
    // becomes "".
    if (other.referenceId_ != null) {
      if (referenceId_ == null || other.ReferenceId != "") {
        ReferenceId = other.ReferenceId;
      }
    }
    if (other.date_ != null) {
      if (date_ == null || other.Date != "") {
        Date = other.Date;
      }
    }
    if (other.level_ != null) {
      if (level_ == null || other.Level != "") {
        Level = other.Level;
      }
    }
    // Appends other's classes after the existing ones; nothing is deduplicated or replaced.
    schoolClasses_.Add(other.schoolClasses_);
    // Adds other's entries; a key present in both takes other's value.
    customFields_.MergeFrom(other.customFields_);
    if (other.noWeak_ != null) {
      // Same rule as the strings, with 0 standing in for empty: this 5 merged with other 0 stays
      // 5, and this null merged with other 0 becomes 0.
      if (noWeak_ == null || other.NoWeak != 0) {
        NoWeak = other.NoWeak;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc limitation")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each iteration handles
    // exactly one field.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 with wire type 0. A repeated tag overwrites, so the last value wins.
        case 8: {
          Saturday = input.ReadBool();
          break;
        }
        case 16: {
          Sunday = input.ReadBool();
          break;
        }
        case 24: {
          Monday = input.ReadBool();
          break;
        }
        case 32: {
          Tuesday = input.ReadBool();
          break;
        }
        case 40: {
          Wednesday = input.ReadBool();
          break;
        }
        case 48: {
          Thursday = input.ReadBool();
          break;
        }
        case 56: {
          Friday = input.ReadBool();
          break;
        }
        case 66: {
          Name = input.ReadString();
          break;
        }
        // A decoded "" replaces the current value only when that value is still null. So after "A"
        // has been read, a later empty wrapper leaves "A", whereas a non-empty one replaces it.
        case 74: {
          string value = _single_referenceId_codec.Read(ref input);
          if (referenceId_ == null || value != "") {
            ReferenceId = value;
          }
          break;
        }
        case 82: {
          string value = _single_date_codec.Read(ref input);
          if (date_ == null || value != "") {
            Date = value;
          }
          break;
        }
        case 90: {
          string value = _single_level_codec.Read(ref input);
          if (level_ == null || value != "") {
            Level = value;
          }
          break;
        }
        case 98: {
          // Appends each nested class as it is read, so repeated tag-98 records build the list in
          // wire order.
          schoolClasses_.AddEntriesFrom(ref input, _repeated_schoolClasses_codec);
          break;
        }
        case 106: {
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 114: {
          // Follows the same rule as the string wrappers: a decoded 0 is kept only if NoWeak was
          // still null, and any non-zero value replaces it.
          int? value = _single_noWeak_codec.Read(ref input);
          if (noWeak_ == null || value != 0) {
            NoWeak = value;
          }
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
