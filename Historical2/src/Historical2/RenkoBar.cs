#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Historical2 {
    /// <summary>
    /// Renko bar data.
    /// </summary>
    public sealed class RenkoBar : pb::IMessage<RenkoBar>
    {
      /// <summary>
      /// The factory gives every parse a fresh RenkoBar, so parsed instances never share state
      /// through this static parser.
      /// </summary>
      private static readonly pb::MessageParser<RenkoBar> _parser = new pb::MessageParser<RenkoBar>(() => new RenkoBar());
      /// <summary>
      /// This stays null until an unrecognized field is read or merged in. Every use below checks
      /// for null first, so a message with no unknown fields costs nothing here.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// This holds one presence bit for each scalar field: 1 BarUtcTime, 2 Index, 4 TradeDate, 8
      /// open, 16 high, 32 low, 64 close, 128 Renko high, 256 Renko low, 512 Up, 1024 ScaledVolume,
      /// 2048 TickVolume, 4096 FirstBarAfterStartPoint. Volume and ContinuationSegment have no bit,
      /// and a null reference marks them as absent. A new scalar field needs the next free bit, and
      /// 13 of the 32 are used.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<RenkoBar> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // This is a position in the file descriptor's message list, not a field number. It has to
        // match where RenkoBar is declared among that file's messages, or reflection returns
        // another message's descriptor.
        get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[19]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RenkoBar() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RenkoBar(RenkoBar other) : this() {
        // Presence bits are copied along with the values, so the copy reports the same Has*
        // results as the source.
        _hasBits0 = other._hasBits0;
        barUtcTime_ = other.barUtcTime_;
        index_ = other.index_;
        tradeDate_ = other.tradeDate_;
        scaledOpenPrice_ = other.scaledOpenPrice_;
        scaledHighPrice_ = other.scaledHighPrice_;
        scaledLowPrice_ = other.scaledLowPrice_;
        scaledClosePrice_ = other.scaledClosePrice_;
        scaledRenkoHighPrice_ = other.scaledRenkoHighPrice_;
        scaledRenkoLowPrice_ = other.scaledRenkoLowPrice_;
        up_ = other.up_;
        scaledVolume_ = other.scaledVolume_;
        // The submessages are cloned rather than shared, so mutating or merging into the copy's
        // Volume or ContinuationSegment leaves the source untouched.
        volume_ = other.volume_ != null ? other.volume_.Clone() : null;
        tickVolume_ = other.tickVolume_;
        firstBarAfterStartPoint_ = other.firstBarAfterStartPoint_;
        continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
        // Unknown fields are cloned so the copy re-serializes them exactly as the source would.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RenkoBar Clone() {
        return new RenkoBar(this);
      }

      /// <summary>Field number for the "bar_utc_time" field.</summary>
      public const int BarUtcTimeFieldNumber = 1;
      /// <summary>
      /// Signed 64-bit nanoseconds reach about 292 years on either side of the epoch. One second
      /// after the epoch is 1,000,000,000.
      /// </summary>
      private long barUtcTime_;
      /// <summary>
      /// Number of nanoseconds since the UNIX epoch.
      /// Set to time when Renko bar was finalized.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long BarUtcTime {
        // The getter returns the default when the bit is clear. It never returns whatever is left
        // in the backing field, so a read after Clear always yields 0.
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
        // Only the presence bit is cleared, and the old value stays in barUtcTime_. Every getter
        // masks this, so code in this class must read through the property, never through the
        // field. The same holds for every Clear method below.
        _hasBits0 &= ~1;
      }
      /// <summary>Gets the default value for the "bar_utc_time" field</summary>
      private static readonly long BarUtcTimeDefaultValue = 0L;

      /// <summary>Field number for the "index" field.</summary>
      public const int IndexFieldNumber = 2;
      private int index_;
      /// <summary>
      /// Zero based index of Renko bar.
      /// </summary>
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
      /// <summary>Gets the default value for the "index" field</summary>
      private static readonly int IndexDefaultValue = 0;

      /// <summary>Field number for the "trade_date" field.</summary>
      public const int TradeDateFieldNumber = 3;
      private long tradeDate_;
      /// <summary>
      /// Represents the Renko bar's trade date.
      /// The date is expressed as a 4-byte base 256 integer.
      /// See the DateTime specification for more information on the QUAREVIA DateTime format.
      /// </summary>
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
      /// <summary>Gets the default value for the "trade_date" field</summary>
      private static readonly long TradeDateDefaultValue = 0L;

      /// <summary>Field number for the "scaled_open_price" field.</summary>
      public const int ScaledOpenPriceFieldNumber = 4;
      /// <summary>
      /// For example, with a price scale of 100, a scaled value of 12345 stands for 123.45.
      /// </summary>
      private long scaledOpenPrice_;
      /// <summary>
      /// Open price of Renko bar.
      /// Divide by contract's price_scale to get actual price value.
      /// </summary>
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
      /// <summary>Gets the default value for the "scaled_open_price" field</summary>
      private static readonly long ScaledOpenPriceDefaultValue = 0L;

      /// <summary>Field number for the "scaled_high_price" field.</summary>
      public const int ScaledHighPriceFieldNumber = 5;
      private long scaledHighPrice_;
      /// <summary>
      /// High price of Renko bar.
      /// </summary>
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
      /// <summary>Gets the default value for the "scaled_high_price" field</summary>
      private static readonly long ScaledHighPriceDefaultValue = 0L;

      /// <summary>Field number for the "scaled_low_price" field.</summary>
      public const int ScaledLowPriceFieldNumber = 6;
      private long scaledLowPrice_;
      /// <summary>
      /// Low price of Renko bar.
      /// </summary>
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
      /// <summary>Gets the default value for the "scaled_low_price" field</summary>
      private static readonly long ScaledLowPriceDefaultValue = 0L;

      /// <summary>Field number for the "scaled_close_price" field.</summary>
      public const int ScaledClosePriceFieldNumber = 7;
      private long scaledClosePrice_;
      /// <summary>
      /// Close price of Renko bar.
      /// </summary>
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
      /// <summary>Gets the default value for the "scaled_close_price" field</summary>
      private static readonly long ScaledClosePriceDefaultValue = 0L;

      /// <summary>Field number for the "scaled_renko_high_price" field.</summary>
      public const int ScaledRenkoHighPriceFieldNumber = 8;
      private long scaledRenkoHighPrice_;
      /// <summary>
      /// Renko block high price.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ScaledRenkoHighPrice {
        get { if ((_hasBits0 & 128) != 0) { return scaledRenkoHighPrice_; } else { return ScaledRenkoHighPriceDefaultValue; } }
        set {
          _hasBits0 |= 128;
          scaledRenkoHighPrice_ = value;
        }
      }
      /// <summary>Gets whether the "scaled_renko_high_price" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasScaledRenkoHighPrice {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "scaled_renko_high_price" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearScaledRenkoHighPrice() {
        _hasBits0 &= ~128;
      }
      /// <summary>Gets the default value for the "scaled_renko_high_price" field</summary>
      private static readonly long ScaledRenkoHighPriceDefaultValue = 0L;

      /// <summary>Field number for the "scaled_renko_low_price" field.</summary>
      public const int ScaledRenkoLowPriceFieldNumber = 9;
      private long scaledRenkoLowPrice_;
      /// <summary>
      /// Renko block low price.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ScaledRenkoLowPrice {
        get { if ((_hasBits0 & 256) != 0) { return scaledRenkoLowPrice_; } else { return ScaledRenkoLowPriceDefaultValue; } }
        set {
          _hasBits0 |= 256;
          scaledRenkoLowPrice_ = value;
        }
      }
      /// <summary>Gets whether the "scaled_renko_low_price" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasScaledRenkoLowPrice {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "scaled_renko_low_price" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearScaledRenkoLowPrice() {
        _hasBits0 &= ~256;
      }
      /// <summary>Gets the default value for the "scaled_renko_low_price" field</summary>
      private static readonly long ScaledRenkoLowPriceDefaultValue = 0L;

      /// <summary>Field number for the "up" field.</summary>
      public const int UpFieldNumber = 10;
      private bool up_;
      /// <summary>
      /// Direction of movement for renko bar,
      /// Direction is <code>UP</code> when true,
      /// <code>DOWN</code> when false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Up {
        get { if ((_hasBits0 & 512) != 0) { return up_; } else { return UpDefaultValue; } }
        set {
          _hasBits0 |= 512;
          up_ = value;
        }
      }
      /// <summary>Gets whether the "up" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasUp {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "up" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUp() {
        _hasBits0 &= ~512;
      }
      /// <summary>Gets the default value for the "up" field</summary>
      private static readonly bool UpDefaultValue = false;

      /// <summary>Field number for the "scaled_volume" field.</summary>
      public const int ScaledVolumeFieldNumber = 11;
      private ulong scaledVolume_;
      /// <summary>
      /// Sum of trade volumes ocurred during Renko bar formation period.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public ulong ScaledVolume {
        // This is still serialized, parsed, compared and hashed whenever it is set, even though it
        // is marked obsolete.
        get { if ((_hasBits0 & 1024) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          scaledVolume_ = value;
        }
      }
      /// <summary>Gets whether the "scaled_volume" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public bool HasScaledVolume {
        get { return (_hasBits0 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "scaled_volume" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public void ClearScaledVolume() {
        _hasBits0 &= ~1024;
      }
      /// <summary>Gets the default value for the "scaled_volume" field</summary>
      private static readonly ulong ScaledVolumeDefaultValue = 0UL;

      /// <summary>Field number for the "volume" field.</summary>
      public const int VolumeFieldNumber = 15;
      /// <summary>
      /// There is no Has or Clear method here. Assigning null is how the field is cleared, and null
      /// means it is not written.
      /// </summary>
      private global::Quarevia.Decimal volume_;
      /// <summary>
      /// Sum of trade volumes ocurred during Renko bar formation period.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Quarevia.Decimal Volume {
        get { return volume_; }
        set {
          volume_ = value;
        }
      }

      /// <summary>Field number for the "tick_volume" field.</summary>
      public const int TickVolumeFieldNumber = 12;
      private ulong tickVolume_;
      /// <summary>
      /// Number of ticks ocurred during Renko bar formation period.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong TickVolume {
        get { if ((_hasBits0 & 2048) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          tickVolume_ = value;
        }
      }
      /// <summary>Gets whether the "tick_volume" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasTickVolume {
        get { return (_hasBits0 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "tick_volume" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTickVolume() {
        _hasBits0 &= ~2048;
      }
      /// <summary>Gets the default value for the "tick_volume" field</summary>
      private static readonly ulong TickVolumeDefaultValue = 0UL;

      /// <summary>Field number for the "first_bar_after_start_point" field.</summary>
      public const int FirstBarAfterStartPointFieldNumber = 13;
      private bool firstBarAfterStartPoint_;
      /// <summary>
      /// Indicates whether this bar is the first bar after sstart point.
      /// Start point is specified in RenkoParameters.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool FirstBarAfterStartPoint {
        get { if ((_hasBits0 & 4096) != 0) { return firstBarAfterStartPoint_; } else { return FirstBarAfterStartPointDefaultValue; } }
        set {
          _hasBits0 |= 4096;
          firstBarAfterStartPoint_ = value;
        }
      }
      /// <summary>Gets whether the "first_bar_after_start_point" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasFirstBarAfterStartPoint {
        get { return (_hasBits0 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "first_bar_after_start_point" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearFirstBarAfterStartPoint() {
        _hasBits0 &= ~4096;
      }
      /// <summary>Gets the default value for the "first_bar_after_start_point" field</summary>
      private static readonly bool FirstBarAfterStartPointDefaultValue = false;

      /// <summary>Field number for the "continuation_segment" field.</summary>
      public const int ContinuationSegmentFieldNumber = 14;
      /// <summary>
      /// Presence is tracked by null, as with Volume. Setting null removes the field from output.
      /// </summary>
      private global::Historical2.ContinuationSegment continuationSegment_;
      /// <summary>
      /// Information about continuation segment.
      /// Specified if requested in SubscribeBarsRequest,
      /// and if instrument_type == continuation.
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
        // The `as` cast yields null for any other type, so comparing with a non-RenkoBar returns
        // false.
        return Equals(other as RenkoBar);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(RenkoBar other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // This compares through the getters, so an unset field equals one explicitly set to its
        // default, such as 0 or false. Presence itself is not compared.
        if (BarUtcTime != other.BarUtcTime) return false;
        if (Index != other.Index) return false;
        if (TradeDate != other.TradeDate) return false;
        if (ScaledOpenPrice != other.ScaledOpenPrice) return false;
        if (ScaledHighPrice != other.ScaledHighPrice) return false;
        if (ScaledLowPrice != other.ScaledLowPrice) return false;
        if (ScaledClosePrice != other.ScaledClosePrice) return false;
        if (ScaledRenkoHighPrice != other.ScaledRenkoHighPrice) return false;
        if (ScaledRenkoLowPrice != other.ScaledRenkoLowPrice) return false;
        if (Up != other.Up) return false;
        if (ScaledVolume != other.ScaledVolume) return false;
        // Submessages use value equality, and null matches only null.
        if (!object.Equals(Volume, other.Volume)) return false;
        if (TickVolume != other.TickVolume) return false;
        if (FirstBarAfterStartPoint != other.FirstBarAfterStartPoint) return false;
        if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
        // Two bars with identical known fields still differ if they carry different unknown
        // fields.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XOR makes the result independent of field order. A field set to its default adds
        // nothing, because 0L, 0 and false all hash to 0. That keeps the hash consistent with
        // Equals, which treats set-to-default and unset as equal.
        int hash = 1;
        if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
        if (HasIndex) hash ^= Index.GetHashCode();
        if (HasTradeDate) hash ^= TradeDate.GetHashCode();
        if (HasScaledOpenPrice) hash ^= ScaledOpenPrice.GetHashCode();
        if (HasScaledHighPrice) hash ^= ScaledHighPrice.GetHashCode();
        if (HasScaledLowPrice) hash ^= ScaledLowPrice.GetHashCode();
        if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
        if (HasScaledRenkoHighPrice) hash ^= ScaledRenkoHighPrice.GetHashCode();
        if (HasScaledRenkoLowPrice) hash ^= ScaledRenkoLowPrice.GetHashCode();
        if (HasUp) hash ^= Up.GetHashCode();
        if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
        // This tests the backing reference, because a null submessage counts as absent.
        if (volume_ != null) hash ^= Volume.GetHashCode();
        if (HasTickVolume) hash ^= TickVolume.GetHashCode();
        if (HasFirstBarAfterStartPoint) hash ^= FirstBarAfterStartPoint.GetHashCode();
        if (continuationSegment_ != null) hash ^= ContinuationSegment.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // This produces diagnostic JSON for logging and debugging. It is not meant as a wire or
        // storage format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Only fields whose presence bit is set are written, so an explicit 0 or false is sent,
        // while a cleared field is omitted entirely.
        if (HasBarUtcTime) {
          // Each tag is (field number << 3) | wire type. Here 1 << 3 | 0 (varint) = 8. The tags in
          // this method and in MergeFrom(CodedInputStream) must stay in step with the field
          // numbers.
          output.WriteRawTag(8);
          // ZigZag encoding keeps small negative values short: -1 encodes as 1 and 1 as 2, so each
          // takes one byte instead of ten.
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
        if (HasScaledRenkoHighPrice) {
          output.WriteRawTag(64);
          output.WriteSInt64(ScaledRenkoHighPrice);
        }
        if (HasScaledRenkoLowPrice) {
          output.WriteRawTag(72);
          output.WriteSInt64(ScaledRenkoLowPrice);
        }
        if (HasUp) {
          output.WriteRawTag(80);
          output.WriteBool(Up);
        }
        if (HasScaledVolume) {
          output.WriteRawTag(88);
          output.WriteUInt64(ScaledVolume);
        }
        if (HasTickVolume) {
          output.WriteRawTag(96);
          output.WriteUInt64(TickVolume);
        }
        if (HasFirstBarAfterStartPoint) {
          output.WriteRawTag(104);
          output.WriteBool(FirstBarAfterStartPoint);
        }
        // Fields are written in field-number order, so ContinuationSegment (14, tag 14 << 3 | 2 =
        // 114) comes before Volume (15, tag 122), even though Volume is declared earlier.
        if (continuationSegment_ != null) {
          output.WriteRawTag(114);
          output.WriteMessage(ContinuationSegment);
        }
        if (volume_ != null) {
          output.WriteRawTag(122);
          output.WriteMessage(Volume);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Every field number is at most 15, so each tag fits in one byte, hence the leading 1 on
        // each line. A field numbered 16 or higher would need 2 tag bytes. The order of the terms
        // here does not matter, only that each field written by WriteTo is counted under the same
        // condition.
        int size = 0;
        if (HasBarUtcTime) {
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
        if (HasScaledRenkoHighPrice) {
          size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledRenkoHighPrice);
        }
        if (HasScaledRenkoLowPrice) {
          size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledRenkoLowPrice);
        }
        if (HasUp) {
          // A bool is always a one-byte varint, plus its one-byte tag.
          size += 1 + 1;
        }
        if (HasScaledVolume) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
        }
        if (volume_ != null) {
          // ComputeMessageSize includes the length prefix that WriteMessage emits before the
          // nested bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
        }
        if (HasTickVolume) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TickVolume);
        }
        if (HasFirstBarAfterStartPoint) {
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
      public void MergeFrom(RenkoBar other) {
        // Merging from null is a no-op and does not throw.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this message. Fields unset in other keep their
        // current values here, even if other holds stale data behind a cleared bit.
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
        if (other.HasScaledRenkoHighPrice) {
          ScaledRenkoHighPrice = other.ScaledRenkoHighPrice;
        }
        if (other.HasScaledRenkoLowPrice) {
          ScaledRenkoLowPrice = other.ScaledRenkoLowPrice;
        }
        if (other.HasUp) {
          Up = other.Up;
        }
        if (other.HasScaledVolume) {
          ScaledVolume = other.ScaledVolume;
        }
        // A present submessage is merged field by field into the existing one, not swapped in.
        // This message keeps its own instance, and other's instance is never shared.
        if (other.volume_ != null) {
          if (volume_ == null) {
            Volume = new global::Quarevia.Decimal();
          }
          Volume.MergeFrom(other.Volume);
        }
        if (other.HasTickVolume) {
          TickVolume = other.TickVolume;
        }
        if (other.HasFirstBarAfterStartPoint) {
          FirstBarAfterStartPoint = other.FirstBarAfterStartPoint;
        }
        if (other.continuationSegment_ != null) {
          if (continuationSegment_ == null) {
            ContinuationSegment = new global::Historical2.ContinuationSegment();
          }
          ContinuationSegment.MergeFrom(other.ContinuationSegment);
        }
        // Unknown fields from both messages are combined, so neither side's unrecognized data is
        // lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // A tag of 0 marks the end of the input. The loop consumes fields until then.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags, including a known field number with an unexpected wire type,
              // are stored rather than dropped. WriteTo then sends them back out unchanged.
              // Putting default first does not affect matching.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // If a scalar field appears more than once, the last value read wins.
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
              ScaledRenkoHighPrice = input.ReadSInt64();
              break;
            }
            case 72: {
              ScaledRenkoLowPrice = input.ReadSInt64();
              break;
            }
            case 80: {
              Up = input.ReadBool();
              break;
            }
            case 88: {
              ScaledVolume = input.ReadUInt64();
              break;
            }
            case 96: {
              TickVolume = input.ReadUInt64();
              break;
            }
            case 104: {
              FirstBarAfterStartPoint = input.ReadBool();
              break;
            }
            // Repeated occurrences of a message field merge into one instance instead of replacing
            // it. This matches MergeFrom(RenkoBar).
            case 114: {
              if (continuationSegment_ == null) {
                ContinuationSegment = new global::Historical2.ContinuationSegment();
              }
              input.ReadMessage(ContinuationSegment);
              break;
            }
            case 122: {
              // The instance is created only on first sight, so a Volume set before parsing is
              // merged into rather than replaced.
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
