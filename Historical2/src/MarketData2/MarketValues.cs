#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarketData2 {

  #region Messages
  /// <summary>
  /// Sealed message type: every field is read and written through the members below, and the
  /// library finds its schema through Descriptor. Five scalar members carry ObsoleteAttribute, yet
  /// they are still copied, compared, merged and serialized exactly like the others.
  /// </summary>
  public sealed class MarketValues : pb::IMessage<MarketValues> {
    /// <summary>
    /// One shared parser for the whole type. Its factory returns a fresh, empty MarketValues each
    /// time, so a parse never starts from a previous result's state.
    /// </summary>
    private static readonly pb::MessageParser<MarketValues> _parser = new pb::MessageParser<MarketValues>(() => new MarketValues());
    /// <summary>
    /// Collects any tag that the reader switch does not recognise, so such data survives a read
    /// followed by a write. It stays null until the first unknown field arrives, and null means
    /// there is nothing extra to write, hash or size.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 21 scalar fields, one bit each, from 1 (bit 0) to 1048576 (bit 20).
    /// The bits follow their own order, not field numbers: ScaledClosePrice is field 25 but uses
    /// 262144, which is 1 &lt;&lt; 18. Adding a scalar field means taking the next free bit,
    /// 2097152, and using it consistently in the getter, setter, Has and Clear members.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing, for example MarketValues.Parser.ParseFrom(bytes), which ends in the
    /// MergeFrom(CodedInputStream) method below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketValues> Parser { get { return _parser; } }

    /// <summary>
    /// Schema lookup by position: this type is entry 5, the sixth message, in the
    /// MarketData2Reflection file descriptor. The index has to match the order of message types
    /// there, or reflection and JSON formatting would describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return MarketData2Reflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with all presence bits at 0, every message field null and ClearedFields empty, so
    /// every getter returns its default until a setter or merge runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketValues() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars and the presence mask are copied as raw values;
    /// nested messages, the repeated list and unknown fields are cloned, so the copy can change its
    /// own sub-objects without touching other's instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketValues(MarketValues other) : this() {
      // The raw mask is copied together with the raw backing fields, so a field cleared in other
      // keeps its stale stored value here, but stays hidden behind the same cleared bit.
      _hasBits0 = other._hasBits0;
      scaledOpenPrice_ = other.scaledOpenPrice_;
      scaledHighPrice_ = other.scaledHighPrice_;
      scaledLowPrice_ = other.scaledLowPrice_;
      scaledLastPrice_ = other.scaledLastPrice_;
      scaledClosePrice_ = other.scaledClosePrice_;
      scaledLastPriceNoSettlement_ = other.scaledLastPriceNoSettlement_;
      scaledExchangeClosePrice_ = other.scaledExchangeClosePrice_;
      scaledYesterdaySettlement_ = other.scaledYesterdaySettlement_;
      scaledTotalVolume_ = other.scaledTotalVolume_;
      // A null message field stays null, so absence carries over; otherwise the copy gets its own
      // clone instead of sharing other's instance.
      totalVolume_ = other.totalVolume_ != null ? other.totalVolume_.Clone() : null;
      scaledYesterdayLast_ = other.scaledYesterdayLast_;
      scaledIndicativeOpen_ = other.scaledIndicativeOpen_;
      scaledIndicativeOpenVolume_ = other.scaledIndicativeOpenVolume_;
      indicativeOpenVolume_ = other.indicativeOpenVolume_ != null ? other.indicativeOpenVolume_.Clone() : null;
      dayIndex_ = other.dayIndex_;
      scaledOpenInterest_ = other.scaledOpenInterest_;
      openInterest_ = other.openInterest_ != null ? other.openInterest_.Clone() : null;
      tickVolume_ = other.tickVolume_;
      scaledSettlement_ = other.scaledSettlement_;
      scaledMarkerPrice_ = other.scaledMarkerPrice_;
      scaledLastTradePrice_ = other.scaledLastTradePrice_;
      lastTradeVolume_ = other.lastTradeVolume_ != null ? other.lastTradeVolume_.Clone() : null;
      // No null check is needed, because clearedFields_ is readonly and set at construction, so it
      // is never null.
      clearedFields_ = other.clearedFields_.Clone();
      tradeDate_ = other.tradeDate_;
      sessionIndex_ = other.sessionIndex_;
      marketYields_ = other.marketYields_ != null ? other.marketYields_.Clone() : null;
      scaledCurrencyRatePrice_ = other.scaledCurrencyRatePrice_;
      // UnknownFieldSet.Clone is called with a possibly null set, so a message without unknown
      // fields keeps a null set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor; see the notes there on which parts are cloned and
    /// which are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketValues Clone() {
      return new MarketValues(this);
    }

    /// <summary>Field number for the "scaledOpenPrice" field.</summary>
    public const int ScaledOpenPriceFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while bit 1 is clear. The wire format never carries it, because
    /// WriteTo tests the bit, not the value.
    /// </summary>
    private readonly static long ScaledOpenPriceDefaultValue = 0L;

    /// <summary>
    /// Raw storage. Read it only through ScaledOpenPrice, because after ClearScaledOpenPrice it may
    /// still hold an old value.
    /// </summary>
    private long scaledOpenPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledOpenPrice {
      // Presence decides the result. With _hasBits0 = 0 the getter returns 0 even if
      // scaledOpenPrice_ holds 42; after the setter stores 42, bit 1 is set and 42 comes back.
      get { if ((_hasBits0 & 1) != 0) { return scaledOpenPrice_; } else { return ScaledOpenPriceDefaultValue; } }
      set {
        // Any assignment marks the field present, 0 included, so setting 0 still makes WriteTo
        // emit tag 8 with a one-byte zero value.
        _hasBits0 |= 1;
        scaledOpenPrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledOpenPrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledOpenPrice {
      // True after the setter or a parsed tag 8, false again after ClearScaledOpenPrice.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the scaledOpenPrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledOpenPrice() {
      // Only the presence bit is dropped. The stored long stays in place, but the getter, WriteTo,
      // CalculateSize and GetHashCode all ignore it from here on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "scaledHighPrice" field.</summary>
    public const int ScaledHighPriceFieldNumber = 2;
    /// <summary>
    /// Default returned by ScaledHighPrice while presence bit 2 is clear.
    /// </summary>
    private readonly static long ScaledHighPriceDefaultValue = 0L;

    private long scaledHighPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledHighPrice {
      // Same pattern as ScaledOpenPrice, using mask value 2 (bit 1).
      get { if ((_hasBits0 & 2) != 0) { return scaledHighPrice_; } else { return ScaledHighPriceDefaultValue; } }
      set {
        // Sets bit 2 before storing, so a later read returns this value and WriteTo emits tag 16.
        _hasBits0 |= 2;
        scaledHighPrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledHighPrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledHighPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the scaledHighPrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledHighPrice() {
      // Clears bit 2 only; the backing field keeps its last value but is no longer read.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "scaledLowPrice" field.</summary>
    public const int ScaledLowPriceFieldNumber = 3;
    private readonly static long ScaledLowPriceDefaultValue = 0L;

    private long scaledLowPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLowPrice {
      // Mask value 4 (bit 2) tracks presence of the low price, field 3.
      get { if ((_hasBits0 & 4) != 0) { return scaledLowPrice_; } else { return ScaledLowPriceDefaultValue; } }
      set {
        // Marks field 3 present; WriteTo will emit raw tag 24, which is 3 << 3 for a varint.
        _hasBits0 |= 4;
        scaledLowPrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledLowPrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLowPrice {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the scaledLowPrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLowPrice() {
      // Dropping bit 4 removes field 3 from output and from the hash.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "scaledLastPrice" field.</summary>
    public const int ScaledLastPriceFieldNumber = 4;
    private readonly static long ScaledLastPriceDefaultValue = 0L;

    private long scaledLastPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long ScaledLastPrice {
      // Mask value 8 (bit 3) decides between the stored value and 0.
      get { if ((_hasBits0 & 8) != 0) { return scaledLastPrice_; } else { return ScaledLastPriceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        scaledLastPrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledLastPrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledLastPrice {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the scaledLastPrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledLastPrice() {
      // Clears bit 8; ClearScaledLastPrice is obsolete like the property itself.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "scaledClosePrice" field.</summary>
    public const int ScaledClosePriceFieldNumber = 25;
    private readonly static long ScaledClosePriceDefaultValue = 0L;

    private long scaledClosePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledClosePrice {
      // Mask value 262144 (bit 18) belongs to field 25. Bits are not allocated in field-number
      // order.
      get { if ((_hasBits0 & 262144) != 0) { return scaledClosePrice_; } else { return ScaledClosePriceDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        scaledClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledClosePrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledClosePrice {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the scaledClosePrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledClosePrice() {
      // Clears bit 262144 (bit 18); the other bits are untouched because ~262144 keeps every other
      // bit set.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "scaledLastPriceNoSettlement" field.</summary>
    public const int ScaledLastPriceNoSettlementFieldNumber = 26;
    /// <summary>
    /// Default of 0 while bit 524288 (bit 19) is clear.
    /// </summary>
    private readonly static long ScaledLastPriceNoSettlementDefaultValue = 0L;

    private long scaledLastPriceNoSettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLastPriceNoSettlement {
      // Field 26 uses mask value 524288 (bit 19); its two-byte tag is 208, 1.
      get { if ((_hasBits0 & 524288) != 0) { return scaledLastPriceNoSettlement_; } else { return ScaledLastPriceNoSettlementDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        scaledLastPriceNoSettlement_ = value;
      }
    }
    /// <summary>Gets whether the scaledLastPriceNoSettlement field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLastPriceNoSettlement {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the scaledLastPriceNoSettlement field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLastPriceNoSettlement() {
      // Drops bit 524288 (bit 19) only.
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "scaledExchangeClosePrice" field.</summary>
    public const int ScaledExchangeClosePriceFieldNumber = 27;
    /// <summary>
    /// Default of 0 while bit 1048576 (bit 20) is clear. This is the highest bit used, so the int
    /// mask still has room for more fields.
    /// </summary>
    private readonly static long ScaledExchangeClosePriceDefaultValue = 0L;

    private long scaledExchangeClosePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledExchangeClosePrice {
      // Field 27 uses mask value 1048576 (bit 20); its tag is written as 216, 1.
      get { if ((_hasBits0 & 1048576) != 0) { return scaledExchangeClosePrice_; } else { return ScaledExchangeClosePriceDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        scaledExchangeClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledExchangeClosePrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledExchangeClosePrice {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the scaledExchangeClosePrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledExchangeClosePrice() {
      // Drops bit 1048576 (bit 20) only.
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "scaledYesterdaySettlement" field.</summary>
    public const int ScaledYesterdaySettlementFieldNumber = 5;
    /// <summary>
    /// Default for field 5 while bit 16 is clear.
    /// </summary>
    private readonly static long ScaledYesterdaySettlementDefaultValue = 0L;

    private long scaledYesterdaySettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledYesterdaySettlement {
      // Mask value 16 (bit 4) is taken by field 5, although fields 25 to 27 come earlier in this
      // file.
      get { if ((_hasBits0 & 16) != 0) { return scaledYesterdaySettlement_; } else { return ScaledYesterdaySettlementDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scaledYesterdaySettlement_ = value;
      }
    }
    /// <summary>Gets whether the scaledYesterdaySettlement field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledYesterdaySettlement {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the scaledYesterdaySettlement field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledYesterdaySettlement() {
      // Drops bit 16 (bit 4).
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "scaledTotalVolume" field.</summary>
    public const int ScaledTotalVolumeFieldNumber = 6;
    /// <summary>
    /// Unsigned default: this field is written with WriteUInt64, not the zigzag form used by the
    /// signed prices.
    /// </summary>
    private readonly static ulong ScaledTotalVolumeDefaultValue = 0UL;

    /// <summary>
    /// Plain unsigned varint storage for obsolete field 6. Field 21, TotalVolume, is stored and
    /// written on its own, and nothing in this class keeps the two consistent.
    /// </summary>
    private ulong scaledTotalVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public ulong ScaledTotalVolume {
      // Mask value 32 (bit 5).
      get { if ((_hasBits0 & 32) != 0) { return scaledTotalVolume_; } else { return ScaledTotalVolumeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        scaledTotalVolume_ = value;
      }
    }
    /// <summary>Gets whether the scaledTotalVolume field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledTotalVolume {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the scaledTotalVolume field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledTotalVolume() {
      // Drops bit 32 (bit 5).
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "totalVolume" field.</summary>
    public const int TotalVolumeFieldNumber = 21;
    /// <summary>
    /// Nested message field with no presence bit: null means absent, and every method below tests
    /// totalVolume_ != null instead.
    /// </summary>
    private global::Quarevia.Decimal totalVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal TotalVolume {
      // Returns null when the field is absent; there is no default instance.
      get { return totalVolume_; }
      set {
        // Stores the given reference as is. Assigning null makes the field absent again, so
        // WriteTo, CalculateSize and GetHashCode skip it.
        totalVolume_ = value;
      }
    }

    /// <summary>Field number for the "scaledYesterdayLast" field.</summary>
    public const int ScaledYesterdayLastFieldNumber = 7;
    /// <summary>
    /// Default for obsolete field 7 while bit 64 is clear.
    /// </summary>
    private readonly static long ScaledYesterdayLastDefaultValue = 0L;

    private long scaledYesterdayLast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long ScaledYesterdayLast {
      // Mask value 64 (bit 6).
      get { if ((_hasBits0 & 64) != 0) { return scaledYesterdayLast_; } else { return ScaledYesterdayLastDefaultValue; } }
      set {
        _hasBits0 |= 64;
        scaledYesterdayLast_ = value;
      }
    }
    /// <summary>Gets whether the scaledYesterdayLast field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledYesterdayLast {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the scaledYesterdayLast field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledYesterdayLast() {
      // Drops bit 64 (bit 6).
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "scaledIndicativeOpen" field.</summary>
    public const int ScaledIndicativeOpenFieldNumber = 8;
    /// <summary>
    /// Default for field 8 while bit 128 is clear.
    /// </summary>
    private readonly static long ScaledIndicativeOpenDefaultValue = 0L;

    private long scaledIndicativeOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledIndicativeOpen {
      // Mask value 128 (bit 7).
      get { if ((_hasBits0 & 128) != 0) { return scaledIndicativeOpen_; } else { return ScaledIndicativeOpenDefaultValue; } }
      set {
        _hasBits0 |= 128;
        scaledIndicativeOpen_ = value;
      }
    }
    /// <summary>Gets whether the scaledIndicativeOpen field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledIndicativeOpen {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the scaledIndicativeOpen field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledIndicativeOpen() {
      // Drops bit 128 (bit 7).
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scaledIndicativeOpenVolume" field.</summary>
    public const int ScaledIndicativeOpenVolumeFieldNumber = 15;
    /// <summary>
    /// Unsigned default for obsolete field 15, the last field number whose tag still fits in one
    /// byte.
    /// </summary>
    private readonly static ulong ScaledIndicativeOpenVolumeDefaultValue = 0UL;

    private ulong scaledIndicativeOpenVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public ulong ScaledIndicativeOpenVolume {
      // Mask value 8192 (bit 13).
      get { if ((_hasBits0 & 8192) != 0) { return scaledIndicativeOpenVolume_; } else { return ScaledIndicativeOpenVolumeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        scaledIndicativeOpenVolume_ = value;
      }
    }
    /// <summary>Gets whether the scaledIndicativeOpenVolume field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledIndicativeOpenVolume {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the scaledIndicativeOpenVolume field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledIndicativeOpenVolume() {
      // Drops bit 8192 (bit 13).
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "indicativeOpenVolume" field.</summary>
    public const int IndicativeOpenVolumeFieldNumber = 22;
    /// <summary>
    /// Nested message for field 22. Presence means non-null, exactly as for totalVolume_.
    /// </summary>
    private global::Quarevia.Decimal indicativeOpenVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal IndicativeOpenVolume {
      get { return indicativeOpenVolume_; }
      set {
        // Stores the given reference as is; null removes the field from output.
        indicativeOpenVolume_ = value;
      }
    }

    /// <summary>Field number for the "dayIndex" field.</summary>
    public const int DayIndexFieldNumber = 9;
    /// <summary>
    /// Default for field 9, a signed 32-bit value written in zigzag form.
    /// </summary>
    private readonly static int DayIndexDefaultValue = 0;

    private int dayIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayIndex {
      // Mask value 256 (bit 8).
      get { if ((_hasBits0 & 256) != 0) { return dayIndex_; } else { return DayIndexDefaultValue; } }
      set {
        _hasBits0 |= 256;
        dayIndex_ = value;
      }
    }
    /// <summary>Gets whether the dayIndex field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDayIndex {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the dayIndex field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDayIndex() {
      // Drops bit 256 (bit 8).
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "scaledOpenInterest" field.</summary>
    public const int ScaledOpenInterestFieldNumber = 10;
    /// <summary>
    /// Default for obsolete field 10 while bit 512 is clear.
    /// </summary>
    private readonly static long ScaledOpenInterestDefaultValue = 0L;

    private long scaledOpenInterest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long ScaledOpenInterest {
      // Mask value 512 (bit 9).
      get { if ((_hasBits0 & 512) != 0) { return scaledOpenInterest_; } else { return ScaledOpenInterestDefaultValue; } }
      set {
        _hasBits0 |= 512;
        scaledOpenInterest_ = value;
      }
    }
    /// <summary>Gets whether the scaledOpenInterest field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledOpenInterest {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the scaledOpenInterest field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledOpenInterest() {
      // Drops bit 512 (bit 9).
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "openInterest" field.</summary>
    public const int OpenInterestFieldNumber = 23;
    /// <summary>
    /// Nested message for field 23. Presence means non-null, with no hasbit.
    /// </summary>
    private global::Quarevia.Decimal openInterest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal OpenInterest {
      get { return openInterest_; }
      set {
        openInterest_ = value;
      }
    }

    /// <summary>Field number for the "tickVolume" field.</summary>
    public const int TickVolumeFieldNumber = 11;
    /// <summary>
    /// Unsigned 32-bit default for field 11, written as a plain varint.
    /// </summary>
    private readonly static uint TickVolumeDefaultValue = 0;

    private uint tickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TickVolume {
      // Mask value 1024 (bit 10).
      get { if ((_hasBits0 & 1024) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        tickVolume_ = value;
      }
    }
    /// <summary>Gets whether the tickVolume field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickVolume {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the tickVolume field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickVolume() {
      // Drops bit 1024 (bit 10).
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "scaledSettlement" field.</summary>
    public const int ScaledSettlementFieldNumber = 12;
    /// <summary>
    /// Default for field 12 while bit 2048 is clear.
    /// </summary>
    private readonly static long ScaledSettlementDefaultValue = 0L;

    private long scaledSettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledSettlement {
      // Mask value 2048 (bit 11).
      get { if ((_hasBits0 & 2048) != 0) { return scaledSettlement_; } else { return ScaledSettlementDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        scaledSettlement_ = value;
      }
    }
    /// <summary>Gets whether the scaledSettlement field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledSettlement {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the scaledSettlement field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledSettlement() {
      // Drops bit 2048 (bit 11).
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "scaledMarkerPrice" field.</summary>
    public const int ScaledMarkerPriceFieldNumber = 18;
    /// <summary>
    /// Default for field 18 while bit 32768 is clear.
    /// </summary>
    private readonly static long ScaledMarkerPriceDefaultValue = 0L;

    private long scaledMarkerPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledMarkerPrice {
      // Mask value 32768 (bit 15); the field number is above 15, so its tag takes two bytes.
      get { if ((_hasBits0 & 32768) != 0) { return scaledMarkerPrice_; } else { return ScaledMarkerPriceDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        scaledMarkerPrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledMarkerPrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledMarkerPrice {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the scaledMarkerPrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledMarkerPrice() {
      // Drops bit 32768 (bit 15).
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "scaledLastTradePrice" field.</summary>
    public const int ScaledLastTradePriceFieldNumber = 19;
    /// <summary>
    /// Default for field 19 while bit 65536 is clear.
    /// </summary>
    private readonly static long ScaledLastTradePriceDefaultValue = 0L;

    private long scaledLastTradePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLastTradePrice {
      // Mask value 65536 (bit 16).
      get { if ((_hasBits0 & 65536) != 0) { return scaledLastTradePrice_; } else { return ScaledLastTradePriceDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        scaledLastTradePrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledLastTradePrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLastTradePrice {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the scaledLastTradePrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLastTradePrice() {
      // Drops bit 65536 (bit 16).
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "lastTradeVolume" field.</summary>
    public const int LastTradeVolumeFieldNumber = 24;
    /// <summary>
    /// Nested message for field 24. Presence means non-null.
    /// </summary>
    private global::Quarevia.Decimal lastTradeVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal LastTradeVolume {
      get { return lastTradeVolume_; }
      set {
        lastTradeVolume_ = value;
      }
    }

    /// <summary>Field number for the "clearedFields" field.</summary>
    public const int ClearedFieldsFieldNumber = 13;
    /// <summary>
    /// Codec for the repeated list, built with tag 104 = (13 &lt;&lt; 3) | 0. That is the varint
    /// form, so WriteTo emits each element with its own tag. The reader also accepts the packed
    /// form, 106.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_clearedFields_codec
        = pb::FieldCodec.ForUInt32(104);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. Emptiness plays the role of
    /// absence: an empty list writes nothing and adds 0 to the size.
    /// </summary>
    private readonly pbc::RepeatedField<uint> clearedFields_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ClearedFields {
      // No setter: callers change the contents in place through Add, Clear and similar list
      // methods.
      get { return clearedFields_; }
    }

    /// <summary>Field number for the "tradeDate" field.</summary>
    public const int TradeDateFieldNumber = 14;
    /// <summary>
    /// Default for field 14 while bit 4096 is clear. The value is signed and zigzag-encoded on the
    /// wire.
    /// </summary>
    private readonly static long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      // Mask value 4096 (bit 12).
      get { if ((_hasBits0 & 4096) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the tradeDate field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the tradeDate field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      // Drops bit 4096 (bit 12).
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "sessionIndex" field.</summary>
    public const int SessionIndexFieldNumber = 17;
    /// <summary>
    /// Default for field 17 while bit 16384 is clear.
    /// </summary>
    private readonly static uint SessionIndexDefaultValue = 0;

    private uint sessionIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SessionIndex {
      // Mask value 16384 (bit 14).
      get { if ((_hasBits0 & 16384) != 0) { return sessionIndex_; } else { return SessionIndexDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        sessionIndex_ = value;
      }
    }
    /// <summary>Gets whether the sessionIndex field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionIndex {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the sessionIndex field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionIndex() {
      // Drops bit 16384 (bit 14).
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "marketYields" field.</summary>
    public const int MarketYieldsFieldNumber = 16;
    /// <summary>
    /// Nested message for field 16, whose tag is the two bytes 130, 1. Presence means non-null, as
    /// with the other message fields.
    /// </summary>
    private global::MarketData2.MarketYields marketYields_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.MarketYields MarketYields {
      get { return marketYields_; }
      set {
        // Stores the reference as is; null makes the field absent.
        marketYields_ = value;
      }
    }

    /// <summary>Field number for the "scaledCurrencyRatePrice" field.</summary>
    public const int ScaledCurrencyRatePriceFieldNumber = 20;
    /// <summary>
    /// Default for field 20 while bit 131072 is clear.
    /// </summary>
    private readonly static long ScaledCurrencyRatePriceDefaultValue = 0L;

    private long scaledCurrencyRatePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledCurrencyRatePrice {
      // Mask value 131072 (bit 17).
      get { if ((_hasBits0 & 131072) != 0) { return scaledCurrencyRatePrice_; } else { return ScaledCurrencyRatePriceDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        scaledCurrencyRatePrice_ = value;
      }
    }
    /// <summary>Gets whether the scaledCurrencyRatePrice field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledCurrencyRatePrice {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the scaledCurrencyRatePrice field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledCurrencyRatePrice() {
      // Drops bit 131072 (bit 17).
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Any object that is not a MarketValues becomes null after the cast, so the typed overload
    /// returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketValues);
    }

    /// <summary>
    /// Field-by-field equality. Scalars are compared through their getters, so an absent field and
    /// one set to 0 give the same value here. Nested messages use object.Equals, which treats two
    /// nulls as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketValues other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Fast path: the same instance is always equal to itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScaledOpenPrice != other.ScaledOpenPrice) return false;
      if (ScaledHighPrice != other.ScaledHighPrice) return false;
      if (ScaledLowPrice != other.ScaledLowPrice) return false;
      if (ScaledLastPrice != other.ScaledLastPrice) return false;
      if (ScaledClosePrice != other.ScaledClosePrice) return false;
      if (ScaledLastPriceNoSettlement != other.ScaledLastPriceNoSettlement) return false;
      if (ScaledExchangeClosePrice != other.ScaledExchangeClosePrice) return false;
      if (ScaledYesterdaySettlement != other.ScaledYesterdaySettlement) return false;
      if (ScaledTotalVolume != other.ScaledTotalVolume) return false;
      if (!object.Equals(TotalVolume, other.TotalVolume)) return false;
      if (ScaledYesterdayLast != other.ScaledYesterdayLast) return false;
      if (ScaledIndicativeOpen != other.ScaledIndicativeOpen) return false;
      if (ScaledIndicativeOpenVolume != other.ScaledIndicativeOpenVolume) return false;
      if (!object.Equals(IndicativeOpenVolume, other.IndicativeOpenVolume)) return false;
      if (DayIndex != other.DayIndex) return false;
      if (ScaledOpenInterest != other.ScaledOpenInterest) return false;
      if (!object.Equals(OpenInterest, other.OpenInterest)) return false;
      if (TickVolume != other.TickVolume) return false;
      if (ScaledSettlement != other.ScaledSettlement) return false;
      if (ScaledMarkerPrice != other.ScaledMarkerPrice) return false;
      if (ScaledLastTradePrice != other.ScaledLastTradePrice) return false;
      if (!object.Equals(LastTradeVolume, other.LastTradeVolume)) return false;
      // Repeated lists compare element by element in order, so [3, 5] and [5, 3] differ.
      if(!clearedFields_.Equals(other.clearedFields_)) return false;
      if (TradeDate != other.TradeDate) return false;
      if (SessionIndex != other.SessionIndex) return false;
      if (!object.Equals(MarketYields, other.MarketYields)) return false;
      if (ScaledCurrencyRatePrice != other.ScaledCurrencyRatePrice) return false;
      // Unknown fields take part as well, so two messages that differ only in unrecognised data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the hashes of present fields with XOR, starting from 1. An empty message hashes to
    /// 1 XOR the empty list's hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose presence bit is set contribute. Because XOR ignores order, equal values
      // in two fields cancel out: ScaledOpenPrice = 5 and ScaledHighPrice = 5 together add
      // nothing.
      if (HasScaledOpenPrice) hash ^= ScaledOpenPrice.GetHashCode();
      if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
      if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
      if (HasScaledLastPrice) hash ^= ScaledLastPrice.GetHashCode();
      if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
      if (HasScaledLastPriceNoSettlement) hash ^= ScaledLastPriceNoSettlement.GetHashCode();
      if (HasScaledExchangeClosePrice) hash ^= ScaledExchangeClosePrice.GetHashCode();
      if (HasScaledYesterdaySettlement) hash ^= ScaledYesterdaySettlement.GetHashCode();
      if (HasScaledTotalVolume) hash ^= ScaledTotalVolume.GetHashCode();
      // Message fields contribute only when non-null, matching how WriteTo decides whether to emit
      // them.
      if (totalVolume_ != null) hash ^= TotalVolume.GetHashCode();
      if (HasScaledYesterdayLast) hash ^= ScaledYesterdayLast.GetHashCode();
      if (HasScaledIndicativeOpen) hash ^= ScaledIndicativeOpen.GetHashCode();
      if (HasScaledIndicativeOpenVolume) hash ^= ScaledIndicativeOpenVolume.GetHashCode();
      if (indicativeOpenVolume_ != null) hash ^= IndicativeOpenVolume.GetHashCode();
      if (HasDayIndex) hash ^= DayIndex.GetHashCode();
      if (HasScaledOpenInterest) hash ^= ScaledOpenInterest.GetHashCode();
      if (openInterest_ != null) hash ^= OpenInterest.GetHashCode();
      if (HasTickVolume) hash ^= TickVolume.GetHashCode();
      if (HasScaledSettlement) hash ^= ScaledSettlement.GetHashCode();
      if (HasScaledMarkerPrice) hash ^= ScaledMarkerPrice.GetHashCode();
      if (HasScaledLastTradePrice) hash ^= ScaledLastTradePrice.GetHashCode();
      if (lastTradeVolume_ != null) hash ^= LastTradeVolume.GetHashCode();
      // Added without a test, because the list always exists, even when empty.
      hash ^= clearedFields_.GetHashCode();
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasSessionIndex) hash ^= SessionIndex.GetHashCode();
      if (marketYields_ != null) hash ^= MarketYields.GetHashCode();
      if (HasScaledCurrencyRatePrice) hash ^= ScaledCurrencyRatePrice.GetHashCode();
      // Unknown fields mix in only when some were read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON-like text meant for logs and debugging, not a stable format to parse back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, then any unknown fields. Each raw
    /// tag is the varint of (number &lt;&lt; 3) | wire type: 8 is field 1 as a varint, and 170, 1
    /// is field 21 as a length-delimited message, the value 170 spread over two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasScaledOpenPrice) {
        output.WriteRawTag(8);
        // Signed prices use zigzag encoding, which maps -1 to 1, 1 to 2 and -2 to 3, so small
        // negative values stay one byte long. A plain int64 -1 would take ten bytes.
        output.WriteSInt64(ScaledOpenPrice);
      }
      if (HasScaledHighPrice) {
        output.WriteRawTag(16);
        output.WriteSInt64(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        output.WriteRawTag(24);
        output.WriteSInt64(ScaledLowPrice);
      }
      if (HasScaledLastPrice) {
        output.WriteRawTag(32);
        output.WriteSInt64(ScaledLastPrice);
      }
      if (HasScaledYesterdaySettlement) {
        output.WriteRawTag(40);
        output.WriteSInt64(ScaledYesterdaySettlement);
      }
      if (HasScaledTotalVolume) {
        output.WriteRawTag(48);
        output.WriteUInt64(ScaledTotalVolume);
      }
      if (HasScaledYesterdayLast) {
        output.WriteRawTag(56);
        output.WriteSInt64(ScaledYesterdayLast);
      }
      if (HasScaledIndicativeOpen) {
        output.WriteRawTag(64);
        output.WriteSInt64(ScaledIndicativeOpen);
      }
      if (HasDayIndex) {
        output.WriteRawTag(72);
        // A 32-bit zigzag value with tag 72 = 9 << 3. ReadSInt32 in the reader has to match it.
        output.WriteSInt32(DayIndex);
      }
      if (HasScaledOpenInterest) {
        output.WriteRawTag(80);
        output.WriteSInt64(ScaledOpenInterest);
      }
      if (HasTickVolume) {
        output.WriteRawTag(88);
        output.WriteUInt32(TickVolume);
      }
      if (HasScaledSettlement) {
        output.WriteRawTag(96);
        output.WriteSInt64(ScaledSettlement);
      }
      // Writes nothing for an empty list; otherwise each element goes out as tag 104 followed by
      // its varint.
      clearedFields_.WriteTo(output, _repeated_clearedFields_codec);
      if (HasTradeDate) {
        output.WriteRawTag(112);
        output.WriteSInt64(TradeDate);
      }
      if (HasScaledIndicativeOpenVolume) {
        output.WriteRawTag(120);
        output.WriteUInt64(ScaledIndicativeOpenVolume);
      }
      if (marketYields_ != null) {
        // Field 16 as a length-delimited message: decimal tag 130, written as bytes 130, 1.
        // WriteMessage adds the length prefix before the nested bytes.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MarketYields);
      }
      if (HasSessionIndex) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(SessionIndex);
      }
      if (HasScaledMarkerPrice) {
        output.WriteRawTag(144, 1);
        output.WriteSInt64(ScaledMarkerPrice);
      }
      if (HasScaledLastTradePrice) {
        output.WriteRawTag(152, 1);
        output.WriteSInt64(ScaledLastTradePrice);
      }
      if (HasScaledCurrencyRatePrice) {
        output.WriteRawTag(160, 1);
        output.WriteSInt64(ScaledCurrencyRatePrice);
      }
      if (totalVolume_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(TotalVolume);
      }
      if (indicativeOpenVolume_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(IndicativeOpenVolume);
      }
      if (openInterest_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(OpenInterest);
      }
      if (lastTradeVolume_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(LastTradeVolume);
      }
      // Fields 25 to 27 come last because WriteTo follows field numbers, even though they are
      // declared earlier in this class.
      if (HasScaledClosePrice) {
        output.WriteRawTag(200, 1);
        output.WriteSInt64(ScaledClosePrice);
      }
      if (HasScaledLastPriceNoSettlement) {
        output.WriteRawTag(208, 1);
        output.WriteSInt64(ScaledLastPriceNoSettlement);
      }
      if (HasScaledExchangeClosePrice) {
        output.WriteRawTag(216, 1);
        output.WriteSInt64(ScaledExchangeClosePrice);
      }
      // Unrecognised fields read earlier are written back unchanged after the known ones, so a
      // read-write round trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Byte count of what WriteTo would produce. The order differs from WriteTo, but the sum does
    /// not. Each branch adds the tag size (1 for field numbers up to 15, 2 above) plus the encoded
    /// value, so any change to WriteTo needs the matching change here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasScaledOpenPrice) {
        // For example, ScaledOpenPrice = -1 costs 1 tag byte plus 1 zigzag byte, giving 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledOpenPrice);
      }
      if (HasScaledHighPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLowPrice);
      }
      if (HasScaledLastPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLastPrice);
      }
      if (HasScaledClosePrice) {
        // Field 25 needs a two-byte tag (200, 1), hence 2 plus the value.
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledClosePrice);
      }
      if (HasScaledLastPriceNoSettlement) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLastPriceNoSettlement);
      }
      if (HasScaledExchangeClosePrice) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledExchangeClosePrice);
      }
      if (HasScaledYesterdaySettlement) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledYesterdaySettlement);
      }
      if (HasScaledTotalVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledTotalVolume);
      }
      if (totalVolume_ != null) {
        // ComputeMessageSize includes the nested length prefix, so this is the tag (2 bytes) plus
        // prefix plus body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TotalVolume);
      }
      if (HasScaledYesterdayLast) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledYesterdayLast);
      }
      if (HasScaledIndicativeOpen) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledIndicativeOpen);
      }
      if (HasScaledIndicativeOpenVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledIndicativeOpenVolume);
      }
      if (indicativeOpenVolume_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndicativeOpenVolume);
      }
      if (HasDayIndex) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(DayIndex);
      }
      if (HasScaledOpenInterest) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledOpenInterest);
      }
      if (openInterest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenInterest);
      }
      if (HasTickVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TickVolume);
      }
      if (HasScaledSettlement) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledSettlement);
      }
      if (HasScaledMarkerPrice) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledMarkerPrice);
      }
      if (HasScaledLastTradePrice) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLastTradePrice);
      }
      if (lastTradeVolume_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastTradeVolume);
      }
      // The codec accounts for one tag byte per element; an empty list adds 0.
      size += clearedFields_.CalculateSize(_repeated_clearedFields_codec);
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasSessionIndex) {
        // Field 17: 2 tag bytes plus the unsigned varint; for example, SessionIndex = 3 costs 3
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SessionIndex);
      }
      if (marketYields_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketYields);
      }
      if (HasScaledCurrencyRatePrice) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledCurrencyRatePrice);
      }
      // Adds exactly what WriteTo will append for retained unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Present scalars overwrite, present messages merge
    /// recursively, the repeated list is appended to, and unknown fields are combined. Fields
    /// absent in other leave this instance unchanged; a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketValues other) {
      if (other == null) {
        return;
      }
      if (other.HasScaledOpenPrice) {
        // Going through the setter also sets the presence bit here, so a value merged from other
        // is written out later.
        ScaledOpenPrice = other.ScaledOpenPrice;
      }
      if (other.HasScaledHighPrice) {
        ScaledHighPrice = other.ScaledHighPrice;
      }
      if (other.HasScaledLowPrice) {
        ScaledLowPrice = other.ScaledLowPrice;
      }
      if (other.HasScaledLastPrice) {
        ScaledLastPrice = other.ScaledLastPrice;
      }
      if (other.HasScaledClosePrice) {
        ScaledClosePrice = other.ScaledClosePrice;
      }
      if (other.HasScaledLastPriceNoSettlement) {
        ScaledLastPriceNoSettlement = other.ScaledLastPriceNoSettlement;
      }
      if (other.HasScaledExchangeClosePrice) {
        ScaledExchangeClosePrice = other.ScaledExchangeClosePrice;
      }
      if (other.HasScaledYesterdaySettlement) {
        ScaledYesterdaySettlement = other.ScaledYesterdaySettlement;
      }
      if (other.HasScaledTotalVolume) {
        ScaledTotalVolume = other.ScaledTotalVolume;
      }
      // A present nested message is merged into this one's instance, which is created empty first
      // when missing. Other's instance is never assigned directly.
      if (other.totalVolume_ != null) {
        if (totalVolume_ == null) {
          TotalVolume = new global::Quarevia.Decimal();
        }
        TotalVolume.MergeFrom(other.TotalVolume);
      }
      if (other.HasScaledYesterdayLast) {
        ScaledYesterdayLast = other.ScaledYesterdayLast;
      }
      if (other.HasScaledIndicativeOpen) {
        ScaledIndicativeOpen = other.ScaledIndicativeOpen;
      }
      if (other.HasScaledIndicativeOpenVolume) {
        ScaledIndicativeOpenVolume = other.ScaledIndicativeOpenVolume;
      }
      if (other.indicativeOpenVolume_ != null) {
        if (indicativeOpenVolume_ == null) {
          IndicativeOpenVolume = new global::Quarevia.Decimal();
        }
        IndicativeOpenVolume.MergeFrom(other.IndicativeOpenVolume);
      }
      if (other.HasDayIndex) {
        DayIndex = other.DayIndex;
      }
      if (other.HasScaledOpenInterest) {
        ScaledOpenInterest = other.ScaledOpenInterest;
      }
      if (other.openInterest_ != null) {
        if (openInterest_ == null) {
          OpenInterest = new global::Quarevia.Decimal();
        }
        OpenInterest.MergeFrom(other.OpenInterest);
      }
      if (other.HasTickVolume) {
        TickVolume = other.TickVolume;
      }
      if (other.HasScaledSettlement) {
        ScaledSettlement = other.ScaledSettlement;
      }
      if (other.HasScaledMarkerPrice) {
        ScaledMarkerPrice = other.ScaledMarkerPrice;
      }
      if (other.HasScaledLastTradePrice) {
        ScaledLastTradePrice = other.ScaledLastTradePrice;
      }
      if (other.lastTradeVolume_ != null) {
        if (lastTradeVolume_ == null) {
          LastTradeVolume = new global::Quarevia.Decimal();
        }
        LastTradeVolume.MergeFrom(other.LastTradeVolume);
      }
      // Appends instead of replacing, and keeps duplicates: [3] merged with [3, 5] becomes [3, 3,
      // 5], and merging the same source twice doubles its entries.
      clearedFields_.Add(other.clearedFields_);
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasSessionIndex) {
        SessionIndex = other.SessionIndex;
      }
      if (other.marketYields_ != null) {
        if (marketYields_ == null) {
          MarketYields = new global::MarketData2.MarketYields();
        }
        MarketYields.MergeFrom(other.MarketYields);
      }
      if (other.HasScaledCurrencyRatePrice) {
        ScaledCurrencyRatePrice = other.ScaledCurrencyRatePrice;
      }
      // Unknown fields from both sides are combined; with both null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each known tag goes through the
    /// matching setter, so presence bits are set. When a scalar appears twice, the last value wins;
    /// a repeated message tag merges into the existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are copied into _unknownFields instead of being skipped, so
            // WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ScaledOpenPrice = input.ReadSInt64();
            break;
          }
          case 16: {
            ScaledHighPrice = input.ReadSInt64();
            break;
          }
          case 24: {
            ScaledLowPrice = input.ReadSInt64();
            break;
          }
          case 32: {
            ScaledLastPrice = input.ReadSInt64();
            break;
          }
          case 40: {
            ScaledYesterdaySettlement = input.ReadSInt64();
            break;
          }
          case 48: {
            ScaledTotalVolume = input.ReadUInt64();
            break;
          }
          case 56: {
            ScaledYesterdayLast = input.ReadSInt64();
            break;
          }
          case 64: {
            ScaledIndicativeOpen = input.ReadSInt64();
            break;
          }
          case 72: {
            // Must read zigzag 32-bit to mirror WriteSInt32; reading it as plain int32 would turn
            // 1 into -1.
            DayIndex = input.ReadSInt32();
            break;
          }
          case 80: {
            ScaledOpenInterest = input.ReadSInt64();
            break;
          }
          case 88: {
            TickVolume = input.ReadUInt32();
            break;
          }
          case 96: {
            ScaledSettlement = input.ReadSInt64();
            break;
          }
          // Accepts both encodings of field 13: 104 for one varint per tag, and 106 for a packed,
          // length-prefixed run of varints. Either way the entries are appended to the existing
          // list.
          case 106:
          case 104: {
            clearedFields_.AddEntriesFrom(input, _repeated_clearedFields_codec);
            break;
          }
          case 112: {
            TradeDate = input.ReadSInt64();
            break;
          }
          case 120: {
            ScaledIndicativeOpenVolume = input.ReadUInt64();
            break;
          }
          // Decimal tag 130 is the same tag WriteTo emits as bytes 130, 1, because ReadTag returns
          // the decoded number. The instance is created only when missing, so repeated occurrences
          // merge into one message.
          case 130: {
            if (marketYields_ == null) {
              MarketYields = new global::MarketData2.MarketYields();
            }
            input.ReadMessage(MarketYields);
            break;
          }
          case 136: {
            SessionIndex = input.ReadUInt32();
            break;
          }
          case 144: {
            ScaledMarkerPrice = input.ReadSInt64();
            break;
          }
          case 152: {
            ScaledLastTradePrice = input.ReadSInt64();
            break;
          }
          case 160: {
            ScaledCurrencyRatePrice = input.ReadSInt64();
            break;
          }
          // Field 21 (170 = 21 << 3 | 2): creates the nested message on first sight, then
          // ReadMessage reads its length-prefixed body into it.
          case 170: {
            if (totalVolume_ == null) {
              TotalVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(TotalVolume);
            break;
          }
          case 178: {
            if (indicativeOpenVolume_ == null) {
              IndicativeOpenVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(IndicativeOpenVolume);
            break;
          }
          case 186: {
            if (openInterest_ == null) {
              OpenInterest = new global::Quarevia.Decimal();
            }
            input.ReadMessage(OpenInterest);
            break;
          }
          case 194: {
            if (lastTradeVolume_ == null) {
              LastTradeVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(LastTradeVolume);
            break;
          }
          // Fields 25 to 27 arrive with two-byte tags, decoded here as 200, 208 and 216.
          case 200: {
            ScaledClosePrice = input.ReadSInt64();
            break;
          }
          case 208: {
            ScaledLastPriceNoSettlement = input.ReadSInt64();
            break;
          }
          case 216: {
            ScaledExchangeClosePrice = input.ReadSInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
