/*
 * Holds one request to create an exam as a Protocol Buffers message and converts it to and from
 * the binary wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which end in
 * InternalMergeFrom switching on each tag. Writing goes through WriteTo, which ends in
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Most
 * string fields and the Mark and AttemptsLimit numbers use wrapper codecs, so null means absent
 * and stays distinct from an empty or zero value, while Date and GradeId are plain strings where
 * empty means absent. Unrecognised tags are kept in _unknownFields so they survive a
 * parse-and-write round trip, and Clone, Equals and GetHashCode all include them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateExamRequestV0102 : pb::IMessage<CreateExamRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory builds an empty instance that the parser then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateExamRequestV0102> _parser = new pb::MessageParser<CreateExamRequestV0102>(() => new CreateExamRequestV0102());
    /// <summary>
    /// Stays null until a tag outside the known ones is read or merged, so the size, write and hash
    /// steps can skip it when nothing unrecognised was seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateExamRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the file descriptor held by
      // ExamV0102DtoReflection, so the index must match the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.ExamV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateExamRequestV0102() {
      // Runs the partial hook; if no part of the class gives OnConstruction a body, the call does
      // nothing.
      OnConstruction();
    }

    /// <summary>
    /// Another part of the partial class may give this a body to set up extra state; it also runs
    /// for copies, because the copy constructor chains to this().
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone; chaining to this() first gives fresh defaults, including a
    /// new empty questions_ list, before the fields are overwritten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateExamRequestV0102(CreateExamRequestV0102 other) : this() {
      // Strings are immutable and the nullable numbers are value types, so assigning them shares
      // nothing mutable with other.
      examTypeId_ = other.examTypeId_;
      startDateExam_ = other.startDateExam_;
      endDateExam_ = other.endDateExam_;
      date_ = other.date_;
      gradeId_ = other.gradeId_;
      techerId_ = other.techerId_;
      calenderId_ = other.calenderId_;
      // Questions and DueDate are messages, so they are cloned rather than shared, and editing the
      // copy's question list leaves the source's list untouched.
      questions_ = other.questions_.Clone();
      mark_ = other.mark_;
      attemptsLimit_ = other.attemptsLimit_;
      // A null DueDate stays null, keeping an absent due date distinct from a zero timestamp.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      examName_ = other.examName_;
      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateExamRequestV0102 Clone() {
      return new CreateExamRequestV0102(this);
    }

    /// <summary>Field number for the "ExamTypeId" field.</summary>
    public const int ExamTypeIdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited), because the
    /// string travels inside a StringValue wrapper message; this lets an empty string be sent and
    /// told apart from null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_examTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string examTypeId_;
    /// <summary>
    ///nullable mean optional in proto3
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExamTypeId {
      get { return examTypeId_; }
      // Accepts null, which clears the field so InternalWriteTo and CalculateSize skip it.
      set {
        examTypeId_ = value;
      }
    }

    /// <summary>Field number for the "StartDateExam" field.</summary>
    public const int StartDateExamFieldNumber = 2;
    /// <summary>
    /// Tag 18 is 2 &lt;&lt; 3 | 2; same wrapper scheme as ExamTypeId, so null is absent and an
    /// empty string is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_startDateExam_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string startDateExam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StartDateExam {
      get { return startDateExam_; }
      set {
        startDateExam_ = value;
      }
    }

    /// <summary>Field number for the "EndDateExam" field.</summary>
    public const int EndDateExamFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3 &lt;&lt; 3 | 2, with the same wrapper scheme.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_endDateExam_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string endDateExam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EndDateExam {
      get { return endDateExam_; }
      set {
        endDateExam_ = value;
      }
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 4;
    /// <summary>
    /// Plain proto3 string: it defaults to "" and has no separate absent state, so an empty Date is
    /// never written and reads back as "".
    /// </summary>
    private string date_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Date {
      get { return date_; }
      set {
        // CheckNotNull throws on null, keeping date_ non-null, which GetHashCode, InternalWriteTo
        // and CalculateSize rely on when they read Date.Length.
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GradeId" field.</summary>
    public const int GradeIdFieldNumber = 5;
    /// <summary>
    /// Same plain-string rules as Date; field 5 travels under tag 42 (5 &lt;&lt; 3 | 2).
    /// </summary>
    private string gradeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeId {
      get { return gradeId_; }
      set {
        // Null is rejected here as for Date, since the later length checks assume a non-null
        // value.
        gradeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TecherId" field.</summary>
    public const int TecherIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6 &lt;&lt; 3 | 2, using the wrapper scheme described for ExamTypeId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_techerId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string techerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TecherId {
      get { return techerId_; }
      set {
        techerId_ = value;
      }
    }

    /// <summary>Field number for the "CalenderId" field.</summary>
    public const int CalenderIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 &lt;&lt; 3 | 2, using the same wrapper scheme.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_calenderId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string calenderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CalenderId {
      get { return calenderId_; }
      set {
        calenderId_ = value;
      }
    }

    /// <summary>Field number for the "Questions" field.</summary>
    public const int QuestionsFieldNumber = 8;
    /// <summary>
    /// Each question is written as its own length-delimited entry with tag 66 (8 &lt;&lt; 3 | 2)
    /// and read back with the question message's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102> _repeated_questions_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through Questions but cannot replace
    /// the list, so the size, write and equality code use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102> questions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.CreateQuestionRequestV0102> Questions {
      get { return questions_; }
    }

    /// <summary>Field number for the "Mark" field.</summary>
    public const int MarkFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9 &lt;&lt; 3 | 2 because the float travels inside a FloatValue wrapper message
    /// rather than as a raw fixed32; null therefore means absent, and 0 is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_mark_codec = pb::FieldCodec.ForStructWrapper<float>(74);
    private float? mark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float? Mark {
      get { return mark_; }
      set {
        mark_ = value;
      }
    }

    /// <summary>Field number for the "AttemptsLimit" field.</summary>
    public const int AttemptsLimitFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10 &lt;&lt; 3 | 2, wrapping the int in an Int32Value message so null and 0 stay
    /// distinct.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_attemptsLimit_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private int? attemptsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? AttemptsLimit {
      get { return attemptsLimit_; }
      set {
        attemptsLimit_ = value;
      }
    }

    /// <summary>Field number for the "DueDate" field.</summary>
    public const int DueDateFieldNumber = 11;
    /// <summary>
    /// Null means no due date; when set, the Timestamp is written under tag 90 (11 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "ExamName" field.</summary>
    public const int ExamNameFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12 &lt;&lt; 3 | 2, using the same wrapper scheme as the other optional strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_examName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string examName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExamName {
      get { return examName_; }
      set {
        examName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as CreateExamRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateExamRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A same-instance check skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExamTypeId != other.ExamTypeId) return false;
      if (StartDateExam != other.StartDateExam) return false;
      if (EndDateExam != other.EndDateExam) return false;
      if (Date != other.Date) return false;
      if (GradeId != other.GradeId) return false;
      if (TecherId != other.TecherId) return false;
      if (CalenderId != other.CalenderId) return false;
      // RepeatedField equality compares count and each question in order, so the same questions in
      // another order are not equal.
      if(!questions_.Equals(other.questions_)) return false;
      // Compares the float bit patterns, so two NaN values with the same bits count as equal while
      // 0 and -0 do not, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Mark, other.Mark)) return false;
      if (AttemptsLimit != other.AttemptsLimit) return false;
      // object.Equals handles either DueDate being null before it calls Timestamp equality.
      if (!object.Equals(DueDate, other.DueDate)) return false;
      if (ExamName != other.ExamName) return false;
      // Messages that differ only in unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields, so messages equal under Equals hash alike;
      // for example, an unset ExamTypeId and an unset Mark contribute nothing.
      int hash = 1;
      if (examTypeId_ != null) hash ^= ExamTypeId.GetHashCode();
      if (startDateExam_ != null) hash ^= StartDateExam.GetHashCode();
      if (endDateExam_ != null) hash ^= EndDateExam.GetHashCode();
      // Date contributes only when non-empty, matching how an empty Date is treated as unset.
      if (Date.Length != 0) hash ^= Date.GetHashCode();
      if (GradeId.Length != 0) hash ^= GradeId.GetHashCode();
      if (techerId_ != null) hash ^= TecherId.GetHashCode();
      if (calenderId_ != null) hash ^= CalenderId.GetHashCode();
      // Hashed unconditionally, so an empty list still mixes in a fixed value.
      hash ^= questions_.GetHashCode();
      if (mark_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Mark);
      if (attemptsLimit_ != null) hash ^= AttemptsLimit.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (examName_ != null) hash ^= ExamName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each optional one only when set;
      // CalculateSize must test the same conditions, or the precomputed length will not match the
      // bytes produced.
      if (examTypeId_ != null) {
        _single_examTypeId_codec.WriteTagAndValue(ref output, ExamTypeId);
      }
      if (startDateExam_ != null) {
        _single_startDateExam_codec.WriteTagAndValue(ref output, StartDateExam);
      }
      if (endDateExam_ != null) {
        _single_endDateExam_codec.WriteTagAndValue(ref output, EndDateExam);
      }
      // Raw tag 34 is 4 << 3 | 2, followed by the length-prefixed UTF-8 string.
      if (Date.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Date);
      }
      if (GradeId.Length != 0) {
        // Raw tag 42 is 5 << 3 | 2.
        output.WriteRawTag(42);
        output.WriteString(GradeId);
      }
      if (techerId_ != null) {
        _single_techerId_codec.WriteTagAndValue(ref output, TecherId);
      }
      if (calenderId_ != null) {
        _single_calenderId_codec.WriteTagAndValue(ref output, CalenderId);
      }
      // Writes one tagged entry per question; an empty list writes nothing.
      questions_.WriteTo(ref output, _repeated_questions_codec);
      if (mark_ != null) {
        _single_mark_codec.WriteTagAndValue(ref output, Mark);
      }
      if (attemptsLimit_ != null) {
        _single_attemptsLimit_codec.WriteTagAndValue(ref output, AttemptsLimit);
      }
      if (dueDate_ != null) {
        // Tag 90 is 11 << 3 | 2, and WriteMessage prefixes the Timestamp with its length.
        output.WriteRawTag(90);
        output.WriteMessage(DueDate);
      }
      if (examName_ != null) {
        _single_examName_codec.WriteTagAndValue(ref output, ExamName);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, so tags this type does not recognise are
        // written back out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Returns the byte count InternalWriteTo will produce, which is what a length prefix for
      // this message must hold.
      int size = 0;
      if (examTypeId_ != null) {
        size += _single_examTypeId_codec.CalculateSizeWithTag(ExamTypeId);
      }
      if (startDateExam_ != null) {
        size += _single_startDateExam_codec.CalculateSizeWithTag(StartDateExam);
      }
      if (endDateExam_ != null) {
        size += _single_endDateExam_codec.CalculateSizeWithTag(EndDateExam);
      }
      if (Date.Length != 0) {
        // The 1 counts the single tag byte 34, since any tag under 128 fits in one varint byte;
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so Date "abc" costs 1 + 1
        // + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (GradeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradeId);
      }
      if (techerId_ != null) {
        size += _single_techerId_codec.CalculateSizeWithTag(TecherId);
      }
      if (calenderId_ != null) {
        size += _single_calenderId_codec.CalculateSizeWithTag(CalenderId);
      }
      size += questions_.CalculateSize(_repeated_questions_codec);
      if (mark_ != null) {
        size += _single_mark_codec.CalculateSizeWithTag(Mark);
      }
      if (attemptsLimit_ != null) {
        size += _single_attemptsLimit_codec.CalculateSizeWithTag(AttemptsLimit);
      }
      if (dueDate_ != null) {
        // 1 for tag 90 plus ComputeMessageSize, which includes the Timestamp's own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (examName_ != null) {
        size += _single_examName_codec.CalculateSizeWithTag(ExamName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateExamRequestV0102 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A wrapper field is copied only when other has it set, and then only if this one is unset
      // or the incoming value is non-empty; for example, this "A" merged with other "" keeps "A",
      // while this null merged with other "" becomes "".
      if (other.examTypeId_ != null) {
        if (examTypeId_ == null || other.ExamTypeId != "") {
          ExamTypeId = other.ExamTypeId;
        }
      }
      if (other.startDateExam_ != null) {
        if (startDateExam_ == null || other.StartDateExam != "") {
          StartDateExam = other.StartDateExam;
        }
      }
      if (other.endDateExam_ != null) {
        if (endDateExam_ == null || other.EndDateExam != "") {
          EndDateExam = other.EndDateExam;
        }
      }
      // Plain strings are overwritten only when other's value is non-empty, so an empty Date in
      // other never clears this one.
      if (other.Date.Length != 0) {
        Date = other.Date;
      }
      if (other.GradeId.Length != 0) {
        GradeId = other.GradeId;
      }
      if (other.techerId_ != null) {
        if (techerId_ == null || other.TecherId != "") {
          TecherId = other.TecherId;
        }
      }
      if (other.calenderId_ != null) {
        if (calenderId_ == null || other.CalenderId != "") {
          CalenderId = other.CalenderId;
        }
      }
      // Other's questions are appended after the existing ones rather than replacing them.
      questions_.Add(other.questions_);
      if (other.mark_ != null) {
        // Numbers follow the same rule: this Mark 5 merged with other Mark 0 keeps 5, while an
        // unset Mark takes the 0.
        if (mark_ == null || other.Mark != 0F) {
          Mark = other.Mark;
        }
      }
      if (other.attemptsLimit_ != null) {
        if (attemptsLimit_ == null || other.AttemptsLimit != 0) {
          AttemptsLimit = other.AttemptsLimit;
        }
      }
      // DueDate is merged field by field into the existing Timestamp, creating one first if
      // absent, rather than being replaced.
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.examName_ != null) {
        if (examName_ == null || other.ExamName != "") {
          ExamName = other.ExamName;
        }
      }
      // Adds other's unrecognised tags to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which ends in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, and returning here leaves that tag to the
        // enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields rather than dropped, including
            // a known field number arriving with an unexpected wire type, because that produces a
            // different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            var value = _single_examTypeId_codec.Read(ref input);
            // Reading follows the same rule as MergeFrom: once ExamTypeId is set, a later empty
            // value on the wire does not overwrite it, while a non-empty one replaces it.
            if (examTypeId_ == null || value != "") {
              ExamTypeId = value;
            }
            break;
          }
          case 18: {
            var value = _single_startDateExam_codec.Read(ref input);
            if (startDateExam_ == null || value != "") {
              StartDateExam = value;
            }
            break;
          }
          case 26: {
            var value = _single_endDateExam_codec.Read(ref input);
            if (endDateExam_ == null || value != "") {
              EndDateExam = value;
            }
            break;
          }
          case 34: {
            // Plain strings are always replaced by the last value read, even an empty one.
            Date = input.ReadString();
            break;
          }
          case 42: {
            GradeId = input.ReadString();
            break;
          }
          case 50: {
            var value = _single_techerId_codec.Read(ref input);
            if (techerId_ == null || value != "") {
              TecherId = value;
            }
            break;
          }
          case 58: {
            var value = _single_calenderId_codec.Read(ref input);
            if (calenderId_ == null || value != "") {
              CalenderId = value;
            }
            break;
          }
          case 66: {
            // Each tag-66 entry appends one question, so questions spread through the input
            // accumulate in the order read.
            questions_.AddEntriesFrom(ref input, _repeated_questions_codec);
            break;
          }
          case 74: {
            var value = _single_mark_codec.Read(ref input);
            // A 0 on the wire replaces Mark only when none is set yet.
            if (mark_ == null || value != 0F) {
              Mark = value;
            }
            break;
          }
          case 82: {
            var value = _single_attemptsLimit_codec.Read(ref input);
            // The same rule applies to AttemptsLimit: a later 0 keeps an existing limit such as 3,
            // while any non-zero value replaces it.
            if (attemptsLimit_ == null || value != 0) {
              AttemptsLimit = value;
            }
            break;
          }
          case 90: {
            // A repeated tag 90 merges into the Timestamp already held instead of replacing it.
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 98: {
            var value = _single_examName_codec.Read(ref input);
            // An empty ExamName read after a non-empty one is ignored, as for the other wrapped
            // strings.
            if (examName_ == null || value != "") {
              ExamName = value;
            }
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion
