#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

  /// <summary>
  /// Point & Figure bar.
  /// </summary>
  public sealed partial class PointAndFigureBar : pb::IMessage<PointAndFigureBar>
      , pb::IMessage
  {
    /// <summary>
    /// Fields read from the wire whose tags this class does not handle. It stays null until one is
    /// met, and it is written back after the known fields in WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the twelve scalar fields, one power of two each: the field with number n
    /// uses bit 2^(n-1). For example, TradeDate (field 3) uses 4 and Up (field 12) uses 2048.
    /// Volume (field 14) has no bit.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Backing fields hold the last value stored. The matching property returns that value only
    /// while its presence bit is set, so a cleared field may still hold a stale value here.
    /// </summary>
    private long barUtcTime_;

    private int index_;

    private long tradeDate_;

    private long pfScaledOpenPrice_;

    private long pfScaledHighPrice_;

    private long pfScaledLowPrice_;

    private long pfScaledClosePrice_;

    private long scaledHighPrice_;

    private long scaledLowPrice_;

    private ulong scaledVolume_;

    /// <summary>
    /// Nested messages use null to mean absent and have no presence bit.
    /// </summary>
    private global::Quarevia.Decimal volume_;

    private ulong tickVolume_;

    private bool up_;

    private global::Historical2.ContinuationSegment continuationSegment_;

    /// <summary>
    /// One shared parser for the type. Its factory lambda builds a fresh empty instance for each
    /// parse, and that instance is then filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PointAndFigureBar> _parser = new pb::MessageParser<PointAndFigureBar>(() => new PointAndFigureBar()); /// <summary>
    /// Parser for the message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointAndFigureBar> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 selects this message's entry in the file-level descriptor's list of message
      // types, so it must match the message's position in that list.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureBar() {
      
    }

    /// <summary>
    /// Copies the presence bits together with the raw backing values, so a cleared field stays
    /// cleared in the copy. Nested messages and unknown fields are cloned rather than shared, and a
    /// null nested message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureBar(PointAndFigureBar other) : this() {
      _hasBits0 = other._hasBits0;
      barUtcTime_ = other.barUtcTime_;
      index_ = other.index_;
      tradeDate_ = other.tradeDate_;
      pfScaledOpenPrice_ = other.pfScaledOpenPrice_;
      pfScaledHighPrice_ = other.pfScaledHighPrice_;
      pfScaledLowPrice_ = other.pfScaledLowPrice_;
      pfScaledClosePrice_ = other.pfScaledClosePrice_;
      scaledHighPrice_ = other.scaledHighPrice_;
      scaledLowPrice_ = other.scaledLowPrice_;
      scaledVolume_ = other.scaledVolume_;
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      tickVolume_ = other.tickVolume_;
      up_ = other.up_;
      continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointAndFigureBar Clone() {
      // Deep copy through the copy constructor, so later changes to the clone do not reach this
      // instance.
      return new PointAndFigureBar(this);
    }

    /// <summary>Field number for the "bar_utc_time" field.</summary>
    public const int BarUtcTimeFieldNumber = 1;
    /// <summary>
    /// Each DefaultValue constant is what its getter returns while the field's presence bit is
    /// clear.
    /// </summary>
    private static readonly long BarUtcTimeDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BarUtcTime {
      // Reading an unset field yields 0 rather than whatever barUtcTime_ still holds, for example
      // after ClearBarUtcTime.
      get { if ((_hasBits0 & 1) != 0) { return barUtcTime_; } else {
        return BarUtcTimeDefaultValue;
      } }
      set {
        // Any assignment, even of 0, marks the field present, so WriteTo will emit it.
        _hasBits0 |= 1;
        barUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "bar_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBarUtcTime {
      // This is the only way to tell an explicit 0 from an unset field, since both read as 0.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bar_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBarUtcTime() {
      // Clears only the presence bit. The backing value is left in place, but the getter hides it
      // and WriteTo, CalculateSize and GetHashCode skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private static readonly int IndexDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { if ((_hasBits0 & 2) != 0) { return index_; } else {
        return IndexDefaultValue;
      } }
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
    private static readonly long TradeDateDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      get { if ((_hasBits0 & 4) != 0) { return tradeDate_; } else {
        return TradeDateDefaultValue;
      } }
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

    /// <summary>Field number for the "pf_scaled_open_price" field.</summary>
    public const int PfScaledOpenPriceFieldNumber = 4;
    private static readonly long PfScaledOpenPriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PfScaledOpenPrice {
      get { if ((_hasBits0 & 8) != 0) { return pfScaledOpenPrice_; } else {
        return PfScaledOpenPriceDefaultValue;
      } }
      set {
        _hasBits0 |= 8;
        pfScaledOpenPrice_ = value;
      }
    }
    /// <summary>Gets whether the "pf_scaled_open_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPfScaledOpenPrice {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "pf_scaled_open_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPfScaledOpenPrice() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "pf_scaled_high_price" field.</summary>
    public const int PfScaledHighPriceFieldNumber = 5;
    private static readonly long PfScaledHighPriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PfScaledHighPrice {
      get { if ((_hasBits0 & 16) != 0) { return pfScaledHighPrice_; } else {
        return PfScaledHighPriceDefaultValue;
      } }
      set {
        _hasBits0 |= 16;
        pfScaledHighPrice_ = value;
      }
    }
    /// <summary>Gets whether the "pf_scaled_high_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPfScaledHighPrice {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "pf_scaled_high_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPfScaledHighPrice() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "pf_scaled_low_price" field.</summary>
    public const int PfScaledLowPriceFieldNumber = 6;
    private static readonly long PfScaledLowPriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PfScaledLowPrice {
      get { if ((_hasBits0 & 32) != 0) { return pfScaledLowPrice_; } else {
        return PfScaledLowPriceDefaultValue;
      } }
      set {
        _hasBits0 |= 32;
        pfScaledLowPrice_ = value;
      }
    }
    /// <summary>Gets whether the "pf_scaled_low_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPfScaledLowPrice {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "pf_scaled_low_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPfScaledLowPrice() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "pf_scaled_close_price" field.</summary>
    public const int PfScaledClosePriceFieldNumber = 7;
    private static readonly long PfScaledClosePriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PfScaledClosePrice {
      get { if ((_hasBits0 & 64) != 0) { return pfScaledClosePrice_; } else {
        return PfScaledClosePriceDefaultValue;
      } }
      set {
        _hasBits0 |= 64;
        pfScaledClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the "pf_scaled_close_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPfScaledClosePrice {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "pf_scaled_close_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPfScaledClosePrice() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "scaled_high_price" field.</summary>
    public const int ScaledHighPriceFieldNumber = 8;
    private static readonly long ScaledHighPriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledHighPrice {
      get { if ((_hasBits0 & 128) != 0) { return scaledHighPrice_; } else {
        return ScaledHighPriceDefaultValue;
      } }
      set {
        _hasBits0 |= 128;
        scaledHighPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_high_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledHighPrice {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "scaled_high_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledHighPrice() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scaled_low_price" field.</summary>
    public const int ScaledLowPriceFieldNumber = 9;
    private static readonly long ScaledLowPriceDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLowPrice {
      get { if ((_hasBits0 & 256) != 0) { return scaledLowPrice_; } else {
        return ScaledLowPriceDefaultValue;
      } }
      set {
        _hasBits0 |= 256;
        scaledLowPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_low_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLowPrice {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scaled_low_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLowPrice() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "scaled_volume" field.</summary>
    public const int ScaledVolumeFieldNumber = 10;
    private static readonly ulong ScaledVolumeDefaultValue = 0UL;

    /// <summary>
    /// Marked obsolete, yet still read, written, compared and hashed like the other scalar fields,
    /// using presence bit 512.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public ulong ScaledVolume {
      get { if ((_hasBits0 & 512) != 0) { return scaledVolume_; } else {
        return ScaledVolumeDefaultValue;
      } }
      set {
        _hasBits0 |= 512;
        scaledVolume_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledVolume {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "scaled_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledVolume() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 14;

    /// <summary>
    /// Volume has no presence bit and no default. The getter returns null when the field is absent,
    /// and assigning null makes WriteTo and CalculateSize skip it. Its field number 14 is higher
    /// than TickVolume's 11 even though Volume is declared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "tick_volume" field.</summary>
    public const int TickVolumeFieldNumber = 11;
    private static readonly ulong TickVolumeDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TickVolume {
      get { if ((_hasBits0 & 1024) != 0) { return tickVolume_; } else {
        return TickVolumeDefaultValue;
      } }
      set {
        _hasBits0 |= 1024;
        tickVolume_ = value;
      }
    }
    /// <summary>Gets whether the "tick_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickVolume {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "tick_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickVolume() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "up" field.</summary>
    public const int UpFieldNumber = 12;
    private static readonly bool UpDefaultValue = false;

    /// <summary>
    /// While unset, Up reads false, which cannot be told apart from an explicit false without
    /// HasUp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Up {
      get { if ((_hasBits0 & 2048) != 0) { return up_; } else {
        return UpDefaultValue;
      } }
      set {
        _hasBits0 |= 2048;
        up_ = value;
      }
    }
    /// <summary>Gets whether the "up" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUp {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "up" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUp() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "continuation_segment" field.</summary>
    public const int ContinuationSegmentFieldNumber = 13;

    /// <summary>
    /// Follows the same null-means-absent rule as Volume. The getter can return null, so callers
    /// must check before dereferencing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.ContinuationSegment ContinuationSegment {
      get { return continuationSegment_; }
      set {
        continuationSegment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a PointAndFigureBar into null, which the typed
      // overload treats as unequal.
      return Equals(other as PointAndFigureBar);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointAndFigureBar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so only visible values count. A stale backing value behind a
      // cleared bit does not affect the result.
      if (BarUtcTime != other.BarUtcTime) return false;
      if (Index != other.Index) return false;
      if (TradeDate != other.TradeDate) return false;
      if (PfScaledOpenPrice != other.PfScaledOpenPrice) return false;
      if (PfScaledHighPrice != other.PfScaledHighPrice) return false;
      if (PfScaledLowPrice != other.PfScaledLowPrice) return false;
      if (PfScaledClosePrice != other.PfScaledClosePrice) return false;
      if (ScaledHighPrice != other.ScaledHighPrice) return false;
      if (ScaledLowPrice != other.ScaledLowPrice) return false;
      if (ScaledVolume != other.ScaledVolume) return false;
      // object.Equals handles null on either side. Two absent nested messages are equal; one
      // absent and one present are not.
      if (!object.Equals(Volume, other.Volume)) return false;
      if (TickVolume != other.TickVolume) return false;
      if (Up != other.Up) return false;
      if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
      // Unknown fields are compared last, so two bars with the same known fields still differ if
      // they carry different unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. Absent scalar fields and null
      // nested messages add nothing.
      int hash = 1;
      if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
      if (HasIndex) hash ^= Index.GetHashCode();
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasPfScaledOpenPrice) hash ^= PfScaledOpenPrice.GetHashCode();
      if (HasPfScaledHighPrice) hash ^= PfScaledHighPrice.GetHashCode();
      if (HasPfScaledLowPrice) hash ^= PfScaledLowPrice.GetHashCode();
      if (HasPfScaledClosePrice) hash ^= PfScaledClosePrice.GetHashCode();
      if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
      if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
      if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
      // Nested messages are hashed only when non-null, in line with their null-means-absent rule.
      if (volume_ != null) hash ^= Volume.GetHashCode();
      if (HasTickVolume) hash ^= TickVolume.GetHashCode();
      if (HasUp) hash ^= Up.GetHashCode();
      if (continuationSegment_ != null) hash ^= ContinuationSegment.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. For BarUtcTime, field 1 with varint type 0
      // gives 8; Index, field 2, gives 16.
      if (HasBarUtcTime) {
        output.WriteRawTag(8);
        // SInt64 uses zigzag encoding so that small negative numbers stay short: -1 encodes as 1
        // and 1 encodes as 2, each in one byte. Reading must use the matching ReadSInt64.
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
      if (HasPfScaledOpenPrice) {
        output.WriteRawTag(32);
        output.WriteSInt64(PfScaledOpenPrice);
      }
      if (HasPfScaledHighPrice) {
        output.WriteRawTag(40);
        output.WriteSInt64(PfScaledHighPrice);
      }
      if (HasPfScaledLowPrice) {
        output.WriteRawTag(48);
        output.WriteSInt64(PfScaledLowPrice);
      }
      if (HasPfScaledClosePrice) {
        output.WriteRawTag(56);
        output.WriteSInt64(PfScaledClosePrice);
      }
      if (HasScaledHighPrice) {
        output.WriteRawTag(64);
        output.WriteSInt64(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        output.WriteRawTag(72);
        output.WriteSInt64(ScaledLowPrice);
      }
      if (HasScaledVolume) {
        output.WriteRawTag(80);
        // Unsigned fields use plain varints with no zigzag step, so their tags (80, 88) pair with
        // WriteUInt64 and ReadUInt64.
        output.WriteUInt64(ScaledVolume);
      }
      if (HasTickVolume) {
        output.WriteRawTag(88);
        output.WriteUInt64(TickVolume);
      }
      if (HasUp) {
        output.WriteRawTag(96);
        output.WriteBool(Up);
      }
      // Field 13 with length-delimited wire type 2 gives tag 106. WriteMessage writes the nested
      // message's length before its bytes.
      if (continuationSegment_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ContinuationSegment);
      }
      // Volume, field 14, gets tag 114 = (14 << 3) | 2. It is written after ContinuationSegment so
      // that fields go out in ascending field-number order.
      if (volume_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Volume);
      }
      // Unknown fields kept from parsing are appended last, so fields this class does not handle
      // survive a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, using the same presence tests field by field.
      // The order of summation does not matter, which is why Volume is counted here before
      // TickVolume.
      int size = 0;
      if (HasBarUtcTime) {
        // The 1 is the tag byte. Every tag in this message, up to 114, is below 128 and so fits in
        // one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(BarUtcTime);
      }
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasPfScaledOpenPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PfScaledOpenPrice);
      }
      if (HasPfScaledHighPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PfScaledHighPrice);
      }
      if (HasPfScaledLowPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PfScaledLowPrice);
      }
      if (HasPfScaledClosePrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PfScaledClosePrice);
      }
      if (HasScaledHighPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledHighPrice);
      }
      if (HasScaledLowPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLowPrice);
      }
      if (HasScaledVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
      }
      if (volume_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      if (HasTickVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TickVolume);
      }
      if (HasUp) {
        // A bool takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (continuationSegment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuationSegment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointAndFigureBar other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in other, so fields unset there never overwrite values
      // here. Copying through the setter also sets the presence bit.
      if (other.HasBarUtcTime) {
        BarUtcTime = other.BarUtcTime;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasPfScaledOpenPrice) {
        PfScaledOpenPrice = other.PfScaledOpenPrice;
      }
      if (other.HasPfScaledHighPrice) {
        PfScaledHighPrice = other.PfScaledHighPrice;
      }
      if (other.HasPfScaledLowPrice) {
        PfScaledLowPrice = other.PfScaledLowPrice;
      }
      if (other.HasPfScaledClosePrice) {
        PfScaledClosePrice = other.PfScaledClosePrice;
      }
      if (other.HasScaledHighPrice) {
        ScaledHighPrice = other.ScaledHighPrice;
      }
      if (other.HasScaledLowPrice) {
        ScaledLowPrice = other.ScaledLowPrice;
      }
      if (other.HasScaledVolume) {
        ScaledVolume = other.ScaledVolume;
      }
      // Nested messages are merged field by field rather than replaced. An empty target is created
      // first when this side has none.
      if (other.volume_ != null) {
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      if (other.HasTickVolume) {
        TickVolume = other.TickVolume;
      }
      if (other.HasUp) {
        Up = other.Up;
      }
      if (other.continuationSegment_ != null) {
        if (continuationSegment_ == null) {
          ContinuationSegment = new global::Historical2.ContinuationSegment();
        }
        ContinuationSegment.MergeFrom(other.ContinuationSegment);
      }
      // Unknown fields from other are added to this message's own set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in _unknownFields instead of failing. This includes a
            // known field number arriving with an unexpected wire type, because its tag value
            // differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar field appears more than once on the wire, each read overwrites the
            // earlier value, so the last occurrence wins.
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
            PfScaledOpenPrice = input.ReadSInt64();
            break;
          }
          case 40: {
            PfScaledHighPrice = input.ReadSInt64();
            break;
          }
          case 48: {
            PfScaledLowPrice = input.ReadSInt64();
            break;
          }
          case 56: {
            PfScaledClosePrice = input.ReadSInt64();
            break;
          }
          case 64: {
            ScaledHighPrice = input.ReadSInt64();
            break;
          }
          case 72: {
            ScaledLowPrice = input.ReadSInt64();
            break;
          }
          case 80: {
            ScaledVolume = input.ReadUInt64();
            break;
          }
          case 88: {
            TickVolume = input.ReadUInt64();
            break;
          }
          case 96: {
            Up = input.ReadBool();
            break;
          }
          case 106: {
            // A repeated occurrence of a message field merges into the existing instance instead
            // of replacing it, matching MergeFrom(PointAndFigureBar).
            if (continuationSegment_ == null) {
              ContinuationSegment = new global::Historical2.ContinuationSegment();
            }
            input.ReadMessage(ContinuationSegment);
            break;
          }
          case 114: {
            // Tag 114 is Volume. As with ContinuationSegment, an instance is created on first
            // sight and later occurrences merge into it.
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

}

#endregion Designer generated code
