/*
 * Holds one option-series calculation report as a protobuf message and moves it to and from the
 * wire format. Six scalar fields record presence in one bit mask; the repeated Values list and the
 * Details sub-message record it as a non-empty list and a non-null reference. WriteTo and
 * CalculateSize walk the fields in the same order and under the same presence tests, so the size
 * they report matches the bytes written. MergeFrom(CodedInputStream) reverses WriteTo, and tags it
 * does not recognise are stored so that a read-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace MarketData2 {

  /// <summary>
  ///
  ///  Represents the calculation report for a particular option series.
  /// </summary>
  public sealed partial class OptionCalculationReport : pb::IMessage<OptionCalculationReport> {
    /// <summary>
    /// Collects fields read from input whose tags are not recognised; it stays null until one
    /// arrives and is then written back, sized, compared and hashed with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields: 1 request id, 2 status code, 4 up-to time, 8 interest
    /// rate, 16 scaled price, 32 report complete. For example, setting only RequestId and
    /// InterestRate leaves it at 9.
    /// </summary>
    private int _hasBits0;

    /// <summary>Container for nested types declared in the OptionCalculationReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>Defines the possible status codes of a calculations response.</summary>
      public enum StatusCode {
        /// <summary>
        /// No field in this class uses this enum, because StatusCode below is a plain uint; callers
        /// compare through a cast, for example (uint)Types.StatusCode.Update, which is 3.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_SUBSCRIBED")] Subscribed = 1,
        [pbr::OriginalName("STATUS_CODE_DROPPED")] Dropped = 2,
        [pbr::OriginalName("STATUS_CODE_UPDATE")] Update = 3,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 4,
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
        [pbr::OriginalName("STATUS_CODE_ACCESS_DENIED")] AccessDenied = 103,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 104,
        [pbr::OriginalName("STATUS_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 105,
        [pbr::OriginalName("STATUS_CODE_DELETED")] Deleted = 106,
        [pbr::OriginalName("STATUS_CODE_CONTRIBUTOR_REQUIRED")] ContributorRequired = 107,
      }

    }

    /// <summary>
    /// Each parse starts from a fresh empty instance and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OptionCalculationReport> _parser = new pb::MessageParser<OptionCalculationReport>(() => new OptionCalculationReport());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OptionCalculationReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, 21, in the shared file descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationReport(OptionCalculationReport other) : this() {
      // Copying the mask with the stored values keeps presence the same, including for fields that
      // were cleared but still hold stale values.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      statusCode_ = other.statusCode_;
      upToUtcTime_ = other.upToUtcTime_;
      interestRate_ = other.interestRate_;
      scaledUnderlyingPrice_ = other.scaledUnderlyingPrice_;
      // Cloning the list gives the copy its own elements, so adding to or editing one report's
      // values leaves the other unchanged.
      values_ = other.values_.Clone();
      // A present Details is cloned for the same reason, and an absent one stays null.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      isReportComplete_ = other.isReportComplete_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationReport Clone() {
      return new OptionCalculationReport(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // The getter tests the bit rather than the stored value, so after setting 7 and calling
      // ClearRequestId it returns 0 although requestId_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Any assignment marks the field present, even of 0, so an explicit zero is still
        // serialized.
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
      // Only the bit is cleared; the stored value is left in place and hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private static readonly uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // This follows the request-id pattern with bit 2; any uint is accepted, including numbers
      // with no matching StatusCode member.
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "up_to_utc_time" field.</summary>
    public const int UpToUtcTimeFieldNumber = 3;
    private static readonly long UpToUtcTimeDefaultValue = 0L;

    private long upToUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpToUtcTime {
      // This uses bit 4; the value is serialized as a plain varint int64, so a negative value
      // takes ten bytes.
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

    /// <summary>Field number for the "interest_rate" field.</summary>
    public const int InterestRateFieldNumber = 4;
    private static readonly double InterestRateDefaultValue = 0D;

    private double interestRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InterestRate {
      // This uses bit 8; reading it back always yields exactly the stored bits, since doubles
      // travel as fixed 8-byte values.
      get { if ((_hasBits0 & 8) != 0) { return interestRate_; } else { return InterestRateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        interestRate_ = value;
      }
    }
    /// <summary>Gets whether the "interest_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInterestRate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "interest_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInterestRate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "scaled_underlying_price" field.</summary>
    public const int ScaledUnderlyingPriceFieldNumber = 5;
    private static readonly long ScaledUnderlyingPriceDefaultValue = 0L;

    private long scaledUnderlyingPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledUnderlyingPrice {
      // This uses bit 16; the value is stored with zigzag sint64 encoding, so small negative
      // numbers stay short on the wire.
      get { if ((_hasBits0 & 16) != 0) { return scaledUnderlyingPrice_; } else { return ScaledUnderlyingPriceDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scaledUnderlyingPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_underlying_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledUnderlyingPrice {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "scaled_underlying_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledUnderlyingPrice() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by 3, OR'd with wire type 2 (length-delimited), and each
    /// element is written as its own tagged record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.OptionCalculationValues> _repeated_values_codec
        = pb::FieldCodec.ForMessage(50, global::MarketData2.OptionCalculationValues.Parser);
    /// <summary>
    /// The list is readonly, so callers change its contents but never replace it; an empty list
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.OptionCalculationValues> values_ = new pbc::RepeatedField<global::MarketData2.OptionCalculationValues>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.OptionCalculationValues> Values {
      get { return values_; }
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 7;
    /// <summary>
    /// Details has no presence bit; null means absent and is what the write, size, hash and merge
    /// paths test.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "is_report_complete" field.</summary>
    public const int IsReportCompleteFieldNumber = 8;
    /// <summary>
    /// Because this default is true, a report whose flag was never set or was cleared reads as
    /// complete.
    /// </summary>
    private static readonly bool IsReportCompleteDefaultValue = true;

    private bool isReportComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReportComplete {
      // This uses bit 32; only an explicit false, which is written and read back with its bit set,
      // makes the getter return false.
      get { if ((_hasBits0 & 32) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
      set {
        _hasBits0 |= 32;
        isReportComplete_ = value;
      }
    }
    /// <summary>Gets whether the "is_report_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsReportComplete {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "is_report_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsReportComplete() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // For an object of another type the cast yields null, and the typed overload then returns
      // false.
      return Equals(other as OptionCalculationReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OptionCalculationReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field matches a set field holding
      // the default, for example an absent flag against an explicit true.
      if (RequestId != other.RequestId) return false;
      if (StatusCode != other.StatusCode) return false;
      if (UpToUtcTime != other.UpToUtcTime) return false;
      // The bitwise comparer treats two NaNs with identical bits as equal, and 0.0 and -0.0 as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InterestRate, other.InterestRate)) return false;
      if (ScaledUnderlyingPrice != other.ScaledUnderlyingPrice) return false;
      if(!values_.Equals(other.values_)) return false;
      if (!object.Equals(Details, other.Details)) return false;
      if (IsReportComplete != other.IsReportComplete) return false;
      // Unknown fields also take part, so two reports that differ only in unrecognised input are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and each present field's hash is XOR'd in, along with the list, a
      // non-null Details and the unknown fields.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (HasUpToUtcTime) hash ^= UpToUtcTime.GetHashCode();
      if (HasInterestRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InterestRate);
      if (HasScaledUnderlyingPrice) hash ^= ScaledUnderlyingPrice.GetHashCode();
      hash ^= values_.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by 3, OR'd with the wire type; here 8 is field 1
      // with wire type 0 (varint).
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (HasUpToUtcTime) {
        output.WriteRawTag(24);
        output.WriteInt64(UpToUtcTime);
      }
      if (HasInterestRate) {
        // Tag 33 is field 4 with wire type 1, a fixed 64-bit value.
        output.WriteRawTag(33);
        output.WriteDouble(InterestRate);
      }
      if (HasScaledUnderlyingPrice) {
        output.WriteRawTag(40);
        // With zigzag encoding, -1 is written as 1 and 1 as 2, so each takes one byte.
        output.WriteSInt64(ScaledUnderlyingPrice);
      }
      // The list writes one tagged record per element, and nothing when it is empty.
      values_.WriteTo(output, _repeated_values_codec);
      if (details_ != null) {
        // Tag 58 is field 7 with wire type 2, a length prefix followed by the sub-message bytes.
        output.WriteRawTag(58);
        output.WriteMessage(Details);
      }
      if (HasIsReportComplete) {
        // Tag 64 is field 8 with wire type 0.
        output.WriteRawTag(64);
        output.WriteBool(IsReportComplete);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after all the known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must follow the same presence tests as WriteTo, or the size will not match the bytes
      // written.
      int size = 0;
      if (HasRequestId) {
        // The leading 1 counts the tag byte; every field number here is at most 15, so each tag
        // fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (HasUpToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpToUtcTime);
      }
      if (HasInterestRate) {
        // A double is always 8 bytes after its tag, whatever its value.
        size += 1 + 8;
      }
      if (HasScaledUnderlyingPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledUnderlyingPrice);
      }
      size += values_.CalculateSize(_repeated_values_codec);
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasIsReportComplete) {
        // A bool is one varint byte after its tag.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OptionCalculationReport other) {
      // Merging null leaves this report unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the other report overwrite this one, and an overwritten field
      // becomes present here.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasUpToUtcTime) {
        UpToUtcTime = other.UpToUtcTime;
      }
      if (other.HasInterestRate) {
        InterestRate = other.InterestRate;
      }
      if (other.HasScaledUnderlyingPrice) {
        ScaledUnderlyingPrice = other.ScaledUnderlyingPrice;
      }
      // The other list is appended, not substituted: merging a report with 2 values into one with
      // 3 leaves 5.
      values_.Add(other.values_);
      if (other.details_ != null) {
        // Details is created if needed and merged field by field, so parts absent from the other
        // report keep their current values.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.HasIsReportComplete) {
        IsReportComplete = other.IsReportComplete;
      }
      // Unknown fields from both reports are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not listed below is kept as an unknown field; this includes a known field
            // number arriving with a different wire type.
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
          case 24: {
            UpToUtcTime = input.ReadInt64();
            break;
          }
          case 33: {
            InterestRate = input.ReadDouble();
            break;
          }
          case 40: {
            ScaledUnderlyingPrice = input.ReadSInt64();
            break;
          }
          case 50: {
            // Each occurrence appends elements, so values spread over several records accumulate
            // in order.
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          case 58: {
            // Repeated Details records merge into one instance instead of replacing it.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
          case 64: {
            // Reading the value sets bit 32, so an explicit false on the wire stays distinct from
            // an absent flag, which reads true.
            IsReportComplete = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
