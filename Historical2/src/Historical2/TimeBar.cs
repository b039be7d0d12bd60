/*
 * Holds one price bar of historical market data as a protocol buffers message and converts it to
 * and from the wire format. Scalar fields record whether they were set in one shared bit mask, and
 * the nested message fields count as present when non-null. Reading goes through MergeFrom on a
 * coded input stream and writing goes through WriteTo. CalculateSize returns the byte count
 * WriteTo will produce, using the same presence checks. Clone, MergeFrom of another bar, Equals
 * and GetHashCode all walk the same field list, so a new field has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

#region Messages
/// <summary>
/// Sealed message type; every public member carries the non-user-code attribute, so debuggers that
/// show only user code step over it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TimeBar : pb::IMessage<TimeBar>
{
  /// <summary>
  /// Keeps fields read from the wire whose tags this type does not recognize, so writing the
  /// message back out still emits them; it is null until the first such field is met.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the fourteen scalar fields, one bit each, from 1 for bar_utc_time up to 8192
  /// for scaled_exchange_close_price. A clear bit makes the getter return the zero default and
  /// keeps the field out of WriteTo, CalculateSize and GetHashCode.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Shared parser whose factory hands out an empty bar, which the parser then fills through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TimeBar> _parser = new pb::MessageParser<TimeBar>(() => new TimeBar());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TimeBar> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this type up by its position, 7, in the message list of the shared file descriptor.
    get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TimeBar() {
  }

  /// <summary>
  /// Deep copy: scalar values and their presence bits are copied as they stand, while each nested
  /// message is cloned so that the copy and the source never share a mutable child.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TimeBar(TimeBar other) : this() {
    // The mask is copied together with the raw backing fields, bypassing the setters, so the copy
    // keeps exactly the source's Has flags, including fields explicitly set to zero.
    _hasBits0 = other._hasBits0;
    barUtcTime_ = other.barUtcTime_;
    scaledOpenPrice_ = other.scaledOpenPrice_;
    scaledHighPrice_ = other.scaledHighPrice_;
    scaledLowPrice_ = other.scaledLowPrice_;
    scaledClosePrice_ = other.scaledClosePrice_;
    scaledVolume_ = other.scaledVolume_;
    // A null child stays null, so an absent field is still absent in the copy.
    volume_ = other.volume_ != null ? other.volume_.Clone() : null;
    tradeDate_ = other.tradeDate_;
    scaledCommodityVolume_ = other.scaledCommodityVolume_;
    commodityVolume_ = other.commodityVolume_ != null ? other.commodityVolume_.Clone() : null;
    scaledOpenInterest_ = other.scaledOpenInterest_;
    openInterest_ = other.openInterest_ != null ? other.openInterest_.Clone() : null;
    scaledCommodityOpenInterest_ = other.scaledCommodityOpenInterest_;
    commodityOpenInterest_ = other.commodityOpenInterest_ != null ? other.commodityOpenInterest_.Clone() : null;
    scaledSettlementPrice_ = other.scaledSettlementPrice_;
    scaledExchangeClosePrice_ = other.scaledExchangeClosePrice_;
    tickVolume_ = other.tickVolume_;
    commodityTickVolume_ = other.commodityTickVolume_;
    continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
    // Unknown fields are cloned as well, so they survive in the copy and are written out by it.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TimeBar Clone() {
    // Returns an independent deep copy through the copy constructor; changing a nested decimal on
    // the clone does not touch this bar.
    return new TimeBar(this);
  }

  /// <summary>Field number for the "bar_utc_time" field.</summary>
  public const int BarUtcTimeFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the presence bit is clear; a field explicitly set to 0 returns
  /// the same number, so only HasBarUtcTime tells the two cases apart.
  /// </summary>
  private readonly static long BarUtcTimeDefaultValue = 0L;

  private long barUtcTime_;
  /// <summary>
  /// Bar time.  The number of milliseconds since 1/1/1970 UTC.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BarUtcTime {
    // Reads bit 1 of the mask. The backing field can still hold an old value after
    // ClearBarUtcTime, which is why the getter checks the bit instead of returning barUtcTime_
    // directly.
    get { if ((_hasBits0 & 1) != 0) { return barUtcTime_; } else { return BarUtcTimeDefaultValue; } }
    set {
      // Any assignment, even of 0, marks the field present, so it will be serialized.
      _hasBits0 |= 1;
      barUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the "bar_utc_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasBarUtcTime {
    // True only after a setter call, a copy from a bar that had it set, or a read of field 1 from
    // the wire.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "bar_utc_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBarUtcTime() {
    // Clears only the presence bit and leaves the stored number in place; the getter then reports
    // 0 and WriteTo skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "scaled_open_price" field.</summary>
  public const int ScaledOpenPriceFieldNumber = 2;
  private readonly static long ScaledOpenPriceDefaultValue = 0L;

  private long scaledOpenPrice_;
  /// <summary>
  /// Scaled open price.  Price over the Bar scale.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledOpenPrice {
    // Same pattern as BarUtcTime; open, high, low and close use bits 2, 4, 8 and 16 in that order.
    get { if ((_hasBits0 & 2) != 0) { return scaledOpenPrice_; } else { return ScaledOpenPriceDefaultValue; } }
    set {
      _hasBits0 |= 2;
      scaledOpenPrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_open_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledOpenPrice {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "scaled_open_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledOpenPrice() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "scaled_high_price" field.</summary>
  public const int ScaledHighPriceFieldNumber = 3;
  private readonly static long ScaledHighPriceDefaultValue = 0L;

  private long scaledHighPrice_;
  /// <summary>
  /// Scaled high price.  Price over the Bar scale.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledHighPrice {
    get { if ((_hasBits0 & 4) != 0) { return scaledHighPrice_; } else { return ScaledHighPriceDefaultValue; } }
    set {
      _hasBits0 |= 4;
      scaledHighPrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_high_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledHighPrice {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "scaled_high_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledHighPrice() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "scaled_low_price" field.</summary>
  public const int ScaledLowPriceFieldNumber = 4;
  private readonly static long ScaledLowPriceDefaultValue = 0L;

  private long scaledLowPrice_;
  /// <summary>
  /// Scaled low price.  Price over the Bar scale.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledLowPrice {
    get { if ((_hasBits0 & 8) != 0) { return scaledLowPrice_; } else { return ScaledLowPriceDefaultValue; } }
    set {
      _hasBits0 |= 8;
      scaledLowPrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_low_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledLowPrice {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "scaled_low_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledLowPrice() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "scaled_close_price" field.</summary>
  public const int ScaledClosePriceFieldNumber = 5;
  private readonly static long ScaledClosePriceDefaultValue = 0L;

  private long scaledClosePrice_;
  /// <summary>
  /// Scaled close price.  Price over the Bar scale.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledClosePrice {
    // Bit 16 is the fifth bit of the mask; bits rise by powers of two as field numbers rise among
    // the scalar fields.
    get { if ((_hasBits0 & 16) != 0) { return scaledClosePrice_; } else { return ScaledClosePriceDefaultValue; } }
    set {
      _hasBits0 |= 16;
      scaledClosePrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_close_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledClosePrice {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "scaled_close_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledClosePrice() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "scaled_volume" field.</summary>
  public const int ScaledVolumeFieldNumber = 6;
  private readonly static ulong ScaledVolumeDefaultValue = 0UL;

  private ulong scaledVolume_;
  /// <summary>
  /// Scaled trading volume.  This is the undeadjusted ziped volume.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong ScaledVolume {
    // Marked obsolete but still fully read, written, compared and merged by this class; warning
    // 0612 is disabled at the top of the file, which silences the obsolete-use warnings these
    // internal uses raise.
    get { if ((_hasBits0 & 32) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
    set {
      _hasBits0 |= 32;
      scaledVolume_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_volume" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledVolume {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "scaled_volume" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledVolume() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "volume" field.</summary>
  public const int VolumeFieldNumber = 15;
  /// <summary>
  /// Nested decimal message with no presence bit: null means absent, and any non-null value, even
  /// an empty one, is written.
  /// </summary>
  private Quarevia.Decimal volume_;
  /// <summary>
  /// Unscaled trading volume.  This is the undeadjusted ziped volume.
  /// Eventually the Unscaled field will take the place of the Scaled field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Quarevia.Decimal Volume {
    get { return volume_; }
    set {
      // The setter performs no checks, so assigning null clears the field.
      volume_ = value;
    }
  }

  /// <summary>Field number for the "trade_date" field.</summary>
  public const int TradeDateFieldNumber = 7;
  private readonly static long TradeDateDefaultValue = 0L;

  private long tradeDate_;
  /// <summary>
  /// Trade date.  The number of days since 1/1/1970 UTC.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TradeDate {
    // Bit 64 belongs to trade_date, field 7; presence bits follow field-number order among the
    // scalars, not the order of declaration in this class.
    get { if ((_hasBits0 & 64) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
    set {
      _hasBits0 |= 64;
      tradeDate_ = value;
    }
  }
  /// <summary>Gets whether the "trade_date" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTradeDate {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "trade_date" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTradeDate() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "scaled_commodity_volume" field.</summary>
  public const int ScaledCommodityVolumeFieldNumber = 8;
  private readonly static ulong ScaledCommodityVolumeDefaultValue = 0UL;

  private ulong scaledCommodityVolume_;
  /// <summary>
  /// Scaled undeadjusted Commodity volume (sum for all contracts with the same base symbol).
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong ScaledCommodityVolume {
    get { if ((_hasBits0 & 128) != 0) { return scaledCommodityVolume_; } else { return ScaledCommodityVolumeDefaultValue; } }
    set {
      _hasBits0 |= 128;
      scaledCommodityVolume_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_commodity_volume" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledCommodityVolume {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "scaled_commodity_volume" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledCommodityVolume() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "commodity_volume" field.</summary>
  public const int CommodityVolumeFieldNumber = 16;
  /// <summary>
  /// Decimal counterpart of the obsolete scaled_commodity_volume; like Volume, its presence is
  /// simply a non-null reference.
  /// </summary>
  private Quarevia.Decimal commodityVolume_;
  /// <summary>
  /// Scaled undeadjusted Commodity volume (sum for all contracts with the same base symbol).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Quarevia.Decimal CommodityVolume {
    get { return commodityVolume_; }
    set {
      commodityVolume_ = value;
    }
  }

  /// <summary>Field number for the "scaled_open_interest" field.</summary>
  public const int ScaledOpenInterestFieldNumber = 9;
  private readonly static ulong ScaledOpenInterestDefaultValue = 0UL;

  private ulong scaledOpenInterest_;
  /// <summary>
  /// Scaled open interest.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong ScaledOpenInterest {
    // Bit 256 marks scaled_open_interest; the decimal open_interest declared next to it has no bit
    // of its own.
    get { if ((_hasBits0 & 256) != 0) { return scaledOpenInterest_; } else { return ScaledOpenInterestDefaultValue; } }
    set {
      _hasBits0 |= 256;
      scaledOpenInterest_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_open_interest" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledOpenInterest {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "scaled_open_interest" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledOpenInterest() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "open_interest" field.</summary>
  public const int OpenInterestFieldNumber = 17;
  /// <summary>
  /// Null means absent; WriteTo and CalculateSize both treat it as field 17 with a two-byte tag.
  /// </summary>
  private Quarevia.Decimal openInterest_;
  /// <summary>
  /// Scaled open interest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Quarevia.Decimal OpenInterest {
    get { return openInterest_; }
    set {
      openInterest_ = value;
    }
  }

  /// <summary>Field number for the "scaled_commodity_open_interest" field.</summary>
  public const int ScaledCommodityOpenInterestFieldNumber = 10;
  private readonly static ulong ScaledCommodityOpenInterestDefaultValue = 0UL;

  private ulong scaledCommodityOpenInterest_;
  /// <summary>
  /// Scaled Commodity open interest (sum for all contracts with the same base symbol).
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong ScaledCommodityOpenInterest {
    get { if ((_hasBits0 & 512) != 0) { return scaledCommodityOpenInterest_; } else { return ScaledCommodityOpenInterestDefaultValue; } }
    set {
      _hasBits0 |= 512;
      scaledCommodityOpenInterest_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_commodity_open_interest" field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledCommodityOpenInterest {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "scaled_commodity_open_interest" field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledCommodityOpenInterest() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "commodity_open_interest" field.</summary>
  public const int CommodityOpenInterestFieldNumber = 18;
  /// <summary>
  /// Field 18, the last nested decimal; it follows the same null-means-absent rule as the other
  /// three.
  /// </summary>
  private Quarevia.Decimal commodityOpenInterest_;
  /// <summary>
  /// Scaled Commodity open interest (sum for all contracts with the same base symbol).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Quarevia.Decimal CommodityOpenInterest {
    get { return commodityOpenInterest_; }
    set {
      commodityOpenInterest_ = value;
    }
  }

  /// <summary>Field number for the "scaled_settlement_price" field.</summary>
  public const int ScaledSettlementPriceFieldNumber = 11;
  private readonly static long ScaledSettlementPriceDefaultValue = 0L;

  private long scaledSettlementPrice_;
  /// <summary>
  /// Scaled settlement price.  Price over the Bar scale.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledSettlementPrice {
    // Bit 1024; like the other price fields, this signed value is written with zigzag encoding in
    // WriteTo.
    get { if ((_hasBits0 & 1024) != 0) { return scaledSettlementPrice_; } else { return ScaledSettlementPriceDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      scaledSettlementPrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_settlement_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledSettlementPrice {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "scaled_settlement_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledSettlementPrice() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "scaled_exchange_close_price" field.</summary>
  public const int ScaledExchangeClosePriceFieldNumber = 19;
  private readonly static long ScaledExchangeClosePriceDefaultValue = 0L;

  /// <summary>
  /// Field 19 is declared before tick_volume in this class but is the highest field number, which
  /// is why its bit is the highest.
  /// </summary>
  private long scaledExchangeClosePrice_;
  /// <summary>
  /// Exchange close price when restricted by historical data policy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ScaledExchangeClosePrice {
    // Bit 8192 rather than the next bit after settlement's 1024: tick_volume (field 12) holds 2048
    // and commodity_tick_volume (field 13) holds 4096 first.
    get { if ((_hasBits0 & 8192) != 0) { return scaledExchangeClosePrice_; } else { return ScaledExchangeClosePriceDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      scaledExchangeClosePrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_exchange_close_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasScaledExchangeClosePrice {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "scaled_exchange_close_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearScaledExchangeClosePrice() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "tick_volume" field.</summary>
  public const int TickVolumeFieldNumber = 12;
  private readonly static ulong TickVolumeDefaultValue = 0UL;

  private ulong tickVolume_;
  /// <summary>
  /// Number of trades in the Bar
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong TickVolume {
    // Bit 2048 for field 12; the count is unsigned and written as a plain varint.
    get { if ((_hasBits0 & 2048) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      tickVolume_ = value;
    }
  }
  /// <summary>Gets whether the "tick_volume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTickVolume {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "tick_volume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTickVolume() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "commodity_tick_volume" field.</summary>
  public const int CommodityTickVolumeFieldNumber = 13;
  private readonly static ulong CommodityTickVolumeDefaultValue = 0UL;

  /// <summary>
  /// Unsigned count with bit 4096, the highest bit used before the jump to field 19.
  /// </summary>
  private ulong commodityTickVolume_;
  /// <summary>
  /// Number of trades for all contracts with the same base symbol in the Bar
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong CommodityTickVolume {
    get { if ((_hasBits0 & 4096) != 0) { return commodityTickVolume_; } else { return CommodityTickVolumeDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      commodityTickVolume_ = value;
    }
  }
  /// <summary>Gets whether the "commodity_tick_volume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCommodityTickVolume {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "commodity_tick_volume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCommodityTickVolume() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "continuation_segment" field.</summary>
  public const int ContinuationSegmentFieldNumber = 14;
  /// <summary>
  /// Nested segment message; null means absent, and both MergeFrom overloads merge into an existing
  /// segment in place rather than replacing it.
  /// </summary>
  private ContinuationSegment continuationSegment_;
  /// <summary>
  /// Contiguous contract data segment.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContinuationSegment ContinuationSegment {
    get { return continuationSegment_; }
    set {
      continuationSegment_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns null or any object that is not a TimeBar into null, which the typed
    // overload rejects.
    return Equals(other as TimeBar);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TimeBar other) {
    // A null argument never equals an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference skips the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset field reads as 0 and matches a field
    // set to 0 on the other bar.
    if (BarUtcTime != other.BarUtcTime) return false;
    if (ScaledOpenPrice != other.ScaledOpenPrice) return false;
    if (ScaledHighPrice != other.ScaledHighPrice) return false;
    if (ScaledLowPrice != other.ScaledLowPrice) return false;
    if (ScaledClosePrice != other.ScaledClosePrice) return false;
    if (ScaledVolume != other.ScaledVolume) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as different; only for
    // two non-null decimals does it call their own Equals.
    if (!object.Equals(Volume, other.Volume)) return false;
    if (TradeDate != other.TradeDate) return false;
    if (ScaledCommodityVolume != other.ScaledCommodityVolume) return false;
    if (!object.Equals(CommodityVolume, other.CommodityVolume)) return false;
    if (ScaledOpenInterest != other.ScaledOpenInterest) return false;
    if (!object.Equals(OpenInterest, other.OpenInterest)) return false;
    if (ScaledCommodityOpenInterest != other.ScaledCommodityOpenInterest) return false;
    if (!object.Equals(CommodityOpenInterest, other.CommodityOpenInterest)) return false;
    if (ScaledSettlementPrice != other.ScaledSettlementPrice) return false;
    if (ScaledExchangeClosePrice != other.ScaledExchangeClosePrice) return false;
    if (TickVolume != other.TickVolume) return false;
    if (CommodityTickVolume != other.CommodityTickVolume) return false;
    if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
    // Unknown fields take part too, so two bars that differ only in unrecognized wire data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field; absent scalars and null children
    // are skipped and add nothing.
    int hash = 1;
    if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
    if (HasScaledOpenPrice) hash ^= ScaledOpenPrice.GetHashCode();
    if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
    if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
    if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
    if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
    // For nested messages, presence is a non-null backing field rather than a mask bit.
    if (volume_ != null) hash ^= Volume.GetHashCode();
    if (HasTradeDate) hash ^= TradeDate.GetHashCode();
    if (HasScaledCommodityVolume) hash ^= ScaledCommodityVolume.GetHashCode();
    if (commodityVolume_ != null) hash ^= CommodityVolume.GetHashCode();
    if (HasScaledOpenInterest) hash ^= ScaledOpenInterest.GetHashCode();
    if (openInterest_ != null) hash ^= OpenInterest.GetHashCode();
    if (HasScaledCommodityOpenInterest) hash ^= ScaledCommodityOpenInterest.GetHashCode();
    if (commodityOpenInterest_ != null) hash ^= CommodityOpenInterest.GetHashCode();
    if (HasScaledSettlementPrice) hash ^= ScaledSettlementPrice.GetHashCode();
    if (HasScaledExchangeClosePrice) hash ^= ScaledExchangeClosePrice.GetHashCode();
    if (HasTickVolume) hash ^= TickVolume.GetHashCode();
    if (HasCommodityTickVolume) hash ^= CommodityTickVolume.GetHashCode();
    if (continuationSegment_ != null) hash ^= ContinuationSegment.GetHashCode();
    // Unknown fields are mixed in only when at least one was read or merged.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the bar as JSON through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only present fields, each as a tag followed by its value, in ascending field-number
    // order. continuation_segment (14) is therefore written before volume (15), even though volume
    // is declared earlier.
    if (HasBarUtcTime) {
      // Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
      output.WriteRawTag(8);
      // SInt64 uses zigzag encoding: -1 becomes 1 and 1 becomes 2, so small negative values stay
      // short on the wire.
      output.WriteSInt64(BarUtcTime);
    }
    if (HasScaledOpenPrice) {
      output.WriteRawTag(16);
      output.WriteSInt64(ScaledOpenPrice);
    }
    if (HasScaledHighPrice) {
      output.WriteRawTag(24);
      output.WriteSInt64(ScaledHighPrice);
    }
    if (HasScaledLowPrice) {
      output.WriteRawTag(32);
      output.WriteSInt64(ScaledLowPrice);
    }
    if (HasScaledClosePrice) {
      output.WriteRawTag(40);
      output.WriteSInt64(ScaledClosePrice);
    }
    // Volume counts are unsigned and go out as plain varints, with no zigzag step.
    if (HasScaledVolume) {
      output.WriteRawTag(48);
      output.WriteUInt64(ScaledVolume);
    }
    if (HasTradeDate) {
      output.WriteRawTag(56);
      output.WriteSInt64(TradeDate);
    }
    if (HasScaledCommodityVolume) {
      output.WriteRawTag(64);
      output.WriteUInt64(ScaledCommodityVolume);
    }
    if (HasScaledOpenInterest) {
      output.WriteRawTag(72);
      output.WriteUInt64(ScaledOpenInterest);
    }
    if (HasScaledCommodityOpenInterest) {
      output.WriteRawTag(80);
      output.WriteUInt64(ScaledCommodityOpenInterest);
    }
    if (HasScaledSettlementPrice) {
      output.WriteRawTag(88);
      output.WriteSInt64(ScaledSettlementPrice);
    }
    if (HasTickVolume) {
      output.WriteRawTag(96);
      output.WriteUInt64(TickVolume);
    }
    if (HasCommodityTickVolume) {
      output.WriteRawTag(104);
      output.WriteUInt64(CommodityTickVolume);
    }
    if (continuationSegment_ != null) {
      // 114 is 14 << 3 | 2, where wire type 2 marks a length-delimited nested message.
      output.WriteRawTag(114);
      output.WriteMessage(ContinuationSegment);
    }
    if (volume_ != null) {
      // 122 is 15 << 3 | 2, the last tag in this message that fits in one byte.
      output.WriteRawTag(122);
      output.WriteMessage(Volume);
    }
    if (commodityVolume_ != null) {
      // From field 16 on, the tag needs two varint bytes. 16 << 3 | 2 = 130, which as a varint is
      // 130 (the low seven bits 2 plus the continuation bit) followed by 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(CommodityVolume);
    }
    if (openInterest_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(OpenInterest);
    }
    if (commodityOpenInterest_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(CommodityOpenInterest);
    }
    if (HasScaledExchangeClosePrice) {
      // 19 << 3 | 0 = 152, again two varint bytes, followed by the zigzag-encoded price.
      output.WriteRawTag(152, 1);
      output.WriteSInt64(ScaledExchangeClosePrice);
    }
    // Preserved unknown fields come after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, with the same presence checks and encodings, so a length prefix
    // computed from it matches the bytes WriteTo emits.
    int size = 0;
    if (HasBarUtcTime) {
      // One tag byte plus the zigzag varint length; for BarUtcTime = -1 the zigzag value is 1,
      // which takes one byte, so this adds 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(BarUtcTime);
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
      // ComputeMessageSize counts the length prefix and the child's own bytes; the leading 1 is
      // the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
    }
    if (HasTradeDate) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
    }
    if (HasScaledCommodityVolume) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledCommodityVolume);
    }
    if (commodityVolume_ != null) {
      // Two tag bytes here, matching the 130, 1 pair that WriteTo emits for field 16.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommodityVolume);
    }
    if (HasScaledOpenInterest) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledOpenInterest);
    }
    if (openInterest_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenInterest);
    }
    if (HasScaledCommodityOpenInterest) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledCommodityOpenInterest);
    }
    if (commodityOpenInterest_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommodityOpenInterest);
    }
    if (HasScaledSettlementPrice) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledSettlementPrice);
    }
    if (HasScaledExchangeClosePrice) {
      // Two tag bytes as well, for field 19.
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledExchangeClosePrice);
    }
    if (HasTickVolume) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TickVolume);
    }
    if (HasCommodityTickVolume) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CommodityTickVolume);
    }
    if (continuationSegment_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuationSegment);
    }
    if (_unknownFields != null) {
      // Adds the bytes of preserved unknown fields, which WriteTo emits last.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TimeBar other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only fields set on the other bar are copied, each through its setter so the presence bit is
    // also set here; fields unset there keep their current value here.
    if (other.HasBarUtcTime) {
      BarUtcTime = other.BarUtcTime;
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
      // A missing child is created empty first so the merge below always has a target.
      if (volume_ == null) {
        Volume = new global::Quarevia.Decimal();
      }
      // Nested messages merge field by field instead of being replaced, so values set in this
      // bar's decimal but not in the other's survive.
      Volume.MergeFrom(other.Volume);
    }
    if (other.HasTradeDate) {
      TradeDate = other.TradeDate;
    }
    if (other.HasScaledCommodityVolume) {
      ScaledCommodityVolume = other.ScaledCommodityVolume;
    }
    if (other.commodityVolume_ != null) {
      if (commodityVolume_ == null) {
        CommodityVolume = new global::Quarevia.Decimal();
      }
      CommodityVolume.MergeFrom(other.CommodityVolume);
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
    if (other.HasScaledCommodityOpenInterest) {
      ScaledCommodityOpenInterest = other.ScaledCommodityOpenInterest;
    }
    if (other.commodityOpenInterest_ != null) {
      if (commodityOpenInterest_ == null) {
        CommodityOpenInterest = new global::Quarevia.Decimal();
      }
      CommodityOpenInterest.MergeFrom(other.CommodityOpenInterest);
    }
    if (other.HasScaledSettlementPrice) {
      ScaledSettlementPrice = other.ScaledSettlementPrice;
    }
    if (other.HasScaledExchangeClosePrice) {
      ScaledExchangeClosePrice = other.ScaledExchangeClosePrice;
    }
    if (other.HasTickVolume) {
      TickVolume = other.TickVolume;
    }
    if (other.HasCommodityTickVolume) {
      CommodityTickVolume = other.CommodityTickVolume;
    }
    if (other.continuationSegment_ != null) {
      if (continuationSegment_ == null) {
        ContinuationSegment = new global::Historical2.ContinuationSegment();
      }
      ContinuationSegment.MergeFrom(other.ContinuationSegment);
    }
    // Unknown fields from both bars are combined into this bar's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited nested message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed is stored in the unknown set instead of causing a failure; this
          // includes a known field number that arrives with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A scalar tag that occurs again simply overwrites the value, so its last occurrence in
          // the stream wins.
          BarUtcTime = input.ReadSInt64();
          break;
        }
        case 16: {
          ScaledOpenPrice = input.ReadSInt64();
          break;
        }
        case 24: {
          ScaledHighPrice = input.ReadSInt64();
          break;
        }
        case 32: {
          ScaledLowPrice = input.ReadSInt64();
          break;
        }
        case 40: {
          ScaledClosePrice = input.ReadSInt64();
          break;
        }
        case 48: {
          ScaledVolume = input.ReadUInt64();
          break;
        }
        case 56: {
          TradeDate = input.ReadSInt64();
          break;
        }
        case 64: {
          ScaledCommodityVolume = input.ReadUInt64();
          break;
        }
        case 72: {
          ScaledOpenInterest = input.ReadUInt64();
          break;
        }
        case 80: {
          ScaledCommodityOpenInterest = input.ReadUInt64();
          break;
        }
        case 88: {
          ScaledSettlementPrice = input.ReadSInt64();
          break;
        }
        case 96: {
          TickVolume = input.ReadUInt64();
          break;
        }
        case 104: {
          CommodityTickVolume = input.ReadUInt64();
          break;
        }
        case 114: {
          // If the segment already exists, the new bytes merge into it, so a field that occurs
          // several times combines instead of replacing.
          if (continuationSegment_ == null) {
            ContinuationSegment = new global::Historical2.ContinuationSegment();
          }
          input.ReadMessage(ContinuationSegment);
          break;
        }
        case 122: {
          if (volume_ == null) {
            Volume = new global::Quarevia.Decimal();
          }
          input.ReadMessage(Volume);
          break;
        }
        case 130: {
          // Case labels hold the whole decoded tag, so 130 here means field 16 with wire type 2,
          // not the first raw byte.
          if (commodityVolume_ == null) {
            CommodityVolume = new global::Quarevia.Decimal();
          }
          input.ReadMessage(CommodityVolume);
          break;
        }
        case 138: {
          if (openInterest_ == null) {
            OpenInterest = new global::Quarevia.Decimal();
          }
          input.ReadMessage(OpenInterest);
          break;
        }
        case 146: {
          if (commodityOpenInterest_ == null) {
            CommodityOpenInterest = new global::Quarevia.Decimal();
          }
          input.ReadMessage(CommodityOpenInterest);
          break;
        }
        case 152: {
          // 152 is field 19 as a varint; the value is zigzag-decoded back to a signed price.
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
