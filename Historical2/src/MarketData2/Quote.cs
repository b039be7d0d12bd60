/*
 * Defines Quote, a protocol buffer message for one market quote: a type code, a UTC time, several
 * scaled integer prices, a yield, volumes, indicator codes, a sales condition and nested trade
 * attributes. Most scalar fields track explicit presence in the bit mask _hasBits0, so each has a
 * Has and a Clear member and a getter that falls back to zero when unset, while the two nested
 * messages count as present when non-null. Data enters through Parser or
 * MergeFrom(CodedInputStream), which decode wire tags into the setters, and leaves through
 * WriteTo, whose byte count CalculateSize must match. Clone, Equals, GetHashCode and both
 * MergeFrom overloads walk the same set of fields, so a field added to one of them has to be added
 * to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarketData2 {

  /// <summary>
  /// This message represent a Quote.
  /// </summary>
  public sealed class Quote : pb::IMessage<Quote> {
    /// <summary>
    /// The factory yields an empty Quote, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Quote> _parser = new pb::MessageParser<Quote>(() => new Quote());
    /// <summary>
    /// Holds fields whose tags the decoding switch does not handle; it stays null until one is
    /// read, and WriteTo emits it after the known fields, so such data survives a read and write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 type, 2 quote_utc_time, 4 scaled_price, 8 scaled_volume, 16 price_yield, 32
    /// sales_condition, 64 scaled_source_price, 128 scaled_currency_rate_price, 256 scaled_premium.
    /// Bits follow field number order, not declaration order, so scaled_source_price, field 8, gets
    /// 64. Volume, TradeAttributes and Indicators have no bit here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Quote> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type of the MarketData2 file descriptor; reflection
      // users such as JsonFormatter in ToString read field names and numbers through it.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quote() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quote(Quote other) : this() {
      // Copying the mask directly, not through the setters, keeps presence exact: a field
      // explicitly set to 0 stays present in the copy.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      quoteUtcTime_ = other.quoteUtcTime_;
      scaledPrice_ = other.scaledPrice_;
      scaledSourcePrice_ = other.scaledSourcePrice_;
      priceYield_ = other.priceYield_;
      scaledVolume_ = other.scaledVolume_;
      // Nested messages are cloned so that changing the copy's Volume or TradeAttributes leaves
      // the source untouched; a null source stays null.
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      // Clones the list so adding to the copy's Indicators does not change the source's.
      indicators_ = other.indicators_.Clone();
      salesCondition_ = other.salesCondition_;
      tradeAttributes_ = other.tradeAttributes_ != null ? other.tradeAttributes_.Clone() : null;
      scaledCurrencyRatePrice_ = other.scaledCurrencyRatePrice_;
      scaledPremium_ = other.scaledPremium_;
      // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quote Clone() {
      return new Quote(this);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Quote message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Quote.Type holds a raw uint, not this enum, so a value outside it, such as 7, is read,
      /// kept and written unchanged; mapping to Types.Type is left to the caller. Numbers 6 to 9
      /// have no member.
      /// </summary>
      public enum Type {
        /// <summary>
        /// Regular trade quote.
        /// </summary>
        [pbr::OriginalName("TYPE_TRADE")] Trade = 0,
        /// <summary>
        /// The current best price level in the bid market of the order book, which may be a bid or implied bid.
        /// </summary>
        [pbr::OriginalName("TYPE_BESTBID")] Bestbid = 1,
        /// <summary>
        /// The current best price level in the ask market of the order book, which may be an ask or implied ask.
        /// </summary>
        [pbr::OriginalName("TYPE_BESTASK")] Bestask = 2,
        /// <summary>
        /// Bid market depth into which order may be sold.
        /// </summary>
        [pbr::OriginalName("TYPE_BID")] Bid = 3,
        /// <summary>
        /// Ask market depth on which an order may be bought.
        /// </summary>
        [pbr::OriginalName("TYPE_ASK")] Ask = 4,
        /// <summary>
        /// Last settled price.
        /// </summary>
        [pbr::OriginalName("TYPE_SETTLEMENT")] Settlement = 5,
        /// <summary>
        /// Based on the lower bid price an order may be sold.
        /// </summary>
        [pbr::OriginalName("TYPE_IMPLIED_BID")] ImpliedBid = 10,
        /// <summary>
        /// Based on the higher ask price an order may be bought.
        /// </summary>
        [pbr::OriginalName("TYPE_IMPLIED_ASK")] ImpliedAsk = 11,
      }

      /// <summary>
      /// Indicators stores these as uint codes, so a quote flagged Open and High holds {1, 2}. No
      /// member has the value 0, and Close is 11 although listed before Past.
      /// </summary>
      public enum Indicator {
        [pbr::OriginalName("INDICATOR_OPEN")] Open = 1,
        [pbr::OriginalName("INDICATOR_HIGH")] High = 2,
        [pbr::OriginalName("INDICATOR_LOW")] Low = 3,
        [pbr::OriginalName("INDICATOR_LAST")] Last = 4,
        [pbr::OriginalName("INDICATOR_CLOSE")] Close = 11,
        /// <summary>
        /// Prior session indicator.
        /// </summary>
        [pbr::OriginalName("INDICATOR_PAST")] Past = 5,
        [pbr::OriginalName("INDICATOR_FALL_BACK_TO_TRADE_OR_SETTLEMENT")] FallBackToTradeOrSettlement = 6,
        [pbr::OriginalName("INDICATOR_INSERTION")] Insertion = 7,
        [pbr::OriginalName("INDICATOR_DELETION")] Deletion = 8,
        [pbr::OriginalName("INDICATOR_OFF_MARKET")] OffMarket = 9,
        [pbr::OriginalName("INDICATOR_CURRENCY_RATE_CHANGED")] CurrencyRateChanged = 10,
      }

      /// <summary>
      /// SalesCondition is also stored as a uint; members start at 1, so the default 0 of an unset
      /// field matches none of them.
      /// </summary>
      public enum SalesCondition {
        [pbr::OriginalName("SALES_CONDITION_HIT")] Hit = 1,
        [pbr::OriginalName("SALES_CONDITION_TAKE")] Take = 2,
        [pbr::OriginalName("SALES_CONDITION_SPREAD_LEG")] SpreadLeg = 3,
        [pbr::OriginalName("SALES_CONDITION_BUY_SIDE_AGGRESSOR")] BuySideAggressor = 4,
        [pbr::OriginalName("SALES_CONDITION_SELL_SIDE_AGGRESSOR")] SellSideAggressor = 5,
      }

    }
    #endregion

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Returned by the Type getter while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      // Example: on new Quote(), Type reads 0 with HasType false; after Type = 0 it still reads 0
      // but HasType is true and WriteTo emits tag 8.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Only the bit is cleared; type_ keeps its old value, hidden because the getter returns the
      // default until a later set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "quote_utc_time" field.</summary>
    public const int QuoteUtcTimeFieldNumber = 2;
    private readonly static long QuoteUtcTimeDefaultValue = 0L;

    private long quoteUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QuoteUtcTime {
      // Serialized as sint64 with zigzag encoding, so negative values stay short.
      get { if ((_hasBits0 & 2) != 0) { return quoteUtcTime_; } else { return QuoteUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        quoteUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "quote_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuoteUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "quote_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuoteUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "scaled_price" field.</summary>
    public const int ScaledPriceFieldNumber = 3;
    private readonly static long ScaledPriceDefaultValue = 0L;

    private long scaledPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrice {
      get { if ((_hasBits0 & 4) != 0) { return scaledPrice_; } else { return ScaledPriceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        scaledPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrice {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "scaled_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrice() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "scaled_source_price" field.</summary>
    public const int ScaledSourcePriceFieldNumber = 8;
    private readonly static long ScaledSourcePriceDefaultValue = 0L;

    private long scaledSourcePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledSourcePrice {
      // Uses bit 64 because scaled_source_price is field 8, the seventh present-tracked field by
      // number.
      get { if ((_hasBits0 & 64) != 0) { return scaledSourcePrice_; } else { return ScaledSourcePriceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        scaledSourcePrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_source_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledSourcePrice {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "scaled_source_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledSourcePrice() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "price_yield" field.</summary>
    public const int PriceYieldFieldNumber = 6;
    private readonly static double PriceYieldDefaultValue = 0D;

    private double priceYield_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceYield {
      // Bit 16 belongs to field 6; on the wire the value is a fixed eight-byte double.
      get { if ((_hasBits0 & 16) != 0) { return priceYield_; } else { return PriceYieldDefaultValue; } }
      set {
        _hasBits0 |= 16;
        priceYield_ = value;
      }
    }
    /// <summary>Gets whether the "price_yield" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceYield {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "price_yield" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceYield() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "scaled_volume" field.</summary>
    public const int ScaledVolumeFieldNumber = 4;
    private readonly static ulong ScaledVolumeDefaultValue = 0UL;

    private ulong scaledVolume_;
    /// <summary>
    /// Marked obsolete, yet Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom methods
    /// still use it, so it keeps round-tripping; the obsolete-use warning is disabled at the top of
    /// the file for those internal uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public ulong ScaledVolume {
      get { if ((_hasBits0 & 8) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        scaledVolume_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public bool HasScaledVolume {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "scaled_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public void ClearScaledVolume() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 11;
    /// <summary>
    /// Has no presence bit: non-null means present, and assigning null removes the field from
    /// output, hashing and merging.
    /// </summary>
    private global::Quarevia.Decimal volume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "Indicators" field.</summary>
    public const int IndicatorsFieldNumber = 5;
    /// <summary>
    /// Tag 40 is field 5 with wire type 0 (5 * 8 + 0), so WriteTo writes each indicator as its own
    /// tag and varint rather than one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_indicators_codec
        = pb::FieldCodec.ForUInt32(40U);
    /// <summary>
    /// The list is readonly with no setter; callers change its contents with Add, Clear and similar
    /// methods on the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<uint> indicators_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Indicators {
      get { return indicators_; }
    }

    /// <summary>Field number for the "sales_condition" field.</summary>
    public const int SalesConditionFieldNumber = 7;
    private readonly static uint SalesConditionDefaultValue = 0;

    private uint salesCondition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SalesCondition {
      // Bit 32 belongs to field 7.
      get { if ((_hasBits0 & 32) != 0) { return salesCondition_; } else { return SalesConditionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        salesCondition_ = value;
      }
    }
    /// <summary>Gets whether the "sales_condition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSalesCondition {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "sales_condition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSalesCondition() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trade_attributes" field.</summary>
    public const int TradeAttributesFieldNumber = 9;
    /// <summary>
    /// Like Volume, presence is non-null; decoding and merging create it on demand.
    /// </summary>
    private global::MarketData2.TradeAttributes tradeAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.TradeAttributes TradeAttributes {
      get { return tradeAttributes_; }
      set {
        tradeAttributes_ = value;
      }
    }

    /// <summary>Field number for the "scaled_currency_rate_price" field.</summary>
    public const int ScaledCurrencyRatePriceFieldNumber = 10;
    private readonly static long ScaledCurrencyRatePriceDefaultValue = 0L;

    private long scaledCurrencyRatePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledCurrencyRatePrice {
      get { if ((_hasBits0 & 128) != 0) { return scaledCurrencyRatePrice_; } else { return ScaledCurrencyRatePriceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        scaledCurrencyRatePrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_currency_rate_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledCurrencyRatePrice {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "scaled_currency_rate_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledCurrencyRatePrice() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scaled_premium" field.</summary>
    public const int ScaledPremiumFieldNumber = 12;
    private readonly static long ScaledPremiumDefaultValue = 0L;

    private long scaledPremium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPremium {
      // Bit 256 is the ninth presence bit, for field 12.
      get { if ((_hasBits0 & 256) != 0) { return scaledPremium_; } else { return ScaledPremiumDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scaledPremium_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_premium" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPremium {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scaled_premium" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPremium() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as Quote);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Quote other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and one set to its default compare
      // equal even though their Has flags differ.
      if (Type != other.Type) return false;
      if (QuoteUtcTime != other.QuoteUtcTime) return false;
      if (ScaledPrice != other.ScaledPrice) return false;
      if (ScaledSourcePrice != other.ScaledSourcePrice) return false;
      // Bitwise comparison makes a NaN equal to a NaN with identical bits and makes 0.0 differ
      // from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceYield, other.PriceYield)) return false;
      if (ScaledVolume != other.ScaledVolume) return false;
      // object.Equals returns true when both are null and false when only one is, otherwise
      // deferring to the nested message's Equals.
      if (!object.Equals(Volume, other.Volume)) return false;
      // Lists compare element by element in order, so {1, 2} and {2, 1} differ.
      if(!indicators_.Equals(other.indicators_)) return false;
      if (SalesCondition != other.SalesCondition) return false;
      if (!object.Equals(TradeAttributes, other.TradeAttributes)) return false;
      if (ScaledCurrencyRatePrice != other.ScaledCurrencyRatePrice) return false;
      if (ScaledPremium != other.ScaledPremium) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in by XOR, starting from 1.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasQuoteUtcTime) hash ^= QuoteUtcTime.GetHashCode();
      if (HasScaledPrice) hash ^= ScaledPrice.GetHashCode();
      if (HasScaledSourcePrice) hash ^= ScaledSourcePrice.GetHashCode();
      if (HasPriceYield) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceYield);
      if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
      if (volume_ != null) hash ^= Volume.GetHashCode();
      // Mixed in every time, even when the list is empty.
      hash ^= indicators_.GetHashCode();
      if (HasSalesCondition) hash ^= SalesCondition.GetHashCode();
      if (tradeAttributes_ != null) hash ^= TradeAttributes.GetHashCode();
      if (HasScaledCurrencyRatePrice) hash ^= ScaledCurrencyRatePrice.GetHashCode();
      if (HasScaledPremium) hash ^= ScaledPremium.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the reflection descriptor for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number order. Each tag is field * 8 + wire type and fits
      // in one byte because every field number here is below 16; for example 8 is field 1 as a
      // varint.
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (HasQuoteUtcTime) {
        output.WriteRawTag(16);
        // Zigzag encoding maps -1 to 1, 1 to 2 and -2 to 3, so small negative values take one byte
        // instead of the ten a plain negative varint needs.
        output.WriteSInt64(QuoteUtcTime);
      }
      if (HasScaledPrice) {
        output.WriteRawTag(24);
        output.WriteSInt64(ScaledPrice);
      }
      if (HasScaledVolume) {
        output.WriteRawTag(32);
        output.WriteUInt64(ScaledVolume);
      }
      // Writes nothing for an empty list; otherwise one tag 40 and one varint per element.
      indicators_.WriteTo(output, _repeated_indicators_codec);
      if (HasPriceYield) {
        // Tag 49 is 6 * 8 + 1; wire type 1 means a fixed 64-bit value.
        output.WriteRawTag(49);
        output.WriteDouble(PriceYield);
      }
      if (HasSalesCondition) {
        output.WriteRawTag(56);
        output.WriteUInt32(SalesCondition);
      }
      if (HasScaledSourcePrice) {
        output.WriteRawTag(64);
        output.WriteSInt64(ScaledSourcePrice);
      }
      if (tradeAttributes_ != null) {
        // Tag 74 is 9 * 8 + 2, a length-delimited field; WriteMessage writes the nested size as a
        // prefix and then the nested body.
        output.WriteRawTag(74);
        output.WriteMessage(TradeAttributes);
      }
      if (HasScaledCurrencyRatePrice) {
        output.WriteRawTag(80);
        output.WriteSInt64(ScaledCurrencyRatePrice);
      }
      if (volume_ != null) {
        // Tag 90 is 11 * 8 + 2, also length-delimited.
        output.WriteRawTag(90);
        output.WriteMessage(Volume);
      }
      if (HasScaledPremium) {
        output.WriteRawTag(96);
        output.WriteSInt64(ScaledPremium);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo; the field order here differs, which does not change
      // the sum. Each leading 1 counts a one-byte tag.
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasQuoteUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(QuoteUtcTime);
      }
      if (HasScaledPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrice);
      }
      if (HasScaledSourcePrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledSourcePrice);
      }
      if (HasPriceYield) {
        // A double is always eight bytes, so a present PriceYield adds 9 bytes whatever its value.
        size += 1 + 8;
      }
      if (HasScaledVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
      }
      if (volume_ != null) {
        // ComputeMessageSize counts the nested body plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      // With the unpacked codec, Indicators {1, 4} adds 2 * (1 tag byte + 1 value byte) = 4 bytes.
      size += indicators_.CalculateSize(_repeated_indicators_codec);
      if (HasSalesCondition) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SalesCondition);
      }
      if (tradeAttributes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TradeAttributes);
      }
      if (HasScaledCurrencyRatePrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledCurrencyRatePrice);
      }
      if (HasScaledPremium) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPremium);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Quote other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only present fields overwrite, so merging a quote that has only ScaledPrice set leaves
      // every other field here alone, while an explicit 0 in the source does overwrite.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasQuoteUtcTime) {
        QuoteUtcTime = other.QuoteUtcTime;
      }
      if (other.HasScaledPrice) {
        ScaledPrice = other.ScaledPrice;
      }
      if (other.HasScaledSourcePrice) {
        ScaledSourcePrice = other.ScaledSourcePrice;
      }
      if (other.HasPriceYield) {
        PriceYield = other.PriceYield;
      }
      if (other.HasScaledVolume) {
        ScaledVolume = other.ScaledVolume;
      }
      if (other.volume_ != null) {
        // An empty target is created first so the nested merge combines field by field instead of
        // replacing the whole object.
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      // Appends, keeping duplicates: {1} merged with {1, 4} becomes {1, 1, 4}.
      indicators_.Add(other.indicators_);
      if (other.HasSalesCondition) {
        SalesCondition = other.SalesCondition;
      }
      if (other.tradeAttributes_ != null) {
        if (tradeAttributes_ == null) {
          TradeAttributes = new global::MarketData2.TradeAttributes();
        }
        TradeAttributes.MergeFrom(other.TradeAttributes);
      }
      if (other.HasScaledCurrencyRatePrice) {
        ScaledCurrencyRatePrice = other.ScaledCurrencyRatePrice;
      }
      if (other.HasScaledPremium) {
        ScaledPremium = other.ScaledPremium;
      }
      // Combines both unknown sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, ending the loop. When a scalar tag appears more
      // than once, the setter runs each time and the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type such
            // as 48 for field 6, is stored instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Type = input.ReadUInt32();
            break;
          }
          case 16: {
            QuoteUtcTime = input.ReadSInt64();
            break;
          }
          case 24: {
            ScaledPrice = input.ReadSInt64();
            break;
          }
          case 32: {
            ScaledVolume = input.ReadUInt64();
            break;
          }
          // Tag 42 is field 5 packed (wire type 2) and 40 is unpacked; AddEntriesFrom accepts
          // both, so input from either writing style decodes.
          case 42:
          case 40: {
            indicators_.AddEntriesFrom(input, _repeated_indicators_codec);
            break;
          }
          case 49: {
            PriceYield = input.ReadDouble();
            break;
          }
          case 56: {
            SalesCondition = input.ReadUInt32();
            break;
          }
          case 64: {
            ScaledSourcePrice = input.ReadSInt64();
            break;
          }
          case 74: {
            // A second occurrence of field 9 merges into the existing object instead of replacing
            // it.
            if (tradeAttributes_ == null) {
              TradeAttributes = new global::MarketData2.TradeAttributes();
            }
            input.ReadMessage(TradeAttributes);
            break;
          }
          case 80: {
            ScaledCurrencyRatePrice = input.ReadSInt64();
            break;
          }
          case 90: {
            // Repeated occurrences of field 11 likewise merge into one Volume.
            if (volume_ == null) {
              Volume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Volume);
            break;
          }
          case 96: {
            ScaledPremium = input.ReadSInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
