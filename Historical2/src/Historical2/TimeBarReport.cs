/*
 * Holds one protobuf report message: a request id and status, a repeated list of `TimeBar`
 * messages, a time bound, several flags, a text field and a nested `Shared1.Text` message. Scalar
 * fields record presence in a shared bit mask, while `TextMessage` and `Details` record it by
 * being non-null, and the list is always present and may be empty. `WriteTo` and `CalculateSize`
 * walk the same fields in the same order and must agree byte for byte.
 * `MergeFrom(CodedInputStream)` fills an instance from the wire, and `MergeFrom(TimeBarReport)`
 * layers one instance over another. Tags this class does not recognise are kept and written back
 * out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Historical2 {

  public sealed class TimeBarReport : pb::IMessage<TimeBarReport>
  {
    /// <summary>
    /// Parser factory yields an empty report, so a parse starts with no bits set, an empty list and
    /// a null Details.
    /// </summary>
    private static readonly pb::MessageParser<TimeBarReport> _parser = new pb::MessageParser<TimeBarReport>(() => new TimeBarReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 RequestId, 2 StatusCode, 4 UpToUtcTime, 8 IsReportComplete, 16 Truncated,
    /// 32 ReachedStartOfData; TextMessage and Details have no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TimeBarReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor is looked up by position in the file descriptor's message list, so the index
      // must match that order.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TimeBarReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TimeBarReport(TimeBarReport other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      statusCode_ = other.statusCode_;
      // The list and Details are cloned rather than shared, so changing them in the copy leaves
      // the source untouched; textMessage_ is an immutable string and can be shared.
      timeBars_ = other.timeBars_.Clone();
      upToUtcTime_ = other.upToUtcTime_;
      isReportComplete_ = other.isReportComplete_;
      textMessage_ = other.textMessage_;
      truncated_ = other.truncated_;
      details_ = other.details_ != null ? other.details_.Clone() : null;
      reachedStartOfData_ = other.reachedStartOfData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TimeBarReport Clone() {
      return new TimeBarReport(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint RequestId {
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "requestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "requestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRequestId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "statusCode" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private readonly static uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint StatusCode {
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "statusCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "statusCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStatusCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "timeBars" field.</summary>
    public const int TimeBarsFieldNumber = 3;
    /// <summary>
    /// Codec for list elements; 26 is field 3 with length-delimited wire type (3 &lt;&lt; 3 | 2),
    /// and it is used both for writing and for parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.TimeBar> _repeated_timeBars_codec
        = pb::FieldCodec.ForMessage(26, global::Historical2.TimeBar.Parser);
    /// <summary>
    /// Readonly and created up front, so TimeBars is never null; callers add to or clear this list
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Historical2.TimeBar> timeBars_ = new pbc::RepeatedField<global::Historical2.TimeBar>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Historical2.TimeBar> TimeBars {
      get { return timeBars_; }
    }

    /// <summary>Field number for the "upToUtcTime" field.</summary>
    public const int UpToUtcTimeFieldNumber = 4;
    private readonly static long UpToUtcTimeDefaultValue = 0L;

    private long upToUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UpToUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return upToUtcTime_; } else { return UpToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        upToUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "upToUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUpToUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "upToUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUpToUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "isReportComplete" field.</summary>
    public const int IsReportCompleteFieldNumber = 5;
    /// <summary>
    /// The default is true, so a report whose field 5 never arrived reads as complete.
    /// </summary>
    private readonly static bool IsReportCompleteDefaultValue = true;

    private bool isReportComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsReportComplete {
      // Example: with bit 8 clear, the getter returns true even though isReportComplete_ is false.
      get { if ((_hasBits0 & 8) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isReportComplete_ = value;
      }
    }
    /// <summary>Gets whether the "isReportComplete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsReportComplete {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "isReportComplete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsReportComplete() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "textMessage" field.</summary>
    public const int TextMessageFieldNumber = 6;
    private readonly static string TextMessageDefaultValue = "";

    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public string TextMessage {
      // Presence is a non-null backing field; unset reads as an empty string.
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // Null is rejected here, so ClearTextMessage is the only way to make the field absent
        // again.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "textMessage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "textMessage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "truncated" field.</summary>
    public const int TruncatedFieldNumber = 7;
    private readonly static bool TruncatedDefaultValue = false;

    private bool truncated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Truncated {
      get { if ((_hasBits0 & 16) != 0) { return truncated_; } else { return TruncatedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        truncated_ = value;
      }
    }
    /// <summary>Gets whether the "truncated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTruncated {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "truncated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTruncated() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 8;
    /// <summary>
    /// Nested message with no presence bit: null means absent, and assigning null clears it.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "reachedStartOfData" field.</summary>
    public const int ReachedStartOfDataFieldNumber = 9;
    private readonly static bool ReachedStartOfDataDefaultValue = false;

    private bool reachedStartOfData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ReachedStartOfData {
      get { if ((_hasBits0 & 32) != 0) { return reachedStartOfData_; } else { return ReachedStartOfDataDefaultValue; } }
      set {
        _hasBits0 |= 32;
        reachedStartOfData_ = value;
      }
    }
    /// <summary>Gets whether the "reachedStartOfData" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReachedStartOfData {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "reachedStartOfData" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReachedStartOfData() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TimeBarReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TimeBarReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (StatusCode != other.StatusCode) return false;
      // Lists are compared element by element in order.
      if(!timeBars_.Equals(other.timeBars_)) return false;
      if (UpToUtcTime != other.UpToUtcTime) return false;
      if (IsReportComplete != other.IsReportComplete) return false;
      // Reads through the getter, so an unset text and an explicit empty string compare equal.
      if (TextMessage != other.TextMessage) return false;
      if (Truncated != other.Truncated) return false;
      // Nested messages are compared by value, and two nulls count as equal.
      if (!object.Equals(Details, other.Details)) return false;
      if (ReachedStartOfData != other.ReachedStartOfData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      // The list is hashed unconditionally, because an empty list is its normal absent state.
      hash ^= timeBars_.GetHashCode();
      if (HasUpToUtcTime) hash ^= UpToUtcTime.GetHashCode();
      if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (HasTruncated) hash ^= Truncated.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasReachedStartOfData) hash ^= ReachedStartOfData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      // Writes one tag 26 record per element, each length-prefixed; an empty list writes nothing.
      timeBars_.WriteTo(output, _repeated_timeBars_codec);
      if (HasUpToUtcTime) {
        output.WriteRawTag(32);
        // Unlike BarRange.UtcTime this is a plain int64 varint, so any negative value takes ten
        // bytes after the tag.
        output.WriteInt64(UpToUtcTime);
      }
      if (HasIsReportComplete) {
        output.WriteRawTag(40);
        output.WriteBool(IsReportComplete);
      }
      if (HasTextMessage) {
        output.WriteRawTag(50);
        // A string is written as its UTF-8 byte length followed by the bytes, under tag 50 (field
        // 6, length-delimited).
        output.WriteString(TextMessage);
      }
      if (HasTruncated) {
        output.WriteRawTag(56);
        output.WriteBool(Truncated);
      }
      // Tag 66 is field 8, length-delimited; WriteMessage prefixes the nested message with its
      // size.
      if (details_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Details);
      }
      if (HasReachedStartOfData) {
        output.WriteRawTag(72);
        output.WriteBool(ReachedStartOfData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      // Includes the tag byte and length prefix of every element, matching what the same codec
      // writes.
      size += timeBars_.CalculateSize(_repeated_timeBars_codec);
      if (HasUpToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpToUtcTime);
      }
      if (HasIsReportComplete) {
        // A bool is always one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (HasTruncated) {
        size += 1 + 1;
      }
      if (details_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the body, so adding the
        // tag byte gives the full field size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasReachedStartOfData) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TimeBarReport other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      // Elements from other are appended, never deduplicated; merging a report into itself doubles
      // the list.
      timeBars_.Add(other.timeBars_);
      if (other.HasUpToUtcTime) {
        UpToUtcTime = other.UpToUtcTime;
      }
      if (other.HasIsReportComplete) {
        IsReportComplete = other.IsReportComplete;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.HasTruncated) {
        Truncated = other.Truncated;
      }
      if (other.details_ != null) {
        // Creates an empty nested message only when needed, then merges field by field instead of
        // replacing the existing one.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.HasReachedStartOfData) {
        ReachedStartOfData = other.ReachedStartOfData;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input; scalar tags that occur twice leave the last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including fields of unknown number, are stored so WriteTo can emit
            // them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag 26 record adds one parsed TimeBar to the end of the list, so order on the
            // wire becomes list order.
            timeBars_.AddEntriesFrom(input, _repeated_timeBars_codec);
            break;
          }
          case 32: {
            UpToUtcTime = input.ReadInt64();
            break;
          }
          case 40: {
            IsReportComplete = input.ReadBool();
            break;
          }
          case 50: {
            // Assigned through the setter, so the field becomes present even when the string read
            // is empty.
            TextMessage = input.ReadString();
            break;
          }
          case 56: {
            Truncated = input.ReadBool();
            break;
          }
          case 66: {
            // A second occurrence of field 8 merges into the existing Details instead of replacing
            // it.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
          case 72: {
            // Reading through the setter sets bit 32, so a false read from the wire still counts
            // as present.
            ReachedStartOfData = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
