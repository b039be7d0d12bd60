/*
 * Holds one report of non-time-based bars (constant volume, point-and-figure, Renko, range and
 * tick) together with a request id, a status, an optional details text, UTC time bounds and
 * completion flags. It converts the report to and from the Protocol Buffers binary format. Scalar
 * fields record their presence in one shared bit mask, _hasBits0, so a getter returns a declared
 * default until a value is set, and serializing, hashing and merging act only on set fields. Each
 * bar list is a RepeatedField paired with a static codec whose tag drives both writing and the
 * parse loop in MergeFrom(CodedInputStream). WriteTo and CalculateSize must cover the same fields
 * so that the computed size matches the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Historical2 {

  /// <summary>Holder for NonTimedBarReport message fields.</summary>
  public sealed class NonTimedBarReport : pb::IMessage<NonTimedBarReport>
  {
    /// <summary>
    /// The shared parser builds each instance through the parameterless constructor, so parsing
    /// starts from an empty report with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<NonTimedBarReport> _parser = new pb::MessageParser<NonTimedBarReport>(() => new NonTimedBarReport());
    /// <summary>
    /// Keeps fields whose tags the parse loop does not recognize. It stays null until such a field
    /// arrives, and WriteTo, CalculateSize, Equals and GetHashCode each handle that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the eight scalar fields: 1 requestId, 2 statusCode, 4
    /// invalidatedFromUtcTime, 8 invalidatedToUtcTime, 16 upToUtcTime, 32 truncatedByBarCount, 64
    /// isReportComplete, 128 reachedStartOfData. Details has no bit; its presence is details_ being
    /// non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NonTimedBarReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by position 14 in the reflection file descriptor's message list, so
      // that index has to match the place of this message type there.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarReport() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars and the mask are copied by value, while the details
    /// message and the bar lists get their own copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarReport(NonTimedBarReport other) : this() {
      // Copying the mask keeps the copy's Has* answers equal to the original's, including fields
      // that were explicitly set to their default value.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      statusCode_ = other.statusCode_;
      // Details is cloned rather than shared, so editing the copy's text leaves the original
      // untouched; a null stays null.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      invalidatedFromUtcTime_ = other.invalidatedFromUtcTime_;
      invalidatedToUtcTime_ = other.invalidatedToUtcTime_;
      upToUtcTime_ = other.upToUtcTime_;
      truncatedByBarCount_ = other.truncatedByBarCount_;
      isReportComplete_ = other.isReportComplete_;
      reachedStartOfData_ = other.reachedStartOfData_;
      // Each bar list is cloned into a new RepeatedField, so adding or removing bars on the copy
      // does not change the original's lists.
      constantVolumeBars_ = other.constantVolumeBars_.Clone();
      pointAndFigureBars_ = other.pointAndFigureBars_.Clone();
      renkoBars_ = other.renkoBars_.Clone();
      rangeBars_ = other.rangeBars_.Clone();
      tickBars_ = other.tickBars_.Clone();
      // Unknown fields are cloned as well, so re-serializing the copy writes them back out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarReport Clone() {
      return new NonTimedBarReport(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // Reads through the mask. With bit 1 clear the getter returns 0 even if requestId_ still
      // holds a value left behind by ClearRequestId.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Setting marks presence even when the value is 0, so an explicitly set 0 is still written
        // by WriteTo and counted by HasRequestId.
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "requestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "requestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Clearing drops only the bit. requestId_ keeps its old value, but the getter hides it and
      // WriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "statusCode" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private static readonly uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // Same presence pattern as RequestId, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "statusCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "statusCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    /// <summary>
    /// No presence bit: a null details_ means unset, and assigning null through Details clears it.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "invalidatedFromUtcTime" field.</summary>
    public const int InvalidatedFromUtcTimeFieldNumber = 4;
    private static readonly long InvalidatedFromUtcTimeDefaultValue = 0L;

    private long invalidatedFromUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InvalidatedFromUtcTime {
      // Uses bit 4. The value travels as a zigzag sint64.
      get { if ((_hasBits0 & 4) != 0) { return invalidatedFromUtcTime_; } else { return InvalidatedFromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        invalidatedFromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "invalidatedFromUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInvalidatedFromUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "invalidatedFromUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvalidatedFromUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "invalidatedToUtcTime" field.</summary>
    public const int InvalidatedToUtcTimeFieldNumber = 5;
    private static readonly long InvalidatedToUtcTimeDefaultValue = 0L;

    private long invalidatedToUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InvalidatedToUtcTime {
      // Uses bit 8, also sent as a zigzag sint64.
      get { if ((_hasBits0 & 8) != 0) { return invalidatedToUtcTime_; } else { return InvalidatedToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        invalidatedToUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "invalidatedToUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInvalidatedToUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "invalidatedToUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvalidatedToUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "upToUtcTime" field.</summary>
    public const int UpToUtcTimeFieldNumber = 6;
    private static readonly long UpToUtcTimeDefaultValue = 0L;

    private long upToUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpToUtcTime {
      // Uses bit 16. It is written as a plain int64, unlike the two invalidated times, so a
      // negative value takes ten bytes on the wire.
      get { if ((_hasBits0 & 16) != 0) { return upToUtcTime_; } else { return UpToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        upToUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "upToUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpToUtcTime {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "upToUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpToUtcTime() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "truncatedByBarCount" field.</summary>
    public const int TruncatedByBarCountFieldNumber = 7;
    private static readonly bool TruncatedByBarCountDefaultValue = false;

    private bool truncatedByBarCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TruncatedByBarCount {
      // Uses bit 32.
      get { if ((_hasBits0 & 32) != 0) { return truncatedByBarCount_; } else { return TruncatedByBarCountDefaultValue; } }
      set {
        _hasBits0 |= 32;
        truncatedByBarCount_ = value;
      }
    }
    /// <summary>Gets whether the "truncatedByBarCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTruncatedByBarCount {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "truncatedByBarCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTruncatedByBarCount() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "isReportComplete" field.</summary>
    public const int IsReportCompleteFieldNumber = 8;
    /// <summary>
    /// Unlike the other flags, the default is true, so a report with bit 64 clear reads as
    /// complete. Only an explicit false marks it incomplete.
    /// </summary>
    private static readonly bool IsReportCompleteDefaultValue = true;

    private bool isReportComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReportComplete {
      get { if ((_hasBits0 & 64) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isReportComplete_ = value;
      }
    }
    /// <summary>Gets whether the "isReportComplete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsReportComplete {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "isReportComplete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsReportComplete() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "reachedStartOfData" field.</summary>
    public const int ReachedStartOfDataFieldNumber = 14;
    /// <summary>
    /// Field number 14 comes after the list fields 9 to 13, which is why WriteTo emits it last.
    /// </summary>
    private static readonly bool ReachedStartOfDataDefaultValue = false;

    private bool reachedStartOfData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReachedStartOfData {
      // Uses bit 128, the highest bit in the mask.
      get { if ((_hasBits0 & 128) != 0) { return reachedStartOfData_; } else { return ReachedStartOfDataDefaultValue; } }
      set {
        _hasBits0 |= 128;
        reachedStartOfData_ = value;
      }
    }
    /// <summary>Gets whether the "reachedStartOfData" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReachedStartOfData {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "reachedStartOfData" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReachedStartOfData() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "constantVolumeBars" field.</summary>
    public const int ConstantVolumeBarsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), so each bar is written as a
    /// length-delimited message. It must match case 74 in the parse loop.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.ConstantVolumeBar> _repeated_constantVolumeBars_codec
        = pb::FieldCodec.ForMessage(74, global::Historical2.ConstantVolumeBar.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers change it in place through
    /// ConstantVolumeBars, and the same instance lives as long as the report.
    /// </summary>
    private readonly pbc::RepeatedField<global::Historical2.ConstantVolumeBar> constantVolumeBars_ = new pbc::RepeatedField<global::Historical2.ConstantVolumeBar>();
    /// <summary>
    /// Contains constant volume bars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.ConstantVolumeBar> ConstantVolumeBars {
      get { return constantVolumeBars_; }
    }

    /// <summary>Field number for the "pointAndFigureBars" field.</summary>
    public const int PointAndFigureBarsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2), matched by case 82 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.PointAndFigureBar> _repeated_pointAndFigureBars_codec
        = pb::FieldCodec.ForMessage(82, global::Historical2.PointAndFigureBar.Parser);
    private readonly pbc::RepeatedField<global::Historical2.PointAndFigureBar> pointAndFigureBars_ = new pbc::RepeatedField<global::Historical2.PointAndFigureBar>();
    /// <summary>
    /// Contains point and figure bars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.PointAndFigureBar> PointAndFigureBars {
      get { return pointAndFigureBars_; }
    }

    /// <summary>Field number for the "renkoBars" field.</summary>
    public const int RenkoBarsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, matched by case 90 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.RenkoBar> _repeated_renkoBars_codec
        = pb::FieldCodec.ForMessage(90, global::Historical2.RenkoBar.Parser);
    private readonly pbc::RepeatedField<global::Historical2.RenkoBar> renkoBars_ = new pbc::RepeatedField<global::Historical2.RenkoBar>();
    /// <summary>
    /// Contains Renko bars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.RenkoBar> RenkoBars {
      get { return renkoBars_; }
    }

    /// <summary>Field number for the "rangeBars" field.</summary>
    public const int RangeBarsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, matched by case 98 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.RangeBar> _repeated_rangeBars_codec
        = pb::FieldCodec.ForMessage(98, global::Historical2.RangeBar.Parser);
    private readonly pbc::RepeatedField<global::Historical2.RangeBar> rangeBars_ = new pbc::RepeatedField<global::Historical2.RangeBar>();
    /// <summary>
    /// Contains range bars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.RangeBar> RangeBars {
      get { return rangeBars_; }
    }

    /// <summary>Field number for the "tickBars" field.</summary>
    public const int TickBarsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2, matched by case 106 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.TickBar> _repeated_tickBars_codec
        = pb::FieldCodec.ForMessage(106, global::Historical2.TickBar.Parser);
    private readonly pbc::RepeatedField<global::Historical2.TickBar> tickBars_ = new pbc::RepeatedField<global::Historical2.TickBar>();
    /// <summary>
    /// Contains tick bars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.TickBar> TickBars {
      get { return tickBars_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as NonTimedBarReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NonTimedBarReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so defaults stand in for unset fields. For example, an unset
      // IsReportComplete equals one explicitly set to true.
      if (RequestId != other.RequestId) return false;
      if (StatusCode != other.StatusCode) return false;
      // object.Equals treats two null details as equal and one null against a non-null as unequal.
      if (!object.Equals(Details, other.Details)) return false;
      if (InvalidatedFromUtcTime != other.InvalidatedFromUtcTime) return false;
      if (InvalidatedToUtcTime != other.InvalidatedToUtcTime) return false;
      if (UpToUtcTime != other.UpToUtcTime) return false;
      if (TruncatedByBarCount != other.TruncatedByBarCount) return false;
      if (IsReportComplete != other.IsReportComplete) return false;
      if (ReachedStartOfData != other.ReachedStartOfData) return false;
      // RepeatedField equality compares element by element in order, so the same bars in a
      // different order make the reports unequal.
      if(!constantVolumeBars_.Equals(other.constantVolumeBars_)) return false;
      if(!pointAndFigureBars_.Equals(other.pointAndFigureBars_)) return false;
      if(!renkoBars_.Equals(other.renkoBars_)) return false;
      if(!rangeBars_.Equals(other.rangeBars_)) return false;
      if(!tickBars_.Equals(other.tickBars_)) return false;
      // Unknown fields take part too, so two reports that parsed different unrecognized data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only set scalars and a non-null details contribute. Each part is combined by XOR, starting
      // from 1.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasInvalidatedFromUtcTime) hash ^= InvalidatedFromUtcTime.GetHashCode();
      if (HasInvalidatedToUtcTime) hash ^= InvalidatedToUtcTime.GetHashCode();
      if (HasUpToUtcTime) hash ^= UpToUtcTime.GetHashCode();
      if (HasTruncatedByBarCount) hash ^= TruncatedByBarCount.GetHashCode();
      if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
      if (HasReachedStartOfData) hash ^= ReachedStartOfData.GetHashCode();
      // The lists always contribute, empty ones included.
      hash ^= constantVolumeBars_.GetHashCode();
      hash ^= pointAndFigureBars_.GetHashCode();
      hash ^= renkoBars_.GetHashCode();
      hash ^= rangeBars_.GetHashCode();
      hash ^= tickBars_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON form of the message, not the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each set scalar is preceded by its tag: the field number shifted left by three, with the
      // wire type in the low bits. So 8 is field 1 as a varint, and 26 is field 3
      // length-delimited.
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (details_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Details);
      }
      if (HasInvalidatedFromUtcTime) {
        output.WriteRawTag(32);
        // Zigzag encoding maps small negative numbers to small varints, e.g. -1 becomes 1 and 1
        // becomes 2, so both take one byte.
        output.WriteSInt64(InvalidatedFromUtcTime);
      }
      if (HasInvalidatedToUtcTime) {
        output.WriteRawTag(40);
        output.WriteSInt64(InvalidatedToUtcTime);
      }
      if (HasUpToUtcTime) {
        output.WriteRawTag(48);
        // Plain int64 encoding, so the value is written as its two's-complement varint.
        output.WriteInt64(UpToUtcTime);
      }
      if (HasTruncatedByBarCount) {
        output.WriteRawTag(56);
        output.WriteBool(TruncatedByBarCount);
      }
      if (HasIsReportComplete) {
        output.WriteRawTag(64);
        output.WriteBool(IsReportComplete);
      }
      // Empty lists write nothing. Each element goes out with its codec's tag and a length prefix.
      constantVolumeBars_.WriteTo(output, _repeated_constantVolumeBars_codec);
      pointAndFigureBars_.WriteTo(output, _repeated_pointAndFigureBars_codec);
      renkoBars_.WriteTo(output, _repeated_renkoBars_codec);
      rangeBars_.WriteTo(output, _repeated_rangeBars_codec);
      tickBars_.WriteTo(output, _repeated_tickBars_codec);
      // Tag 112 is field 14 as a varint (14 << 3 | 0). It is written after the lists so fields
      // appear in ascending number order.
      if (HasReachedStartOfData) {
        output.WriteRawTag(112);
        output.WriteBool(ReachedStartOfData);
      }
      // Unknown fields are appended at the end, so data this type does not recognize survives a
      // parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each field number here is below 16, so every tag is one byte. For example, a RequestId of
      // 300 needs a two-byte varint and adds 1 + 2 = 3 bytes.
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasInvalidatedFromUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(InvalidatedFromUtcTime);
      }
      if (HasInvalidatedToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(InvalidatedToUtcTime);
      }
      if (HasUpToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpToUtcTime);
      }
      if (HasTruncatedByBarCount) {
        // A bool varint is always one byte, so each set flag adds exactly 2.
        size += 1 + 1;
      }
      if (HasIsReportComplete) {
        size += 1 + 1;
      }
      // The order differs from WriteTo, but the size is a plain sum, so only the set of fields
      // covered has to match.
      if (HasReachedStartOfData) {
        size += 1 + 1;
      }
      // Each list's size already includes every element's tag, length prefix and body; an empty
      // list adds 0.
      size += constantVolumeBars_.CalculateSize(_repeated_constantVolumeBars_codec);
      size += pointAndFigureBars_.CalculateSize(_repeated_pointAndFigureBars_codec);
      size += renkoBars_.CalculateSize(_repeated_renkoBars_codec);
      size += rangeBars_.CalculateSize(_repeated_rangeBars_codec);
      size += tickBars_.CalculateSize(_repeated_tickBars_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NonTimedBarReport other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Only scalars set in the source overwrite; an unset source field leaves this report's value
      // and bit as they are.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      // Details is merged into the existing text instead of replacing it, starting from an empty
      // Text when this report has none.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.HasInvalidatedFromUtcTime) {
        InvalidatedFromUtcTime = other.InvalidatedFromUtcTime;
      }
      if (other.HasInvalidatedToUtcTime) {
        InvalidatedToUtcTime = other.InvalidatedToUtcTime;
      }
      if (other.HasUpToUtcTime) {
        UpToUtcTime = other.UpToUtcTime;
      }
      if (other.HasTruncatedByBarCount) {
        TruncatedByBarCount = other.TruncatedByBarCount;
      }
      if (other.HasIsReportComplete) {
        IsReportComplete = other.IsReportComplete;
      }
      if (other.HasReachedStartOfData) {
        ReachedStartOfData = other.ReachedStartOfData;
      }
      // The source's bars are appended after the existing ones; duplicates are kept.
      constantVolumeBars_.Add(other.constantVolumeBars_);
      pointAndFigureBars_.Add(other.pointAndFigureBars_);
      renkoBars_.Add(other.renkoBars_);
      rangeBars_.Add(other.rangeBars_);
      tickBars_.Add(other.tickBars_);
      // Unknown fields from both sides are combined, so nothing from either report is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When a scalar field appears
      // twice, the setter runs again and the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored in unknown fields instead of being dropped. This
            // includes a known field number arriving with another wire type, e.g. tag 10 for field
            // 1.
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
          // Reading into the existing Details means a second occurrence of field 3 merges into the
          // first instead of replacing it.
          case 26: {
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
          case 32: {
            // Reverses the zigzag mapping used by WriteTo, so an encoded 1 reads back as -1.
            InvalidatedFromUtcTime = input.ReadSInt64();
            break;
          }
          case 40: {
            InvalidatedToUtcTime = input.ReadSInt64();
            break;
          }
          case 48: {
            UpToUtcTime = input.ReadInt64();
            break;
          }
          case 56: {
            TruncatedByBarCount = input.ReadBool();
            break;
          }
          case 64: {
            IsReportComplete = input.ReadBool();
            break;
          }
          // Each occurrence of tag 74 adds one bar. AddEntriesFrom appends, so bars accumulate
          // onto whatever the list held before parsing.
          case 74: {
            constantVolumeBars_.AddEntriesFrom(input, _repeated_constantVolumeBars_codec);
            break;
          }
          case 82: {
            pointAndFigureBars_.AddEntriesFrom(input, _repeated_pointAndFigureBars_codec);
            break;
          }
          case 90: {
            renkoBars_.AddEntriesFrom(input, _repeated_renkoBars_codec);
            break;
          }
          case 98: {
            rangeBars_.AddEntriesFrom(input, _repeated_rangeBars_codec);
            break;
          }
          case 106: {
            tickBars_.AddEntriesFrom(input, _repeated_tickBars_codec);
            break;
          }
          // Field 14 is handled wherever it appears in the stream; parsing does not rely on the
          // order WriteTo uses.
          case 112: {
            ReachedStartOfData = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
