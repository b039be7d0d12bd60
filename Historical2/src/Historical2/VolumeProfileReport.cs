/*
 * Holds one volume profile result as a protocol buffer message: request and result codes, a
 * repeated list of profile items, two nested sub-messages, a UTC time, a deprecated text string
 * and two flags. Optional scalars track presence through the shared _hasBits0 mask, while the
 * string and sub-messages count as present when non-null and the repeated list is always written.
 * WriteTo and CalculateSize must agree on which fields are emitted, and both MergeFrom overloads
 * use the same presence rules, so parsing, copying and merging round-trip. Tags not recognized
 * while parsing are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Historical2 {
    public sealed class VolumeProfileReport : pb::IMessage<VolumeProfileReport> {
        /// <summary>
        /// The factory supplies a fresh empty instance each time, which the parser then fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<VolumeProfileReport> _parser = new pb::MessageParser<VolumeProfileReport>(() => new VolumeProfileReport());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the optional scalars: 1 is request_id, 2 is result_code, 4 is
        /// up_to_utc_time, 8 is truncated and 16 is is_report_complete. Setters OR a bit in, Clear
        /// methods AND it out, and getters return the declared default whenever the bit is clear,
        /// ignoring the stored field.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<VolumeProfileReport> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 24 picks this message's entry from the generated file descriptor's message
            // list, so it has to match that list's order.
            get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[24]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VolumeProfileReport() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VolumeProfileReport(VolumeProfileReport other) : this() {
            // Copying the mask first keeps every Has* property of the copy equal to the source's.
            _hasBits0 = other._hasBits0;
            requestId_ = other.requestId_;
            resultCode_ = other.resultCode_;
            // The list and both sub-messages are cloned so edits to the copy never reach the
            // source, while the string can be shared because .NET strings are immutable.
            volumeProfileItems_ = other.volumeProfileItems_.Clone();
            lastQuotesCumulativeStatistics_ = other.lastQuotesCumulativeStatistics_ != null ? other.lastQuotesCumulativeStatistics_.Clone() : null;
            upToUtcTime_ = other.upToUtcTime_;
            textMessage_ = other.textMessage_;
            details_ = other.details_ != null ? other.details_.Clone() : null;
            truncated_ = other.truncated_;
            isReportComplete_ = other.isReportComplete_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VolumeProfileReport Clone() {
            return new VolumeProfileReport(this);
        }

  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 1;
  private static readonly uint RequestIdDefaultValue = 0;

  private uint requestId_;
  /// <summary>
  /// request id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RequestId {
    // A new instance reads 0 here. After ClearRequestId the old value stays in requestId_ but is
    // hidden, because the bit is clear.
    get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      requestId_ = value;
    }
  }
  /// <summary>Gets whether the "request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRequestId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRequestId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "result_code" field.</summary>
  public const int ResultCodeFieldNumber = 2;
  private static readonly uint ResultCodeDefaultValue = 0;

  private uint resultCode_;
  /// <summary>
  /// result code
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ResultCode {
    get { if ((_hasBits0 & 2) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "result_code" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResultCode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "result_code" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResultCode() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "volume_profile_items" field.</summary>
  public const int VolumeProfileItemsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with the length-delimited wire type. WriteTo,
  /// CalculateSize and the parse loop all share this codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::Historical2.VolumeProfileItem> _repeated_volumeProfileItems_codec
      = pb::FieldCodec.ForMessage(26, global::Historical2.VolumeProfileItem.Parser);
  private readonly pbc::RepeatedField<global::Historical2.VolumeProfileItem> volumeProfileItems_ = new pbc::RepeatedField<global::Historical2.VolumeProfileItem>();
  /// <summary>
  /// list of volume profiles
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Historical2.VolumeProfileItem> VolumeProfileItems {
    get { return volumeProfileItems_; }
  }

  /// <summary>Field number for the "last_quotes_cumulative_statistics" field.</summary>
  public const int LastQuotesCumulativeStatisticsFieldNumber = 8;
  /// <summary>
  /// This field has no presence bit: null means absent, and a non-null instance is serialized even
  /// when it is empty.
  /// </summary>
  private global::Historical2.VolumeProfileLastQuotesCumulativeStatistics lastQuotesCumulativeStatistics_;
  /// <summary>
  /// statistics for lost quotes
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Historical2.VolumeProfileLastQuotesCumulativeStatistics LastQuotesCumulativeStatistics {
    get { return lastQuotesCumulativeStatistics_; }
    set {
      lastQuotesCumulativeStatistics_ = value;
    }
  }

  /// <summary>Field number for the "up_to_utc_time" field.</summary>
  public const int UpToUtcTimeFieldNumber = 4;
  private static readonly long UpToUtcTimeDefaultValue = 0L;

  private long upToUtcTime_;
  /// <summary>
  /// UTC time of the last quote that was processed building volume profile bar
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UpToUtcTime {
    get { if ((_hasBits0 & 4) != 0) { return upToUtcTime_; } else { return UpToUtcTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      upToUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the "up_to_utc_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUpToUtcTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "up_to_utc_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUpToUtcTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "text_message" field.</summary>
  public const int TextMessageFieldNumber = 5;
  private static readonly string TextMessageDefaultValue = "";

  /// <summary>
  /// Null means absent. The getter still returns "" in that case, so only HasTextMessage tells an
  /// absent value from an explicit empty string, and an explicit empty string is still serialized.
  /// </summary>
  private string textMessage_;
  /// <summary>
  /// deprecated, use details field
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public string TextMessage {
    get { return textMessage_ ?? TextMessageDefaultValue; }
    set {
      // Null is rejected with an exception. ClearTextMessage is the way to remove the value.
      textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "text_message" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasTextMessage {
    get { return textMessage_ != null; }
  }
  /// <summary>Clears the value of the "text_message" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearTextMessage() {
    textMessage_ = null;
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 9;
  private global::Shared1.Text details_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared1.Text Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  /// <summary>Field number for the "truncated" field.</summary>
  public const int TruncatedFieldNumber = 6;
  private static readonly bool TruncatedDefaultValue = false;

  private bool truncated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Truncated {
    get { if ((_hasBits0 & 8) != 0) { return truncated_; } else { return TruncatedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      truncated_ = value;
    }
  }
  /// <summary>Gets whether the "truncated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTruncated {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "truncated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTruncated() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "is_report_complete" field.</summary>
  public const int IsReportCompleteFieldNumber = 7;
  /// <summary>
  /// Because the default is true, a report whose data never carried field 7 reads as complete. Only
  /// an explicit false marks it otherwise.
  /// </summary>
  private static readonly bool IsReportCompleteDefaultValue = true;

  private bool isReportComplete_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsReportComplete {
    get { if ((_hasBits0 & 16) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
    set {
      _hasBits0 |= 16;
      isReportComplete_ = value;
    }
  }
  /// <summary>Gets whether the "is_report_complete" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsReportComplete {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "is_report_complete" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsReportComplete() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as VolumeProfileReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VolumeProfileReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing through the getters means an unset field matches one set to its default, for
    // example an unset RequestId and RequestId = 0.
    if (RequestId != other.RequestId) return false;
    if (ResultCode != other.ResultCode) return false;
    // RepeatedField equality compares the items pairwise in order, so the same items in another
    // order do not match.
    if(!volumeProfileItems_.Equals(other.volumeProfileItems_)) return false;
    if (!object.Equals(LastQuotesCumulativeStatistics, other.LastQuotesCumulativeStatistics)) return false;
    if (UpToUtcTime != other.UpToUtcTime) return false;
    if (TextMessage != other.TextMessage) return false;
    if (!object.Equals(Details, other.Details)) return false;
    if (Truncated != other.Truncated) return false;
    if (IsReportComplete != other.IsReportComplete) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only present fields are XORed into the starting value of 1, so absent optionals leave the
    // hash unchanged.
    int hash = 1;
    if (HasRequestId) hash ^= RequestId.GetHashCode();
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    hash ^= volumeProfileItems_.GetHashCode();
    if (lastQuotesCumulativeStatistics_ != null) hash ^= LastQuotesCumulativeStatistics.GetHashCode();
    if (HasUpToUtcTime) hash ^= UpToUtcTime.GetHashCode();
    if (HasTextMessage) hash ^= TextMessage.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (HasTruncated) hash ^= Truncated.GetHashCode();
    if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, which is why fields 8 and 9 follow field
    // 7 here. Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
    if (HasRequestId) {
      output.WriteRawTag(8);
      output.WriteUInt32(RequestId);
    }
    if (HasResultCode) {
      output.WriteRawTag(16);
      output.WriteUInt32(ResultCode);
    }
    volumeProfileItems_.WriteTo(output, _repeated_volumeProfileItems_codec);
    if (HasUpToUtcTime) {
      // Tag 32 is (4 << 3) | 0. WriteInt64 encodes a negative time as a ten-byte varint.
      output.WriteRawTag(32);
      output.WriteInt64(UpToUtcTime);
    }
    if (HasTextMessage) {
      output.WriteRawTag(42);
      output.WriteString(TextMessage);
    }
    if (HasTruncated) {
      output.WriteRawTag(48);
      output.WriteBool(Truncated);
    }
    if (HasIsReportComplete) {
      output.WriteRawTag(56);
      output.WriteBool(IsReportComplete);
    }
    if (lastQuotesCumulativeStatistics_ != null) {
      // Tag 66 is (8 << 3) | 2. WriteMessage writes the sub-message's length prefix before its
      // bytes.
      output.WriteRawTag(66);
      output.WriteMessage(LastQuotesCumulativeStatistics);
    }
    if (details_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Details);
    }
    // Unknown fields kept from parsing are re-emitted unchanged after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasRequestId) {
      // The leading 1 counts the tag byte, since every tag in this message is below 128 and fits
      // one varint byte. For example, RequestId = 300 needs two varint bytes, so it adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
    }
    if (HasResultCode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    size += volumeProfileItems_.CalculateSize(_repeated_volumeProfileItems_codec);
    // The summing order differs from WriteTo, which does not matter because only the total is
    // used.
    if (lastQuotesCumulativeStatistics_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastQuotesCumulativeStatistics);
    }
    if (HasUpToUtcTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpToUtcTime);
    }
    if (HasTextMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
    }
    if (details_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
    }
    if (HasTruncated) {
      // One byte for the tag and one for the bool value, which is encoded as a single-byte varint.
      size += 1 + 1;
    }
    if (HasIsReportComplete) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VolumeProfileReport other) {
    // A null source merges nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only scalars present in the source overwrite this instance. Absent ones leave the current
    // value and presence bit as they are.
    if (other.HasRequestId) {
      RequestId = other.RequestId;
    }
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    // Items are appended, not replaced. Merging a source with 2 items into a report holding 3
    // leaves 5.
    volumeProfileItems_.Add(other.volumeProfileItems_);
    if (other.lastQuotesCumulativeStatistics_ != null) {
      // An empty sub-message is created only when none exists. The source is then merged into it,
      // so fields already set here survive unless the source overrides them.
      if (lastQuotesCumulativeStatistics_ == null) {
        LastQuotesCumulativeStatistics = new global::Historical2.VolumeProfileLastQuotesCumulativeStatistics();
      }
      LastQuotesCumulativeStatistics.MergeFrom(other.LastQuotesCumulativeStatistics);
    }
    if (other.HasUpToUtcTime) {
      UpToUtcTime = other.UpToUtcTime;
    }
    if (other.HasTextMessage) {
      TextMessage = other.TextMessage;
    }
    if (other.details_ != null) {
      if (details_ == null) {
        Details = new global::Shared1.Text();
      }
      Details.MergeFrom(other.Details);
    }
    if (other.HasTruncated) {
      Truncated = other.Truncated;
    }
    if (other.HasIsReportComplete) {
      IsReportComplete = other.IsReportComplete;
    }
    // The static helper handles null on either side and returns the combined set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // The switch matches the whole tag, so a known field number arriving with a different
          // wire type also lands here and is kept as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Going through the setter sets the presence bit, so a 0 read from the wire still counts
          // as present and is written out again.
          RequestId = input.ReadUInt32();
          break;
        }
        case 16: {
          ResultCode = input.ReadUInt32();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends its items, so items split across several records
          // accumulate in arrival order.
          volumeProfileItems_.AddEntriesFrom(input, _repeated_volumeProfileItems_codec);
          break;
        }
        case 32: {
          UpToUtcTime = input.ReadInt64();
          break;
        }
        case 42: {
          // The setter's null check cannot fail here, and a later occurrence of tag 42 replaces an
          // earlier one.
          TextMessage = input.ReadString();
          break;
        }
        case 48: {
          Truncated = input.ReadBool();
          break;
        }
        case 56: {
          IsReportComplete = input.ReadBool();
          break;
        }
        case 66: {
          // Reusing an existing instance means a repeated field 8 merges into the earlier value
          // instead of replacing it.
          if (lastQuotesCumulativeStatistics_ == null) {
            LastQuotesCumulativeStatistics = new global::Historical2.VolumeProfileLastQuotesCumulativeStatistics();
          }
          input.ReadMessage(LastQuotesCumulativeStatistics);
          break;
        }
        case 74: {
          // As with field 8, a second details record merges into the instance already read.
          if (details_ == null) {
            Details = new global::Shared1.Text();
          }
          input.ReadMessage(Details);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the VolumeProfileReport message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The values are not contiguous (0, 2, 4, then 101 and up). Because this class stores
    /// result_code as a plain uint, a number received on the wire may have no named member when
    /// cast to this enum.
    /// </summary>
    public enum ResultCode {
    [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
    [pbr::OriginalName("RESULT_CODE_DROPPED")] Dropped = 2,
    [pbr::OriginalName("RESULT_CODE_DISCONNECTED")] Disconnected = 4,
    [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
    [pbr::OriginalName("RESULT_CODE_ACCESS_DENIED")] AccessDenied = 103,
    [pbr::OriginalName("RESULT_CODE_NOT_FOUND")] NotFound = 104,
    [pbr::OriginalName("RESULT_CODE_OUTSIDE_ALLOWED_RANGE")] OutsideAllowedRange = 105,
    [pbr::OriginalName("RESULT_CODE_ACTIVE_REQUESTS_LIMIT_VIOLATION")] ActiveRequestsLimitViolation = 106,
    [pbr::OriginalName("RESULT_CODE_NOT_SUPPORTED")] NotSupported = 110,
    [pbr::OriginalName("RESULT_CODE_INVALID_PARAMS")] InvalidParams = 111,
    }

  }
  #endregion

    }
}
