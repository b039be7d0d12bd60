#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

#region Enums
  /// <summary>
  /// Numbering starts at 1, so default(BarBuildingTickType), which is 0, matches no named member
  /// and prints as a bare number. These values match no field type in this file directly:
  /// NonTimedBarRequest stores tick types as plain uints.
  /// </summary>
  public enum BarBuildingTickType {
    /// <summary>
    /// OriginalName keeps the schema spelling of each value, which the library's JSON formatter and
    /// parser use instead of the shorter C# member name.
    /// </summary>
    [pbr::OriginalName("BAR_BUILDING_TICK_TYPE_BID")] Bid = 1,
    [pbr::OriginalName("BAR_BUILDING_TICK_TYPE_ASK")] Ask = 2,
    [pbr::OriginalName("BAR_BUILDING_TICK_TYPE_TRADE")] Trade = 3,
    [pbr::OriginalName("BAR_BUILDING_TICK_TYPE_SETTLEMENT")] Settlement = 4,
  }

  /// <summary>
  /// Codes fall into two numeric ranges, 0 through 5 and 101 through 111 with 102 unused; casting
  /// an arbitrary received number to this enum can therefore produce an unnamed value that ToString
  /// shows as digits.
  /// </summary>
  public enum BarReportStatusCode {
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_SUCCESS")] Success = 0,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_SUBSCRIBED")] Subscribed = 1,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_DROPPED")] Dropped = 2,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_UPDATE")] Update = 3,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_DISCONNECTED")] Disconnected = 4,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_INVALIDATED")] Invalidated = 5,
    /// <summary>
    /// The second range begins here at 101, leaving a gap after Invalidated = 5; code that groups
    /// statuses by numeric range relies on that gap staying empty.
    /// </summary>
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_FAILURE")] Failure = 101,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_ACCESS_DENIED")] AccessDenied = 103,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_NOT_FOUND")] NotFound = 104,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_OUTSIDE_ALLOWED_RANGE")] OutsideAllowedRange = 105,
    /// <summary>
    /// InvalidParams is 106 here but 111 in TimeAndSalesReport.Types.ResultCode, and the
    /// limit-violation codes are numbered differently there too, so the two enums cannot be
    /// converted by casting through the number.
    /// </summary>
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_INVALID_PARAMS")] InvalidParams = 106,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_ACTIVE_REQUESTS_LIMIT_VIOLATION")] ActiveRequestsLimitViolation = 107,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 108,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 109,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_NOT_SUPPORTED")] NotSupported = 110,
    [pbr::OriginalName("BAR_REPORT_STATUS_CODE_UPDATE_INTERVAL_OUTSIDE_ALLOWED_RANGE")] UpdateIntervalOutsideAllowedRange = 111,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TimeAndSalesReport : pb::IMessage<TimeAndSalesReport>
  {
    /// <summary>
    /// One parser instance is shared by every caller; its factory lambda creates a fresh empty
    /// report for each parse, which ParseFrom then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TimeAndSalesReport> _parser = new pb::MessageParser<TimeAndSalesReport>(() => new TimeAndSalesReport());
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until the first such
    /// field is read, and WriteTo appends it so unrecognised data survives a parse-and-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per optional scalar: 1 request_id, 2 result_code, 4 up_to_utc_time, 8
    /// is_report_complete, 16 truncated, 32 off_market_trades_included, 64
    /// trade_attributes_included. The string and message fields track presence by null instead and
    /// use no bit.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Static entry point for parsing; callers use Parser.ParseFrom rather than constructing a
    /// report and merging by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeAndSalesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes[2] picks this class's descriptor by its position among the messages of the
      // Historical2 file descriptor; if the schema's message order changes, this index must follow
      // or reflection and JSON output will describe the wrong message.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesReport() {
      // OnConstruction is a partial hook that another part of this partial class may implement;
      // with no implementation the call is removed and construction leaves every field absent.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesReport(TimeAndSalesReport other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      resultCode_ = other.resultCode_;
      quotes_ = other.quotes_.Clone();
      corrections_ = other.corrections_.Clone();
      upToUtcTime_ = other.upToUtcTime_;
      isReportComplete_ = other.isReportComplete_;
      textMessage_ = other.textMessage_;
      // Details is cloned only when present so that an absent field stays null in the copy rather
      // than becoming an empty Text message.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      truncated_ = other.truncated_;
      offMarketTradesIncluded_ = other.offMarketTradesIncluded_;
      tradeAttributesIncluded_ = other.tradeAttributesIncluded_;
      // Clone on the unknown-field set returns null when the source has none, keeping the copy
      // equally lightweight.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesReport Clone() {
      // Delegates to the copy constructor, so Clone and new TimeAndSalesReport(other) give
      // identical results.
      return new TimeAndSalesReport(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// The getter returns this whenever bit 1 is clear, so an unset request id reads as 0 exactly
    /// like one explicitly set to 0; only HasRequestId tells the two apart.
    /// </summary>
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Any assignment, including 0, sets bit 1, and from then on WriteTo emits the field;
        // assigning the default is not the same as leaving the field unset.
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
      // Clearing only drops the bit. The old number stays in requestId_, but the getter ignores it
      // until the next assignment, and WriteTo and GetHashCode skip the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 2;
    /// <summary>
    /// Same rule as request_id, using bit 2: an absent result code reads as 0, which the nested
    /// ResultCode enum names Success.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      // The property is a raw uint rather than the nested Types.ResultCode enum, so any received
      // number is accepted; callers cast when they need a name.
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

    /// <summary>Field number for the "quotes" field.</summary>
    public const int QuotesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form in which
    /// each Quote is written as its own record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.Quote> _repeated_quotes_codec
        = pb::FieldCodec.ForMessage(26, global::MarketData2.Quote.Parser);
    /// <summary>
    /// The list is readonly and never null; callers change quotes through the returned
    /// RepeatedField rather than by replacing it, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.Quote> quotes_ = new pbc::RepeatedField<global::MarketData2.Quote>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.Quote> Quotes {
      get { return quotes_; }
    }

    /// <summary>Field number for the "corrections" field.</summary>
    public const int CorrectionsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2), so corrections are encoded the same
    /// way as quotes under a different field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.Quote> _repeated_corrections_codec
        = pb::FieldCodec.ForMessage(82, global::MarketData2.Quote.Parser);
    /// <summary>
    /// Corrections live in a separate list from quotes; the two are compared, hashed, merged and
    /// written independently.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.Quote> corrections_ = new pbc::RepeatedField<global::MarketData2.Quote>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.Quote> Corrections {
      get { return corrections_; }
    }

    /// <summary>Field number for the "up_to_utc_time" field.</summary>
    public const int UpToUtcTimeFieldNumber = 4;
    /// <summary>
    /// Read back when bit 4 is clear, so an unset up_to_utc_time reads as 0 and looks like a real
    /// time value; check HasUpToUtcTime before trusting it.
    /// </summary>
    private readonly static long UpToUtcTimeDefaultValue = 0L;

    private long upToUtcTime_;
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

    /// <summary>Field number for the "is_report_complete" field.</summary>
    public const int IsReportCompleteFieldNumber = 5;
    /// <summary>
    /// Unlike every other default in this file, this one is true, so a report whose bit 8 is clear
    /// reads as complete; a sender has to set the field to false explicitly for a receiver to see
    /// an incomplete report.
    /// </summary>
    private readonly static bool IsReportCompleteDefaultValue = true;

    private bool isReportComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReportComplete {
      // The getter falls back to true rather than to the C# default false stored in
      // isReportComplete_, so reading the backing field directly would give the opposite answer
      // for an unset field.
      get { if ((_hasBits0 & 8) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isReportComplete_ = value;
      }
    }
    /// <summary>Gets whether the "is_report_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsReportComplete {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_report_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsReportComplete() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 6;
    /// <summary>
    /// Returned by the getter whenever the backing string is null, so an unset text message reads
    /// as the empty string.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// This field has no has-bit: null means unset, and any non-null string, even an empty one,
    /// counts as present and is written.
    /// </summary>
    private string textMessage_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value, so the only way back to the
        // unset state is ClearTextMessage.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      // Setting the backing string to null makes HasTextMessage false and the getter return the
      // empty default again.
      textMessage_ = null;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 11;
    /// <summary>
    /// Details is a nested Text message with no has-bit; null means absent. Assigning replaces the
    /// instance outright, whereas MergeFrom combines into the existing one.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      // The setter accepts null, which is how a caller removes Details; no copy is made, so the
      // assigned object is shared with the caller.
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "truncated" field.</summary>
    public const int TruncatedFieldNumber = 7;
    /// <summary>
    /// Read back while bit 16 is clear, so an absent truncated flag reads as false.
    /// </summary>
    private readonly static bool TruncatedDefaultValue = false;

    private bool truncated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Truncated {
      get { if ((_hasBits0 & 16) != 0) { return truncated_; } else { return TruncatedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        truncated_ = value;
      }
    }
    /// <summary>Gets whether the "truncated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTruncated {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "truncated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTruncated() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "off_market_trades_included" field.</summary>
    public const int OffMarketTradesIncludedFieldNumber = 8;
    /// <summary>
    /// Default false, returned while bit 32 is clear.
    /// </summary>
    private readonly static bool OffMarketTradesIncludedDefaultValue = false;

    private bool offMarketTradesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OffMarketTradesIncluded {
      get { if ((_hasBits0 & 32) != 0) { return offMarketTradesIncluded_; } else { return OffMarketTradesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 32;
        offMarketTradesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "off_market_trades_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffMarketTradesIncluded {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "off_market_trades_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffMarketTradesIncluded() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trade_attributes_included" field.</summary>
    public const int TradeAttributesIncludedFieldNumber = 9;
    /// <summary>
    /// Default false, returned while bit 64 is clear; this is the highest bit used, so seven of the
    /// 32 bits in _hasBits0 are taken.
    /// </summary>
    private readonly static bool TradeAttributesIncludedDefaultValue = false;

    private bool tradeAttributesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TradeAttributesIncluded {
      get { if ((_hasBits0 & 64) != 0) { return tradeAttributesIncluded_; } else { return TradeAttributesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        tradeAttributesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "trade_attributes_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeAttributesIncluded {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "trade_attributes_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeAttributesIncluded() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload treats null as unequal,
      // so comparing with an unrelated object returns false rather than throwing.
      return Equals(other as TimeAndSalesReport);
    }

    /// <summary>
    /// Compares every field through its getter, so an unset scalar equals one explicitly set to its
    /// default. Example: a report with no request id and one with RequestId = 0 compare equal here
    /// even though only the second would write field 1 to the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeAndSalesReport other) {
      // A null argument is unequal by definition; checking it first keeps the field comparisons
      // below from dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, which skips comparing long quote lists when a report
      // is compared with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (ResultCode != other.ResultCode) return false;
      // RepeatedField equality compares count and then each element in order, so the same quotes
      // in a different order make the reports unequal.
      if(!quotes_.Equals(other.quotes_)) return false;
      if(!corrections_.Equals(other.corrections_)) return false;
      if (UpToUtcTime != other.UpToUtcTime) return false;
      if (IsReportComplete != other.IsReportComplete) return false;
      // Compared through the getter, so an absent text and an explicitly empty text count as equal
      // here.
      if (TextMessage != other.TextMessage) return false;
      // object.Equals handles the case where both sides are null (equal) or only one is (unequal)
      // before calling Text's own Equals.
      if (!object.Equals(Details, other.Details)) return false;
      if (Truncated != other.Truncated) return false;
      if (OffMarketTradesIncluded != other.OffMarketTradesIncluded) return false;
      if (TradeAttributesIncluded != other.TradeAttributesIncluded) return false;
      // Unknown fields take part too, so two reports that differ only in unrecognised wire data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent scalars and null messages
      // contribute nothing.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      // Both lists are always mixed in, even when empty, because the list hash is defined for an
      // empty list too.
      hash ^= quotes_.GetHashCode();
      hash ^= corrections_.GetHashCode();
      if (HasUpToUtcTime) hash ^= UpToUtcTime.GetHashCode();
      if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
      // Guarded by HasTextMessage rather than relying on the getter, so an unset text leaves the
      // hash unchanged instead of mixing in the empty string's hash.
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasTruncated) hash ^= Truncated.GetHashCode();
      if (HasOffMarketTradesIncluded) hash ^= OffMarketTradesIncluded.GetHashCode();
      if (HasTradeAttributesIncluded) hash ^= TradeAttributesIncluded.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the report as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, which is why corrections (field 10) and
    /// details (field 11) come after trade_attributes_included (field 9) although they are declared
    /// earlier. Each scalar goes out only when its has-bit is set, and each raw tag is field number
    /// &lt;&lt; 3 | wire type: 8 is field 1 as a varint, 40 field 5 as a varint, 50 field 6
    /// length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        // Writing the precomputed tag byte directly avoids encoding the tag at run time; the value
        // that follows must use the wire type the tag announces.
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasResultCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(ResultCode);
      }
      // Writes one tag-26 record per quote in list order; with no quotes nothing is written for
      // field 3.
      quotes_.WriteTo(output, _repeated_quotes_codec);
      if (HasUpToUtcTime) {
        output.WriteRawTag(32);
        output.WriteInt64(UpToUtcTime);
      }
      if (HasIsReportComplete) {
        output.WriteRawTag(40);
        // A bool is written as a one-byte varint, 0 or 1, after its tag.
        output.WriteBool(IsReportComplete);
      }
      if (HasTextMessage) {
        output.WriteRawTag(50);
        // WriteString writes a varint length prefix followed by the UTF-8 bytes.
        output.WriteString(TextMessage);
      }
      if (HasTruncated) {
        output.WriteRawTag(56);
        output.WriteBool(Truncated);
      }
      if (HasOffMarketTradesIncluded) {
        output.WriteRawTag(64);
        output.WriteBool(OffMarketTradesIncluded);
      }
      if (HasTradeAttributesIncluded) {
        output.WriteRawTag(72);
        output.WriteBool(TradeAttributesIncluded);
      }
      // Corrections are written here, between field 9 and field 11, to keep ascending field order.
      corrections_.WriteTo(output, _repeated_corrections_codec);
      if (details_ != null) {
        output.WriteRawTag(90);
        // WriteMessage writes the nested message's length prefix first, relying on the nested
        // message's own size calculation.
        output.WriteMessage(Details);
      }
      // Unknown fields go last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each addition below must mirror one write in WriteTo; if a field is added to one method
      // and not the other, the byte count disagrees with what is written.
      int size = 0;
      if (HasRequestId) {
        // One tag byte, since every tag in this class is below 128, plus the varint length.
        // Example: RequestId 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasResultCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      // The repeated-field size includes one tag byte and a length prefix for every quote, and is
      // 0 for an empty list.
      size += quotes_.CalculateSize(_repeated_quotes_codec);
      size += corrections_.CalculateSize(_repeated_corrections_codec);
      if (HasUpToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpToUtcTime);
      }
      if (HasIsReportComplete) {
        // One tag byte plus one value byte; the value's actual size never varies for a bool.
        size += 1 + 1;
      }
      if (HasTextMessage) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. Example: "ok" adds 1 +
        // (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (details_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the Text message's own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasTruncated) {
        size += 1 + 1;
      }
      if (HasOffMarketTradesIncluded) {
        size += 1 + 1;
      }
      if (HasTradeAttributesIncluded) {
        size += 1 + 1;
      }
      // Unknown fields are counted at their stored size so the total matches what WriteTo
      // re-emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this report: present scalars overwrite, absent ones leave this report's
    /// values untouched, both lists are appended to, and Details is merged recursively. A null
    /// argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeAndSalesReport other) {
      if (other == null) {
        return;
      }
      // Copying only when other has the bit means a field other never set cannot wipe out a value
      // already set here.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      // Appends other's quotes after this report's own rather than replacing them, so merging the
      // same report twice duplicates every quote.
      quotes_.Add(other.quotes_);
      corrections_.Add(other.corrections_);
      if (other.HasUpToUtcTime) {
        UpToUtcTime = other.UpToUtcTime;
      }
      if (other.HasIsReportComplete) {
        IsReportComplete = other.IsReportComplete;
      }
      if (other.HasTextMessage) {
        // Goes through the setter, so the null check there applies; other's getter never returns
        // null once HasTextMessage is true.
        TextMessage = other.TextMessage;
      }
      if (other.details_ != null) {
        // Creating an empty Text first gives the recursive merge a target when this report had no
        // details of its own.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        // Merges field by field into the existing Details, so values already in this report's
        // Details that other's lacks are kept.
        Details.MergeFrom(other.Details);
      }
      if (other.HasTruncated) {
        Truncated = other.Truncated;
      }
      if (other.HasOffMarketTradesIncluded) {
        OffMarketTradesIncluded = other.OffMarketTradesIncluded;
      }
      if (other.HasTradeAttributesIncluded) {
        TradeAttributesIncluded = other.TradeAttributesIncluded;
      }
      // Combines both unknown-field sets; the result stays null only if both sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, meaning the end of the input or of the enclosing
    /// length-limited message, and dispatches on the whole tag, so a field must arrive with the
    /// expected wire type as well as the expected number or it is treated as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; 4 marks the end of a group, which belongs
      // to an enclosing reader rather than to this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Anything unmatched is stored in the unknown-field set, which is created on first
            // use, and is written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property sets the has-bit, so a request id of 0 present on the
            // wire is still reported by HasRequestId afterwards.
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            ResultCode = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag-26 record appends one parsed Quote; records for field 3 may be interleaved
            // with other fields and keep accumulating in arrival order.
            quotes_.AddEntriesFrom(input, _repeated_quotes_codec);
            break;
          }
          case 32: {
            UpToUtcTime = input.ReadInt64();
            break;
          }
          case 40: {
            // The last occurrence wins if the field appears more than once, since each read simply
            // reassigns the property.
            IsReportComplete = input.ReadBool();
            break;
          }
          case 50: {
            // ReadString decodes UTF-8; the property setter then marks the text present even when
            // the string is empty.
            TextMessage = input.ReadString();
            break;
          }
          case 56: {
            Truncated = input.ReadBool();
            break;
          }
          case 64: {
            OffMarketTradesIncluded = input.ReadBool();
            break;
          }
          case 72: {
            TradeAttributesIncluded = input.ReadBool();
            break;
          }
          case 82: {
            corrections_.AddEntriesFrom(input, _repeated_corrections_codec);
            break;
          }
          case 90: {
            // A repeated tag 90 merges into the existing Details rather than replacing it, which
            // is the protobuf rule for singular message fields appearing more than once.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before handing off to Text's own MergeFrom.
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the TimeAndSalesReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// The ResultCode property holds a plain uint, so this enum only names values; it has no
      /// members for 1, 3 or 5, and several codes differ numerically from BarReportStatusCode.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("RESULT_CODE_DROPPED")] Dropped = 2,
        [pbr::OriginalName("RESULT_CODE_DISCONNECTED")] Disconnected = 4,
        [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("RESULT_CODE_ACCESS_DENIED")] AccessDenied = 103,
        [pbr::OriginalName("RESULT_CODE_NOT_FOUND")] NotFound = 104,
        [pbr::OriginalName("RESULT_CODE_OUTSIDE_ALLOWED_RANGE")] OutsideAllowedRange = 105,
        /// <summary>
        /// Numbered 106 here, while the same name is 107 in BarReportStatusCode; cross-enum
        /// conversion must go by name, not by number.
        /// </summary>
        [pbr::OriginalName("RESULT_CODE_ACTIVE_REQUESTS_LIMIT_VIOLATION")] ActiveRequestsLimitViolation = 106,
        [pbr::OriginalName("RESULT_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 107,
        [pbr::OriginalName("RESULT_CODE_NOT_SUPPORTED")] NotSupported = 110,
        [pbr::OriginalName("RESULT_CODE_INVALID_PARAMS")] InvalidParams = 111,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContinuationParameters : pb::IMessage<ContinuationParameters>
  {
    /// <summary>
    /// Shared parser; each parse builds an empty ContinuationParameters and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ContinuationParameters> _parser = new pb::MessageParser<ContinuationParameters>(() => new ContinuationParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks continuation_type and bit 2 marks equalize; no other presence state exists in
    /// this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContinuationParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message's descriptor by position within the Historical2 file
      // descriptor and must track the schema's message order.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContinuationParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the has-bits along with both values, so a copy reports exactly the same fields as
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContinuationParameters(ContinuationParameters other) : this() {
      _hasBits0 = other._hasBits0;
      continuationType_ = other.continuationType_;
      equalize_ = other.equalize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContinuationParameters Clone() {
      return new ContinuationParameters(this);
    }

    /// <summary>Field number for the "continuation_type" field.</summary>
    public const int ContinuationTypeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear; 0 matches no member of the nested ContinuationType enum
    /// (Active is 1, Standard is 2), so an unset type reads as a value outside that enum.
    /// </summary>
    private readonly static uint ContinuationTypeDefaultValue = 0;

    private uint continuationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContinuationType {
      get { if ((_hasBits0 & 1) != 0) { return continuationType_; } else { return ContinuationTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        continuationType_ = value;
      }
    }
    /// <summary>Gets whether the "continuation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContinuationType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "continuation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContinuationType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "equalize" field.</summary>
    public const int EqualizeFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear, so an absent equalize flag reads as false.
    /// </summary>
    private readonly static bool EqualizeDefaultValue = false;

    private bool equalize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equalize {
      get { if ((_hasBits0 & 2) != 0) { return equalize_; } else { return EqualizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        equalize_ = value;
      }
    }
    /// <summary>Gets whether the "equalize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEqualize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "equalize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEqualize() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContinuationParameters);
    }

    /// <summary>
    /// Compares values through the getters, so an absent equalize equals an explicit false; unknown
    /// fields are compared as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContinuationParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ContinuationType != other.ContinuationType) return false;
      if (Equalize != other.Equalize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and mixes in only present fields. Example: only Equalize = true set gives 1 ^
      // true.GetHashCode() = 1 ^ 1 = 0.
      int hash = 1;
      if (HasContinuationType) hash ^= ContinuationType.GetHashCode();
      if (HasEqualize) hash ^= Equalize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint; with neither field set and
    /// no unknown fields the message serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContinuationType) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContinuationType);
      }
      if (HasEqualize) {
        output.WriteRawTag(16);
        output.WriteBool(Equalize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: ContinuationType 2 and Equalize true give (1 + 1) + (1 + 1) = 4 bytes, matching the
    /// four bytes 8 2 16 1 that WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContinuationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContinuationType);
      }
      if (HasEqualize) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field that other has set and leaves the rest; a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContinuationParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasContinuationType) {
        ContinuationType = other.ContinuationType;
      }
      if (other.HasEqualize) {
        Equalize = other.Equalize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Recognises only tags 8 and 16; a continuation_type arriving with a different wire type does
    /// not match and lands in unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ContinuationType = input.ReadUInt32();
            break;
          }
          case 16: {
            Equalize = input.ReadBool();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ContinuationParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// No member is 0, so the uint property's default does not map to either continuation type.
      /// </summary>
      public enum ContinuationType {
        [pbr::OriginalName("CONTINUATION_TYPE_ACTIVE")] Active = 1,
        [pbr::OriginalName("CONTINUATION_TYPE_STANDARD")] Standard = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NonTimedBarRequest : pb::IMessage<NonTimedBarRequest>
  {
    /// <summary>
    /// Shared parser for NonTimedBarRequest; each parse starts from an empty request with every
    /// nested message null.
    /// </summary>
    private static readonly pb::MessageParser<NonTimedBarRequest> _parser = new pb::MessageParser<NonTimedBarRequest>(() => new NonTimedBarRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only three scalars use has-bits: 1 request_id, 2 request_type, 4 contract_id. The six nested
    /// messages use null for absence, and tick_types is a list.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NonTimedBarRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: each of the six nested messages is cloned only if present, the tick-type list is
    /// cloned, and the has-bits carry presence over for the three scalars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarRequest(NonTimedBarRequest other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      requestType_ = other.requestType_;
      continuationParameters_ = other.continuationParameters_ != null ? other.continuationParameters_.Clone() : null;
      contractId_ = other.contractId_;
      barRange_ = other.barRange_ != null ? other.barRange_.Clone() : null;
      tickTypes_ = other.tickTypes_.Clone();
      constantVolumeBarParameters_ = other.constantVolumeBarParameters_ != null ? other.constantVolumeBarParameters_.Clone() : null;
      pointAndFigureParameters_ = other.pointAndFigureParameters_ != null ? other.pointAndFigureParameters_.Clone() : null;
      renkoBarParameters_ = other.renkoBarParameters_ != null ? other.renkoBarParameters_.Clone() : null;
      rangeBarParameters_ = other.rangeBarParameters_ != null ? other.rangeBarParameters_.Clone() : null;
      tickBarParameters_ = other.tickBarParameters_ != null ? other.tickBarParameters_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonTimedBarRequest Clone() {
      return new NonTimedBarRequest(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent request id reads as 0.
    /// </summary>
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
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

    /// <summary>Field number for the "request_type" field.</summary>
    public const int RequestTypeFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear; 0 is not a member of Types.RequestType (Get 1, Subscribe 2,
    /// Drop 3), so an unset request type differs from every named one.
    /// </summary>
    private readonly static uint RequestTypeDefaultValue = 0;

    private uint requestType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestType {
      get { if ((_hasBits0 & 2) != 0) { return requestType_; } else { return RequestTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        requestType_ = value;
      }
    }
    /// <summary>Gets whether the "request_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "request_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "continuation_parameters" field.</summary>
    public const int ContinuationParametersFieldNumber = 3;
    /// <summary>
    /// Null means absent; the setter stores the given instance without copying, so later changes by
    /// the caller show through.
    /// </summary>
    private global::Historical2.ContinuationParameters continuationParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.ContinuationParameters ContinuationParameters {
      get { return continuationParameters_; }
      set {
        continuationParameters_ = value;
      }
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 4;
    /// <summary>
    /// Returned while bit 4 is clear, so an absent contract id reads as 0.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 4) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "bar_range" field.</summary>
    public const int BarRangeFieldNumber = 5;
    /// <summary>
    /// Null means absent; assigning null clears the field, and MergeFrom creates an empty BarRange
    /// before merging into it.
    /// </summary>
    private global::Historical2.BarRange barRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.BarRange BarRange {
      get { return barRange_; }
      set {
        barRange_ = value;
      }
    }

    /// <summary>Field number for the "tick_types" field.</summary>
    public const int TickTypesFieldNumber = 10;
    /// <summary>
    /// Tag 80 is field 10 with wire type 0, so WriteTo emits every tick type as its own
    /// tag-and-varint pair rather than one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_tickTypes_codec
        = pb::FieldCodec.ForUInt32(80);
    /// <summary>
    /// Plain uints with no check against BarBuildingTickType, so any number can be stored and sent.
    /// </summary>
    private readonly pbc::RepeatedField<uint> tickTypes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> TickTypes {
      get { return tickTypes_; }
    }

    /// <summary>Field number for the "constant_volume_bar_parameters" field.</summary>
    public const int ConstantVolumeBarParametersFieldNumber = 6;
    /// <summary>
    /// The five bar-parameter messages are independent fields; nothing in this class prevents more
    /// than one of them from being set at once.
    /// </summary>
    private global::Historical2.ConstantVolumeBarParameters constantVolumeBarParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.ConstantVolumeBarParameters ConstantVolumeBarParameters {
      get { return constantVolumeBarParameters_; }
      set {
        constantVolumeBarParameters_ = value;
      }
    }

    /// <summary>Field number for the "point_and_figure_parameters" field.</summary>
    public const int PointAndFigureParametersFieldNumber = 7;
    /// <summary>
    /// Null means absent; written under tag 58, field 7 length-delimited.
    /// </summary>
    private global::Historical2.PointAndFigureParameters pointAndFigureParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.PointAndFigureParameters PointAndFigureParameters {
      get { return pointAndFigureParameters_; }
      set {
        pointAndFigureParameters_ = value;
      }
    }

    /// <summary>Field number for the "renko_bar_parameters" field.</summary>
    public const int RenkoBarParametersFieldNumber = 8;
    /// <summary>
    /// Null means absent; written under tag 66, field 8 length-delimited.
    /// </summary>
    private global::Historical2.RenkoBarParameters renkoBarParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.RenkoBarParameters RenkoBarParameters {
      get { return renkoBarParameters_; }
      set {
        renkoBarParameters_ = value;
      }
    }

    /// <summary>Field number for the "range_bar_parameters" field.</summary>
    public const int RangeBarParametersFieldNumber = 9;
    /// <summary>
    /// Null means absent; written under tag 74, field 9 length-delimited.
    /// </summary>
    private global::Historical2.RangeBarParameters rangeBarParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.RangeBarParameters RangeBarParameters {
      get { return rangeBarParameters_; }
      set {
        rangeBarParameters_ = value;
      }
    }

    /// <summary>Field number for the "tick_bar_parameters" field.</summary>
    public const int TickBarParametersFieldNumber = 11;
    /// <summary>
    /// Field 11, written last under tag 90 after the tick-type list.
    /// </summary>
    private global::Historical2.TickBarParameters tickBarParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.TickBarParameters TickBarParameters {
      get { return tickBarParameters_; }
      set {
        tickBarParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NonTimedBarRequest);
    }

    /// <summary>
    /// Compares the three scalars through their getters, the nested messages with object.Equals so
    /// that both-null counts as equal, and the tick-type list element by element in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NonTimedBarRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (RequestType != other.RequestType) return false;
      if (!object.Equals(ContinuationParameters, other.ContinuationParameters)) return false;
      if (ContractId != other.ContractId) return false;
      if (!object.Equals(BarRange, other.BarRange)) return false;
      if(!tickTypes_.Equals(other.tickTypes_)) return false;
      if (!object.Equals(ConstantVolumeBarParameters, other.ConstantVolumeBarParameters)) return false;
      if (!object.Equals(PointAndFigureParameters, other.PointAndFigureParameters)) return false;
      if (!object.Equals(RenkoBarParameters, other.RenkoBarParameters)) return false;
      if (!object.Equals(RangeBarParameters, other.RangeBarParameters)) return false;
      if (!object.Equals(TickBarParameters, other.TickBarParameters)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each present scalar, each non-null nested message and the tick-type
    /// list, which is mixed in even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasRequestType) hash ^= RequestType.GetHashCode();
      if (continuationParameters_ != null) hash ^= ContinuationParameters.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (barRange_ != null) hash ^= BarRange.GetHashCode();
      hash ^= tickTypes_.GetHashCode();
      if (constantVolumeBarParameters_ != null) hash ^= ConstantVolumeBarParameters.GetHashCode();
      if (pointAndFigureParameters_ != null) hash ^= PointAndFigureParameters.GetHashCode();
      if (renkoBarParameters_ != null) hash ^= RenkoBarParameters.GetHashCode();
      if (rangeBarParameters_ != null) hash ^= RangeBarParameters.GetHashCode();
      if (tickBarParameters_ != null) hash ^= TickBarParameters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending number: 1, 2, 3, 4, 5, then 6 to 9 for the parameter messages, 10
    /// for tick types and 11 for tick-bar parameters. Nested messages are written only when
    /// non-null, scalars only when their bit is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasRequestType) {
        output.WriteRawTag(16);
        output.WriteUInt32(RequestType);
      }
      if (continuationParameters_ != null) {
        // Tag 26 is field 3 length-delimited; WriteMessage prefixes the continuation parameters
        // with their byte length.
        output.WriteRawTag(26);
        output.WriteMessage(ContinuationParameters);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ContractId);
      }
      if (barRange_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BarRange);
      }
      if (constantVolumeBarParameters_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ConstantVolumeBarParameters);
      }
      if (pointAndFigureParameters_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PointAndFigureParameters);
      }
      if (renkoBarParameters_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RenkoBarParameters);
      }
      if (rangeBarParameters_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(RangeBarParameters);
      }
      // Each element becomes tag 80 followed by a varint. Example: tick types [1, 3] write the
      // four bytes 80 1 80 3; an empty list writes nothing.
      tickTypes_.WriteTo(output, _repeated_tickTypes_codec);
      if (tickBarParameters_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(TickBarParameters);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must count the same bytes WriteTo emits; every tag in this class is below 128, so each
    /// present field costs one tag byte plus its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasRequestType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestType);
      }
      if (continuationParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuationParameters);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (barRange_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BarRange);
      }
      // For tick types [1, 3] this adds (1 + 1) * 2 = 4 bytes, one tag and one value byte per
      // element.
      size += tickTypes_.CalculateSize(_repeated_tickTypes_codec);
      if (constantVolumeBarParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConstantVolumeBarParameters);
      }
      if (pointAndFigureParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PointAndFigureParameters);
      }
      if (renkoBarParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RenkoBarParameters);
      }
      if (rangeBarParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RangeBarParameters);
      }
      if (tickBarParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TickBarParameters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this request: present scalars overwrite, nested messages merge
    /// recursively, tick types are appended, and a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NonTimedBarRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasRequestType) {
        RequestType = other.RequestType;
      }
      if (other.continuationParameters_ != null) {
        // Creates an empty ContinuationParameters so the recursive merge has a target when this
        // request had none.
        if (continuationParameters_ == null) {
          ContinuationParameters = new global::Historical2.ContinuationParameters();
        }
        ContinuationParameters.MergeFrom(other.ContinuationParameters);
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.barRange_ != null) {
        if (barRange_ == null) {
          BarRange = new global::Historical2.BarRange();
        }
        BarRange.MergeFrom(other.BarRange);
      }
      // Appends rather than replaces, so merging two requests with tick types [1] and [1] gives
      // [1, 1].
      tickTypes_.Add(other.tickTypes_);
      if (other.constantVolumeBarParameters_ != null) {
        if (constantVolumeBarParameters_ == null) {
          ConstantVolumeBarParameters = new global::Historical2.ConstantVolumeBarParameters();
        }
        ConstantVolumeBarParameters.MergeFrom(other.ConstantVolumeBarParameters);
      }
      if (other.pointAndFigureParameters_ != null) {
        if (pointAndFigureParameters_ == null) {
          PointAndFigureParameters = new global::Historical2.PointAndFigureParameters();
        }
        PointAndFigureParameters.MergeFrom(other.PointAndFigureParameters);
      }
      if (other.renkoBarParameters_ != null) {
        if (renkoBarParameters_ == null) {
          RenkoBarParameters = new global::Historical2.RenkoBarParameters();
        }
        RenkoBarParameters.MergeFrom(other.RenkoBarParameters);
      }
      if (other.rangeBarParameters_ != null) {
        if (rangeBarParameters_ == null) {
          RangeBarParameters = new global::Historical2.RangeBarParameters();
        }
        RangeBarParameters.MergeFrom(other.RangeBarParameters);
      }
      if (other.tickBarParameters_ != null) {
        if (tickBarParameters_ == null) {
          TickBarParameters = new global::Historical2.TickBarParameters();
        }
        TickBarParameters.MergeFrom(other.TickBarParameters);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0; every nested message is created on first sight and then
    /// filled by ReadMessage, which bounds the nested parse by its length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            RequestType = input.ReadUInt32();
            break;
          }
          case 26: {
            // A second tag 26 merges into the existing continuation parameters instead of
            // replacing them.
            if (continuationParameters_ == null) {
              ContinuationParameters = new global::Historical2.ContinuationParameters();
            }
            input.ReadMessage(ContinuationParameters);
            break;
          }
          case 32: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 42: {
            if (barRange_ == null) {
              BarRange = new global::Historical2.BarRange();
            }
            input.ReadMessage(BarRange);
            break;
          }
          case 50: {
            if (constantVolumeBarParameters_ == null) {
              ConstantVolumeBarParameters = new global::Historical2.ConstantVolumeBarParameters();
            }
            input.ReadMessage(ConstantVolumeBarParameters);
            break;
          }
          case 58: {
            if (pointAndFigureParameters_ == null) {
              PointAndFigureParameters = new global::Historical2.PointAndFigureParameters();
            }
            input.ReadMessage(PointAndFigureParameters);
            break;
          }
          case 66: {
            if (renkoBarParameters_ == null) {
              RenkoBarParameters = new global::Historical2.RenkoBarParameters();
            }
            input.ReadMessage(RenkoBarParameters);
            break;
          }
          case 74: {
            if (rangeBarParameters_ == null) {
              RangeBarParameters = new global::Historical2.RangeBarParameters();
            }
            input.ReadMessage(RangeBarParameters);
            break;
          }
          // Tag 82 is field 10 in packed, length-delimited form and tag 80 the unpacked varint
          // form; both go to AddEntriesFrom, which decodes either, so a sender may use either
          // encoding even though WriteTo always uses the unpacked one.
          case 82:
          case 80: {
            tickTypes_.AddEntriesFrom(input, _repeated_tickTypes_codec);
            break;
          }
          case 90: {
            if (tickBarParameters_ == null) {
              TickBarParameters = new global::Historical2.TickBarParameters();
            }
            input.ReadMessage(TickBarParameters);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the NonTimedBarRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// No member is 0, so an unset request type never matches Get, Subscribe or Drop.
      /// </summary>
      public enum RequestType {
        [pbr::OriginalName("REQUEST_TYPE_GET")] Get = 1,
        [pbr::OriginalName("REQUEST_TYPE_SUBSCRIBE")] Subscribe = 2,
        [pbr::OriginalName("REQUEST_TYPE_DROP")] Drop = 3,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RenkoBarParameters : pb::IMessage<RenkoBarParameters>
  {
    /// <summary>
    /// Shared parser for RenkoBarParameters; each parse starts from an instance with all three
    /// fields absent.
    /// </summary>
    private static readonly pb::MessageParser<RenkoBarParameters> _parser = new pb::MessageParser<RenkoBarParameters>(() => new RenkoBarParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 brick_size, bit 2 max_null_bricks, bit 4 start_point.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RenkoBarParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RenkoBarParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RenkoBarParameters(RenkoBarParameters other) : this() {
      _hasBits0 = other._hasBits0;
      brickSize_ = other.brickSize_;
      maxNullBricks_ = other.maxNullBricks_;
      startPoint_ = other.startPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RenkoBarParameters Clone() {
      return new RenkoBarParameters(this);
    }

    /// <summary>Field number for the "brick_size" field.</summary>
    public const int BrickSizeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent brick size reads as 0.
    /// </summary>
    private readonly static uint BrickSizeDefaultValue = 0;

    private uint brickSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BrickSize {
      get { if ((_hasBits0 & 1) != 0) { return brickSize_; } else { return BrickSizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        brickSize_ = value;
      }
    }
    /// <summary>Gets whether the "brick_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBrickSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "brick_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrickSize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_null_bricks" field.</summary>
    public const int MaxNullBricksFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear, so an absent max_null_bricks reads as 0.
    /// </summary>
    private readonly static uint MaxNullBricksDefaultValue = 0;

    private uint maxNullBricks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxNullBricks {
      get { if ((_hasBits0 & 2) != 0) { return maxNullBricks_; } else { return MaxNullBricksDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxNullBricks_ = value;
      }
    }
    /// <summary>Gets whether the "max_null_bricks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxNullBricks {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_null_bricks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxNullBricks() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "start_point" field.</summary>
    public const int StartPointFieldNumber = 3;
    /// <summary>
    /// Default 0 matches Types.StartPoint.Session, so an unset start point and an explicit Session
    /// read the same and compare equal; only HasStartPoint tells them apart.
    /// </summary>
    private readonly static uint StartPointDefaultValue = 0;

    private uint startPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StartPoint {
      get { if ((_hasBits0 & 4) != 0) { return startPoint_; } else { return StartPointDefaultValue; } }
      set {
        _hasBits0 |= 4;
        startPoint_ = value;
      }
    }
    /// <summary>Gets whether the "start_point" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartPoint {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "start_point" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartPoint() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RenkoBarParameters);
    }

    /// <summary>
    /// Compares the three values through their getters plus the unknown fields; presence alone
    /// never makes two instances unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RenkoBarParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BrickSize != other.BrickSize) return false;
      if (MaxNullBricks != other.MaxNullBricks) return false;
      if (StartPoint != other.StartPoint) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in present values. Example: only BrickSize 5 set gives 1 ^ 5 = 4, since
    /// uint.GetHashCode returns the number itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBrickSize) hash ^= BrickSize.GetHashCode();
      if (HasMaxNullBricks) hash ^= MaxNullBricks.GetHashCode();
      if (HasStartPoint) hash ^= StartPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1, 2 and 3 as varints. Example: BrickSize 5 alone serialises to
    /// the two bytes 8 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasBrickSize) {
        output.WriteRawTag(8);
        output.WriteUInt32(BrickSize);
      }
      if (HasMaxNullBricks) {
        output.WriteRawTag(16);
        output.WriteUInt32(MaxNullBricks);
      }
      if (HasStartPoint) {
        output.WriteRawTag(24);
        output.WriteUInt32(StartPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: BrickSize 5 and StartPoint 1 give (1 + 1) + (1 + 1) = 4 bytes; a brick size of 200
    /// would need a two-byte varint and add 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBrickSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BrickSize);
      }
      if (HasMaxNullBricks) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNullBricks);
      }
      if (HasStartPoint) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field other has set, leaving fields other lacks untouched; a null argument does
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RenkoBarParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasBrickSize) {
        BrickSize = other.BrickSize;
      }
      if (other.HasMaxNullBricks) {
        MaxNullBricks = other.MaxNullBricks;
      }
      if (other.HasStartPoint) {
        StartPoint = other.StartPoint;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only tags 8, 16 and 24 are recognised; anything else, including these fields with an
    /// unexpected wire type, goes to unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BrickSize = input.ReadUInt32();
            break;
          }
          case 16: {
            MaxNullBricks = input.ReadUInt32();
            break;
          }
          case 24: {
            StartPoint = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the RenkoBarParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Same numbering as RangeBarParameters.Types.StartPoint, but the two are separate C# types
      /// and need a cast to move between them.
      /// </summary>
      public enum StartPoint {
        [pbr::OriginalName("START_POINT_SESSION")] Session = 0,
        [pbr::OriginalName("START_POINT_WEEK")] Week = 1,
        [pbr::OriginalName("START_POINT_MONTH")] Month = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RangeBarParameters : pb::IMessage<RangeBarParameters>
  {
    /// <summary>
    /// Shared parser for RangeBarParameters.
    /// </summary>
    private static readonly pb::MessageParser<RangeBarParameters> _parser = new pb::MessageParser<RangeBarParameters>(() => new RangeBarParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 range_size, bit 2 start_point. Field number 2 has no member in this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RangeBarParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeBarParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeBarParameters(RangeBarParameters other) : this() {
      _hasBits0 = other._hasBits0;
      rangeSize_ = other.rangeSize_;
      startPoint_ = other.startPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeBarParameters Clone() {
      return new RangeBarParameters(this);
    }

    /// <summary>Field number for the "range_size" field.</summary>
    public const int RangeSizeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent range size reads as 0.
    /// </summary>
    private readonly static uint RangeSizeDefaultValue = 0;

    private uint rangeSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RangeSize {
      get { if ((_hasBits0 & 1) != 0) { return rangeSize_; } else { return RangeSizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        rangeSize_ = value;
      }
    }
    /// <summary>Gets whether the "range_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRangeSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "range_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRangeSize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "start_point" field.</summary>
    public const int StartPointFieldNumber = 3;
    /// <summary>
    /// start_point is field 3 but uses has-bit 2, because bits follow declaration order rather than
    /// field numbers; default 0 matches Types.StartPoint.Session.
    /// </summary>
    private readonly static uint StartPointDefaultValue = 0;

    private uint startPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StartPoint {
      get { if ((_hasBits0 & 2) != 0) { return startPoint_; } else { return StartPointDefaultValue; } }
      set {
        _hasBits0 |= 2;
        startPoint_ = value;
      }
    }
    /// <summary>Gets whether the "start_point" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartPoint {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "start_point" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartPoint() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RangeBarParameters);
    }

    /// <summary>
    /// Compares both values through their getters plus the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RangeBarParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RangeSize != other.RangeSize) return false;
      if (StartPoint != other.StartPoint) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRangeSize) hash ^= RangeSize.GetHashCode();
      if (HasStartPoint) hash ^= StartPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes tag 8 for field 1 and tag 24 for field 3; nothing is ever written for field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRangeSize) {
        output.WriteRawTag(8);
        output.WriteUInt32(RangeSize);
      }
      if (HasStartPoint) {
        // Tag 24 is 3 << 3 | 0. A tag 16 arriving on the wire matches no case in MergeFrom below
        // and is kept as an unknown field.
        output.WriteRawTag(24);
        output.WriteUInt32(StartPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: RangeSize 10 alone costs 1 + 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRangeSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RangeSize);
      }
      if (HasStartPoint) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RangeBarParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasRangeSize) {
        RangeSize = other.RangeSize;
      }
      if (other.HasStartPoint) {
        StartPoint = other.StartPoint;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Recognises tags 8 and 24 only; every other tag is stored in the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RangeSize = input.ReadUInt32();
            break;
          }
          case 24: {
            StartPoint = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the RangeBarParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Session = 0 is the value an unset start_point reads as.
      /// </summary>
      public enum StartPoint {
        [pbr::OriginalName("START_POINT_SESSION")] Session = 0,
        [pbr::OriginalName("START_POINT_WEEK")] Week = 1,
        [pbr::OriginalName("START_POINT_MONTH")] Month = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TickBarParameters : pb::IMessage<TickBarParameters>
  {
    /// <summary>
    /// Shared parser for TickBarParameters.
    /// </summary>
    private static readonly pb::MessageParser<TickBarParameters> _parser = new pb::MessageParser<TickBarParameters>(() => new TickBarParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for use_flat_ticks.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TickBarParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickBarParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickBarParameters(TickBarParameters other) : this() {
      _hasBits0 = other._hasBits0;
      useFlatTicks_ = other.useFlatTicks_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickBarParameters Clone() {
      return new TickBarParameters(this);
    }

    /// <summary>Field number for the "use_flat_ticks" field.</summary>
    public const int UseFlatTicksFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent flag reads as false, the same as an explicit
    /// false.
    /// </summary>
    private readonly static bool UseFlatTicksDefaultValue = false;

    private bool useFlatTicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFlatTicks {
      get { if ((_hasBits0 & 1) != 0) { return useFlatTicks_; } else { return UseFlatTicksDefaultValue; } }
      set {
        _hasBits0 |= 1;
        useFlatTicks_ = value;
      }
    }
    /// <summary>Gets whether the "use_flat_ticks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseFlatTicks {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "use_flat_ticks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseFlatTicks() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TickBarParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TickBarParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseFlatTicks != other.UseFlatTicks) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Example: UseFlatTicks true gives 1 ^ 1 = 0, while an explicit false gives 1 ^ 0 = 1, the
    /// same as leaving the field unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUseFlatTicks) hash ^= UseFlatTicks.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes tag 8 and one byte when the flag is present; with no flag and no unknown fields the
    /// message is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUseFlatTicks) {
        output.WriteRawTag(8);
        output.WriteBool(UseFlatTicks);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With the flag set the whole message is 2 bytes, tag 8 plus the value byte, plus any
      // unknown fields.
      if (HasUseFlatTicks) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TickBarParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasUseFlatTicks) {
        UseFlatTicks = other.UseFlatTicks;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only tag 8 is recognised; everything else goes to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UseFlatTicks = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConstantVolumeBarParameters : pb::IMessage<ConstantVolumeBarParameters>
  {
    /// <summary>
    /// Shared parser for ConstantVolumeBarParameters.
    /// </summary>
    private static readonly pb::MessageParser<ConstantVolumeBarParameters> _parser = new pb::MessageParser<ConstantVolumeBarParameters>(() => new ConstantVolumeBarParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 obsolete_volume_level, bit 2 use_tick_volume, bit 4 use_flat_ticks; volume_level is a
    /// nested message tracked by null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConstantVolumeBarParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBarParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the three scalars with their has-bits and clones the Decimal volume level only if
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBarParameters(ConstantVolumeBarParameters other) : this() {
      _hasBits0 = other._hasBits0;
      obsoleteVolumeLevel_ = other.obsoleteVolumeLevel_;
      volumeLevel_ = other.volumeLevel_ != null ? other.volumeLevel_.Clone() : null;
      useTickVolume_ = other.useTickVolume_;
      useFlatTicks_ = other.useFlatTicks_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBarParameters Clone() {
      return new ConstantVolumeBarParameters(this);
    }

    /// <summary>Field number for the "obsolete_volume_level" field.</summary>
    public const int ObsoleteVolumeLevelFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent obsolete volume level reads as 0.
    /// </summary>
    private readonly static uint ObsoleteVolumeLevelDefaultValue = 0;

    private uint obsoleteVolumeLevel_;
    /// <summary>
    /// Marked obsolete, so outside code touching it gets a compiler warning; it remains fully
    /// serialised, compared and merged here.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ObsoleteVolumeLevel {
      get { if ((_hasBits0 & 1) != 0) { return obsoleteVolumeLevel_; } else { return ObsoleteVolumeLevelDefaultValue; } }
      set {
        _hasBits0 |= 1;
        obsoleteVolumeLevel_ = value;
      }
    }
    /// <summary>Gets whether the "obsolete_volume_level" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObsoleteVolumeLevel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "obsolete_volume_level" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObsoleteVolumeLevel() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "volume_level" field.</summary>
    public const int VolumeLevelFieldNumber = 4;
    /// <summary>
    /// volume_level (field 4) is a nested Decimal message separate from the obsolete uint level in
    /// field 1; nothing here keeps the two in step, so either, both or neither may be set.
    /// </summary>
    private global::Quarevia.Decimal volumeLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal VolumeLevel {
      get { return volumeLevel_; }
      set {
        volumeLevel_ = value;
      }
    }

    /// <summary>Field number for the "use_tick_volume" field.</summary>
    public const int UseTickVolumeFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear, so an absent use_tick_volume reads as false.
    /// </summary>
    private readonly static bool UseTickVolumeDefaultValue = false;

    private bool useTickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseTickVolume {
      get { if ((_hasBits0 & 2) != 0) { return useTickVolume_; } else { return UseTickVolumeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        useTickVolume_ = value;
      }
    }
    /// <summary>Gets whether the "use_tick_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseTickVolume {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "use_tick_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseTickVolume() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "use_flat_ticks" field.</summary>
    public const int UseFlatTicksFieldNumber = 3;
    /// <summary>
    /// Returned while bit 4 is clear, so an absent use_flat_ticks reads as false.
    /// </summary>
    private readonly static bool UseFlatTicksDefaultValue = false;

    private bool useFlatTicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFlatTicks {
      get { if ((_hasBits0 & 4) != 0) { return useFlatTicks_; } else { return UseFlatTicksDefaultValue; } }
      set {
        _hasBits0 |= 4;
        useFlatTicks_ = value;
      }
    }
    /// <summary>Gets whether the "use_flat_ticks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseFlatTicks {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "use_flat_ticks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseFlatTicks() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConstantVolumeBarParameters);
    }

    /// <summary>
    /// Compares the obsolete level and both flags through their getters, the Decimal with
    /// object.Equals, and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConstantVolumeBarParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObsoleteVolumeLevel != other.ObsoleteVolumeLevel) return false;
      if (!object.Equals(VolumeLevel, other.VolumeLevel)) return false;
      if (UseTickVolume != other.UseTickVolume) return false;
      if (UseFlatTicks != other.UseFlatTicks) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only present fields, starting from 1; the Decimal contributes its own hash when
    /// non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasObsoleteVolumeLevel) hash ^= ObsoleteVolumeLevel.GetHashCode();
      if (volumeLevel_ != null) hash ^= VolumeLevel.GetHashCode();
      if (HasUseTickVolume) hash ^= UseTickVolume.GetHashCode();
      if (HasUseFlatTicks) hash ^= UseFlatTicks.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1, 2 and 3 as varints, then the Decimal under tag 34 (4 &lt;&lt; 3 | 2) with a
    /// length prefix, keeping ascending field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasObsoleteVolumeLevel) {
        output.WriteRawTag(8);
        output.WriteUInt32(ObsoleteVolumeLevel);
      }
      if (HasUseTickVolume) {
        output.WriteRawTag(16);
        output.WriteBool(UseTickVolume);
      }
      if (HasUseFlatTicks) {
        output.WriteRawTag(24);
        output.WriteBool(UseFlatTicks);
      }
      if (volumeLevel_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(VolumeLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: UseTickVolume true and UseFlatTicks false both set add 2 + 2 = 4 bytes, because a
    /// set field counts even when it holds false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasObsoleteVolumeLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObsoleteVolumeLevel);
      }
      if (volumeLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeLevel);
      }
      if (HasUseTickVolume) {
        size += 1 + 1;
      }
      if (HasUseFlatTicks) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies present scalars and merges the Decimal recursively, creating an empty one first when
    /// this instance had none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConstantVolumeBarParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasObsoleteVolumeLevel) {
        ObsoleteVolumeLevel = other.ObsoleteVolumeLevel;
      }
      if (other.volumeLevel_ != null) {
        if (volumeLevel_ == null) {
          VolumeLevel = new global::Quarevia.Decimal();
        }
        VolumeLevel.MergeFrom(other.VolumeLevel);
      }
      if (other.HasUseTickVolume) {
        UseTickVolume = other.UseTickVolume;
      }
      if (other.HasUseFlatTicks) {
        UseFlatTicks = other.UseFlatTicks;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The Decimal under tag 34 is created on first sight; a second tag 34 merges into it rather
    /// than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ObsoleteVolumeLevel = input.ReadUInt32();
            break;
          }
          case 16: {
            UseTickVolume = input.ReadBool();
            break;
          }
          case 24: {
            UseFlatTicks = input.ReadBool();
            break;
          }
          case 34: {
            if (volumeLevel_ == null) {
              VolumeLevel = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VolumeLevel);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PointAndFigureParameters : pb::IMessage<PointAndFigureParameters>
  {
    /// <summary>
    /// Shared parser for PointAndFigureParameters.
    /// </summary>
    private static readonly pb::MessageParser<PointAndFigureParameters> _parser = new pb::MessageParser<PointAndFigureParameters>(() => new PointAndFigureParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 box_size, bit 2 reversal.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointAndFigureParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureParameters(PointAndFigureParameters other) : this() {
      _hasBits0 = other._hasBits0;
      boxSize_ = other.boxSize_;
      reversal_ = other.reversal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureParameters Clone() {
      return new PointAndFigureParameters(this);
    }

    /// <summary>Field number for the "box_size" field.</summary>
    public const int BoxSizeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent box size reads as 0.
    /// </summary>
    private readonly static uint BoxSizeDefaultValue = 0;

    private uint boxSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BoxSize {
      get { if ((_hasBits0 & 1) != 0) { return boxSize_; } else { return BoxSizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        boxSize_ = value;
      }
    }
    /// <summary>Gets whether the "box_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "box_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxSize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reversal" field.</summary>
    public const int ReversalFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear, so an absent reversal reads as 0.
    /// </summary>
    private readonly static uint ReversalDefaultValue = 0;

    private uint reversal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Reversal {
      get { if ((_hasBits0 & 2) != 0) { return reversal_; } else { return ReversalDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reversal_ = value;
      }
    }
    /// <summary>Gets whether the "reversal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReversal {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reversal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReversal() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PointAndFigureParameters);
    }

    /// <summary>
    /// Compares both values through their getters plus the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointAndFigureParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BoxSize != other.BoxSize) return false;
      if (Reversal != other.Reversal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Example: only BoxSize 5 set gives 1 ^ 5 = 4; adding Reversal 3 gives 4 ^ 3 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBoxSize) hash ^= BoxSize.GetHashCode();
      if (HasReversal) hash ^= Reversal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 and tag 16 field 2, both varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasBoxSize) {
        output.WriteRawTag(8);
        output.WriteUInt32(BoxSize);
      }
      if (HasReversal) {
        output.WriteRawTag(16);
        output.WriteUInt32(Reversal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: BoxSize 5 and Reversal 3 give (1 + 1) + (1 + 1) = 4 bytes, the bytes 8 5 16 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBoxSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BoxSize);
      }
      if (HasReversal) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Reversal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies whichever of the two values other has set; a null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointAndFigureParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasBoxSize) {
        BoxSize = other.BoxSize;
      }
      if (other.HasReversal) {
        Reversal = other.Reversal;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only tags 8 and 16 are recognised; other tags are kept as unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BoxSize = input.ReadUInt32();
            break;
          }
          case 16: {
            Reversal = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConstantVolumeBar : pb::IMessage<ConstantVolumeBar>
  {
    /// <summary>
    /// Shared parser for ConstantVolumeBar.
    /// </summary>
    private static readonly pb::MessageParser<ConstantVolumeBar> _parser = new pb::MessageParser<ConstantVolumeBar>(() => new ConstantVolumeBar());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Nine has-bits: 1 bar_utc_time, 2 index, 4 trade_date, 8 to 64 the four scaled prices, 128
    /// scaled_volume, 256 tick_volume. volume and continuation_segment are messages tracked by
    /// null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConstantVolumeBar> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBar() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies all nine scalars with their has-bits and clones the Decimal volume and the
    /// continuation segment only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBar(ConstantVolumeBar other) : this() {
      _hasBits0 = other._hasBits0;
      barUtcTime_ = other.barUtcTime_;
      index_ = other.index_;
      tradeDate_ = other.tradeDate_;
      scaledOpenPrice_ = other.scaledOpenPrice_;
      scaledHighPrice_ = other.scaledHighPrice_;
      scaledLowPrice_ = other.scaledLowPrice_;
      scaledClosePrice_ = other.scaledClosePrice_;
      scaledVolume_ = other.scaledVolume_;
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      tickVolume_ = other.tickVolume_;
      continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantVolumeBar Clone() {
      return new ConstantVolumeBar(this);
    }

    /// <summary>Field number for the "bar_utc_time" field.</summary>
    public const int BarUtcTimeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent bar time reads as 0.
    /// </summary>
    private readonly static long BarUtcTimeDefaultValue = 0L;

    private long barUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BarUtcTime {
      get { if ((_hasBits0 & 1) != 0) { return barUtcTime_; } else { return BarUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        barUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "bar_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBarUtcTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bar_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBarUtcTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    /// <summary>
    /// A signed 32-bit value, written with zigzag encoding so negative indexes stay short on the
    /// wire.
    /// </summary>
    private readonly static int IndexDefaultValue = 0;

    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        index_ = value;
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndex() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 3;
    /// <summary>
    /// Returned while bit 4 is clear, so an absent trade date reads as 0.
    /// </summary>
    private readonly static long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      get { if ((_hasBits0 & 4) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "scaled_open_price" field.</summary>
    public const int ScaledOpenPriceFieldNumber = 4;
    /// <summary>
    /// The four prices are signed 64-bit scaled integers; the scale that turns them into real
    /// prices is not carried in this message.
    /// </summary>
    private readonly static long ScaledOpenPriceDefaultValue = 0L;

    private long scaledOpenPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledOpenPrice {
      get { if ((_hasBits0 & 8) != 0) { return scaledOpenPrice_; } else { return ScaledOpenPriceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        scaledOpenPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_open_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledOpenPrice {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "scaled_open_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledOpenPrice() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "scaled_high_price" field.</summary>
    public const int ScaledHighPriceFieldNumber = 5;
    private readonly static long ScaledHighPriceDefaultValue = 0L;

    private long scaledHighPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledHighPrice {
      get { if ((_hasBits0 & 16) != 0) { return scaledHighPrice_; } else { return ScaledHighPriceDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scaledHighPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_high_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledHighPrice {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "scaled_high_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledHighPrice() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "scaled_low_price" field.</summary>
    public const int ScaledLowPriceFieldNumber = 6;
    private readonly static long ScaledLowPriceDefaultValue = 0L;

    private long scaledLowPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLowPrice {
      get { if ((_hasBits0 & 32) != 0) { return scaledLowPrice_; } else { return ScaledLowPriceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        scaledLowPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_low_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLowPrice {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "scaled_low_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLowPrice() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "scaled_close_price" field.</summary>
    public const int ScaledClosePriceFieldNumber = 7;
    private readonly static long ScaledClosePriceDefaultValue = 0L;

    private long scaledClosePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledClosePrice {
      get { if ((_hasBits0 & 64) != 0) { return scaledClosePrice_; } else { return ScaledClosePriceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        scaledClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_close_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledClosePrice {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "scaled_close_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledClosePrice() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "scaled_volume" field.</summary>
    public const int ScaledVolumeFieldNumber = 8;
    /// <summary>
    /// Obsolete unsigned volume with bit 128; it stays serialised and compared alongside the
    /// Decimal volume in field 11, and the two are independent.
    /// </summary>
    private readonly static ulong ScaledVolumeDefaultValue = 0UL;

    private ulong scaledVolume_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ScaledVolume {
      get { if ((_hasBits0 & 128) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        scaledVolume_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_volume" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledVolume {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "scaled_volume" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledVolume() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 11;
    /// <summary>
    /// Field 11, a nested Decimal message; null means absent, and WriteTo puts it last under tag
    /// 90.
    /// </summary>
    private global::Quarevia.Decimal volume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "tick_volume" field.</summary>
    public const int TickVolumeFieldNumber = 9;
    /// <summary>
    /// Field 9 with bit 256, the highest bit used in this class.
    /// </summary>
    private readonly static ulong TickVolumeDefaultValue = 0UL;

    private ulong tickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TickVolume {
      get { if ((_hasBits0 & 256) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        tickVolume_ = value;
      }
    }
    /// <summary>Gets whether the "tick_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickVolume {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "tick_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickVolume() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "continuation_segment" field.</summary>
    public const int ContinuationSegmentFieldNumber = 10;
    /// <summary>
    /// Field 10, a nested ContinuationSegment; null means absent.
    /// </summary>
    private global::Historical2.ContinuationSegment continuationSegment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.ContinuationSegment ContinuationSegment {
      get { return continuationSegment_; }
      set {
        continuationSegment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConstantVolumeBar);
    }

    /// <summary>
    /// Compares every scalar through its getter, including the obsolete ScaledVolume, the two
    /// nested messages with object.Equals, and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConstantVolumeBar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BarUtcTime != other.BarUtcTime) return false;
      if (Index != other.Index) return false;
      if (TradeDate != other.TradeDate) return false;
      if (ScaledOpenPrice != other.ScaledOpenPrice) return false;
      if (ScaledHighPrice != other.ScaledHighPrice) return false;
      if (ScaledLowPrice != other.ScaledLowPrice) return false;
      if (ScaledClosePrice != other.ScaledClosePrice) return false;
      if (ScaledVolume != other.ScaledVolume) return false;
      if (!object.Equals(Volume, other.Volume)) return false;
      if (TickVolume != other.TickVolume) return false;
      if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each present scalar and each non-null nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
      if (HasIndex) hash ^= Index.GetHashCode();
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasScaledOpenPrice) hash ^= ScaledOpenPrice.GetHashCode();
      if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
      if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
      if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
      if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
      if (volume_ != null) hash ^= Volume.GetHashCode();
      if (HasTickVolume) hash ^= TickVolume.GetHashCode();
      if (continuationSegment_ != null) hash ^= ContinuationSegment.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Time, index, trade date and the four prices use zigzag sint encoding, which keeps small
    /// negative numbers short: -1 encodes as 1 and 1 as 2, each one byte, whereas a plain int64
    /// varint spends ten bytes on any negative number. Volumes are unsigned and use plain varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasBarUtcTime) {
        output.WriteRawTag(8);
        output.WriteSInt64(BarUtcTime);
      }
      if (HasIndex) {
        output.WriteRawTag(16);
        output.WriteSInt32(Index);
      }
      if (HasTradeDate) {
        output.WriteRawTag(24);
        output.WriteSInt64(TradeDate);
      }
      if (HasScaledOpenPrice) {
        output.WriteRawTag(32);
        output.WriteSInt64(ScaledOpenPrice);
      }
      if (HasScaledHighPrice) {
        output.WriteRawTag(40);
        output.WriteSInt64(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        output.WriteRawTag(48);
        output.WriteSInt64(ScaledLowPrice);
      }
      if (HasScaledClosePrice) {
        output.WriteRawTag(56);
        output.WriteSInt64(ScaledClosePrice);
      }
      if (HasScaledVolume) {
        output.WriteRawTag(64);
        // Unsigned volumes use plain uint64 varints, since they have no negative values to zigzag.
        output.WriteUInt64(ScaledVolume);
      }
      if (HasTickVolume) {
        output.WriteRawTag(72);
        output.WriteUInt64(TickVolume);
      }
      if (continuationSegment_ != null) {
        // Tag 82 is field 10 and tag 90 field 11, both length-delimited, written in that order to
        // keep field numbers ascending.
        output.WriteRawTag(82);
        output.WriteMessage(ContinuationSegment);
      }
      if (volume_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Volume);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Mirrors WriteTo's encodings. Example: ScaledOpenPrice -3 zigzags to 5, one byte, so it adds
    /// 1 + 1 = 2; a price of 1000 zigzags to 2000 and needs two bytes, adding 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBarUtcTime) {
        // Must use ComputeSInt64Size, matching WriteSInt64; a plain int64 size would count ten
        // bytes for a negative time.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(BarUtcTime);
      }
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasScaledOpenPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledOpenPrice);
      }
      if (HasScaledHighPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLowPrice);
      }
      if (HasScaledClosePrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledClosePrice);
      }
      if (HasScaledVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
      }
      if (volume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      if (HasTickVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TickVolume);
      }
      if (continuationSegment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuationSegment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other: present scalars overwrite, and the Decimal volume and continuation segment
    /// merge recursively into existing or newly created instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConstantVolumeBar other) {
      if (other == null) {
        return;
      }
      if (other.HasBarUtcTime) {
        BarUtcTime = other.BarUtcTime;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasScaledOpenPrice) {
        ScaledOpenPrice = other.ScaledOpenPrice;
      }
      if (other.HasScaledHighPrice) {
        ScaledHighPrice = other.ScaledHighPrice;
      }
      if (other.HasScaledLowPrice) {
        ScaledLowPrice = other.ScaledLowPrice;
      }
      if (other.HasScaledClosePrice) {
        ScaledClosePrice = other.ScaledClosePrice;
      }
      if (other.HasScaledVolume) {
        ScaledVolume = other.ScaledVolume;
      }
      if (other.volume_ != null) {
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      if (other.HasTickVolume) {
        TickVolume = other.TickVolume;
      }
      if (other.continuationSegment_ != null) {
        if (continuationSegment_ == null) {
          ContinuationSegment = new global::Historical2.ContinuationSegment();
        }
        ContinuationSegment.MergeFrom(other.ContinuationSegment);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads must use the same encoding WriteTo used: tag 8 is read with ReadSInt64, and because
    /// int64 and sint64 share wire type 0 a sender using plain int64 would not be rejected but
    /// would decode to a different number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Decodes zigzag back to the signed value: an encoded 5 becomes -3.
            BarUtcTime = input.ReadSInt64();
            break;
          }
          case 16: {
            Index = input.ReadSInt32();
            break;
          }
          case 24: {
            TradeDate = input.ReadSInt64();
            break;
          }
          case 32: {
            ScaledOpenPrice = input.ReadSInt64();
            break;
          }
          case 40: {
            ScaledHighPrice = input.ReadSInt64();
            break;
          }
          case 48: {
            ScaledLowPrice = input.ReadSInt64();
            break;
          }
          case 56: {
            ScaledClosePrice = input.ReadSInt64();
            break;
          }
          case 64: {
            ScaledVolume = input.ReadUInt64();
            break;
          }
          case 72: {
            TickVolume = input.ReadUInt64();
            break;
          }
          case 82: {
            // A second tag 82 merges into the existing segment rather than replacing it.
            if (continuationSegment_ == null) {
              ContinuationSegment = new global::Historical2.ContinuationSegment();
            }
            input.ReadMessage(ContinuationSegment);
            break;
          }
          case 90: {
            if (volume_ == null) {
              Volume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Volume);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VolumeProfileParameters : pb::IMessage<VolumeProfileParameters>
  {
    /// <summary>
    /// Shared parser for VolumeProfileParameters.
    /// </summary>
    private static readonly pb::MessageParser<VolumeProfileParameters> _parser = new pb::MessageParser<VolumeProfileParameters>(() => new VolumeProfileParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 contract_id, bit 2 start_utc_time, bit 4 end_utc_time.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VolumeProfileParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 selects this message's descriptor by position within the file descriptor.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileParameters(VolumeProfileParameters other) : this() {
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      startUtcTime_ = other.startUtcTime_;
      endUtcTime_ = other.endUtcTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileParameters Clone() {
      return new VolumeProfileParameters(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent contract id reads as 0.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "start_utc_time" field.</summary>
    public const int StartUtcTimeFieldNumber = 2;
    /// <summary>
    /// Returned while bit 2 is clear, so an absent start time reads as 0; nothing here checks that
    /// it lies before EndUtcTime.
    /// </summary>
    private readonly static long StartUtcTimeDefaultValue = 0L;

    private long startUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return startUtcTime_; } else { return StartUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        startUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "start_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "start_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "end_utc_time" field.</summary>
    public const int EndUtcTimeFieldNumber = 3;
    /// <summary>
    /// Returned while bit 4 is clear, so an absent end time reads as 0.
    /// </summary>
    private readonly static long EndUtcTimeDefaultValue = 0L;

    private long endUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return endUtcTime_; } else { return EndUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        endUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "end_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "end_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndUtcTime() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VolumeProfileParameters);
    }

    /// <summary>
    /// Compares the three values through their getters plus the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VolumeProfileParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ContractId != other.ContractId) return false;
      if (StartUtcTime != other.StartUtcTime) return false;
      if (EndUtcTime != other.EndUtcTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasStartUtcTime) hash ^= StartUtcTime.GetHashCode();
      if (HasEndUtcTime) hash ^= EndUtcTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The contract id is a plain varint; both times use zigzag sint64 under tags 16 and 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasStartUtcTime) {
        output.WriteRawTag(16);
        output.WriteSInt64(StartUtcTime);
      }
      if (HasEndUtcTime) {
        output.WriteRawTag(24);
        output.WriteSInt64(EndUtcTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: ContractId 7 with StartUtcTime -1 costs (1 + 1) + (1 + 1) = 4 bytes, since -1
    /// zigzags to the one-byte value 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasStartUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StartUtcTime);
      }
      if (HasEndUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EndUtcTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each of the three values that other has set; a null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VolumeProfileParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasStartUtcTime) {
        StartUtcTime = other.StartUtcTime;
      }
      if (other.HasEndUtcTime) {
        EndUtcTime = other.EndUtcTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag 8 as uint32 and tags 16 and 24 as zigzag sint64; anything else is stored as an
    /// unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            StartUtcTime = input.ReadSInt64();
            break;
          }
          case 24: {
            EndUtcTime = input.ReadSInt64();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
