#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class TickBar : pb::IMessage<TickBar>
    , pb::IMessage, global::System.IEquatable<TickBar>, pb::IDeepCloneable<TickBar>
{
  /// <summary>
  /// One shared parser for all callers; its factory hands each parse a fresh empty TickBar to merge
  /// into.
  /// </summary>
  private static readonly pb::MessageParser<TickBar> _parser = new pb::MessageParser<TickBar>(() => new TickBar());
  /// <summary>
  /// Stays null until an unrecognized tag is read; null means there are no unknown fields to
  /// compare, hash or write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Presence bits: 1 BarUtcTime, 2 Index, 4 TradeDate, 8 ScaledClosePrice, 16 ScaledVolume. For
  /// example, setting only Index and TradeDate leaves the value 6.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TickBar> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 21 in Historical2Reflection's list of message types rather than by
    // name.
    get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TickBar() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TickBar(TickBar other) : this() {
    // Copying the raw bitmask carries over presence as well as values, so a field the source never
    // set stays unset in the copy.
    _hasBits0 = other._hasBits0;
    barUtcTime_ = other.barUtcTime_;
    index_ = other.index_;
    tradeDate_ = other.tradeDate_;
    scaledClosePrice_ = other.scaledClosePrice_;
    scaledVolume_ = other.scaledVolume_;
    // Nested messages are cloned, so edits to the copy's Volume or ContinuationSegment never reach
    // the original.
    volume_ = other.volume_ != null ? other.volume_.Clone() : null;
    continuationSegment_ = other.continuationSegment_ != null ? other.continuationSegment_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TickBar Clone() {
    return new TickBar(this);
  }

  /// <summary>Field number for the "bar_utc_time" field.</summary>
  public const int BarUtcTimeFieldNumber = 1;
  private readonly static long BarUtcTimeDefaultValue = 0L;

  private long barUtcTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BarUtcTime {
    // With the bit clear this returns 0 even if barUtcTime_ still holds an earlier value, because
    // ClearBarUtcTime drops only the bit.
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
    // The backing value is left in place; the getter hides it until the setter runs again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 2;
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

  /// <summary>Field number for the "scaled_close_price" field.</summary>
  public const int ScaledClosePriceFieldNumber = 4;
  private readonly static long ScaledClosePriceDefaultValue = 0L;

  private long scaledClosePrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ScaledClosePrice {
    get { if ((_hasBits0 & 8) != 0) { return scaledClosePrice_; } else { return ScaledClosePriceDefaultValue; } }
    set {
      _hasBits0 |= 8;
      scaledClosePrice_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_close_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScaledClosePrice {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "scaled_close_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScaledClosePrice() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "scaled_volume" field.</summary>
  public const int ScaledVolumeFieldNumber = 5;
  private readonly static ulong ScaledVolumeDefaultValue = 0UL;

  private ulong scaledVolume_;
  [global::System.Obsolete]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ScaledVolume {
    // Despite the Obsolete mark, this field is still read, written, compared and merged like the
    // other scalars.
    get { if ((_hasBits0 & 16) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      scaledVolume_ = value;
    }
  }
  /// <summary>Gets whether the "scaled_volume" field is set</summary>
  [global::System.Obsolete]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScaledVolume {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "scaled_volume" field</summary>
  [global::System.Obsolete]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScaledVolume() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "volume" field.</summary>
  public const int VolumeFieldNumber = 7;
  private Quarevia.Decimal volume_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Quarevia.Decimal Volume {
    // No presence bit here: null means absent, and assigning null removes the field from equality,
    // hashing and output.
    get { return volume_; }
    set {
      volume_ = value;
    }
  }

  /// <summary>Field number for the "continuation_segment" field.</summary>
  public const int ContinuationSegmentFieldNumber = 6;
  private ContinuationSegment continuationSegment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContinuationSegment ContinuationSegment {
    get { return continuationSegment_; }
    set {
      continuationSegment_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TickBar);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TickBar other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter values, not presence, so an unset field and one set explicitly to 0 compare
    // equal.
    if (BarUtcTime != other.BarUtcTime) return false;
    if (Index != other.Index) return false;
    if (TradeDate != other.TradeDate) return false;
    if (ScaledClosePrice != other.ScaledClosePrice) return false;
    if (ScaledVolume != other.ScaledVolume) return false;
    if (!object.Equals(Volume, other.Volume)) return false;
    if (!object.Equals(ContinuationSegment, other.ContinuationSegment)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing starts at 1 and XORs only present fields. This stays consistent with Equals because
    // a present zero int or long hashes to 0 and leaves the hash unchanged.
    if (HasBarUtcTime) hash ^= BarUtcTime.GetHashCode();
    if (HasIndex) hash ^= Index.GetHashCode();
    if (HasTradeDate) hash ^= TradeDate.GetHashCode();
    if (HasScaledClosePrice) hash ^= ScaledClosePrice.GetHashCode();
    if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
    if (volume_ != null) hash ^= Volume.GetHashCode();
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left three bits plus the wire type: 8 = 1<<3|0
    // (varint), 50 = 6<<3|2 (length-delimited). The SInt writers use zigzag encoding, so -1
    // becomes 1 and 1 becomes 2, which keeps small negative values to one byte.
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
    if (HasScaledClosePrice) {
      output.WriteRawTag(32);
      output.WriteSInt64(ScaledClosePrice);
    }
    if (HasScaledVolume) {
      output.WriteRawTag(40);
      // Unsigned field, so this is a plain varint with no zigzag step.
      output.WriteUInt64(ScaledVolume);
    }
    // Field 6 is written before field 7, so output stays in ascending field-number order even
    // though Volume is declared first.
    if (continuationSegment_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(ContinuationSegment);
    }
    if (volume_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Volume);
    }
    // Unknown fields are appended after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasBarUtcTime) {
      // The leading 1 is the tag byte; one byte is enough because every field number here is below
      // 16. For example, BarUtcTime = -1 costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(BarUtcTime);
    }
    if (HasIndex) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
    }
    if (HasTradeDate) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
    }
    if (HasScaledClosePrice) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledClosePrice);
    }
    if (HasScaledVolume) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
    }
    if (volume_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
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
  public void MergeFrom(TickBar other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars are copied only when present in other, so fields other never set do not erase values
    // already held here.
    if (other.HasBarUtcTime) {
      BarUtcTime = other.BarUtcTime;
    }
    if (other.HasIndex) {
      Index = other.Index;
    }
    if (other.HasTradeDate) {
      TradeDate = other.TradeDate;
    }
    if (other.HasScaledClosePrice) {
      ScaledClosePrice = other.ScaledClosePrice;
    }
    if (other.HasScaledVolume) {
      ScaledVolume = other.ScaledVolume;
    }
    if (other.volume_ != null) {
      // A nested message is merged field by field into the existing instance rather than replaced;
      // an empty one is created first when this side has none.
      if (volume_ == null) {
        Volume = new global::Quarevia.Decimal();
      }
      Volume.MergeFrom(other.Volume);
    }
    if (other.continuationSegment_ != null) {
      if (continuationSegment_ == null) {
        ContinuationSegment = new global::Historical2.ContinuationSegment();
      }
      ContinuationSegment.MergeFrom(other.ContinuationSegment);
    }
    // Unknown fields from both messages are combined rather than overwritten.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. When a scalar tag repeats, the
    // last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag lands here, including a known field number sent with an unexpected
          // wire type, such as tag 9 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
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
          ScaledClosePrice = input.ReadSInt64();
          break;
        }
        case 40: {
          ScaledVolume = input.ReadUInt64();
          break;
        }
        case 50: {
          // A repeated occurrence of field 6 merges into the instance already held instead of
          // starting a new one.
          if (continuationSegment_ == null) {
            ContinuationSegment = new global::Historical2.ContinuationSegment();
          }
          input.ReadMessage(ContinuationSegment);
          break;
        }
        case 58: {
          // Volume works the same way: repeated tag 58 data is merged into one instance.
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

#endregion

}

#endregion Designer generated code
