/*
 * Defines two protobuf message classes. The first holds last ask and bid prices as 64-bit
 * integers, plus four double volume fields, two of them marked obsolete. The second holds a price
 * integer, an obsolete unsigned volume, a uint tick count and five Decimal sub-messages. Scalar
 * fields sit behind a presence bitmask: reading an unset field gives its default, and any write
 * sets its bit. Sub-message fields use a null reference to mean absent.
 * MergeFrom(CodedInputStream) parses by dispatching on wire tags and keeps unknown tags; WriteTo
 * emits only present fields, CalculateSize must match it byte for byte, and copy, merge, equality
 * and hashing all read the same presence state.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VolumeProfileLastQuotesCumulativeStatistics : pb::IMessage<VolumeProfileLastQuotesCumulativeStatistics> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VolumeProfileLastQuotesCumulativeStatistics> _parser = new pb::MessageParser<VolumeProfileLastQuotesCumulativeStatistics>(() => new VolumeProfileLastQuotesCumulativeStatistics());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 ScaledLastAskPrice, 2 ScaledLastBidPrice, 4 ScaledAskTradeVolume, 8
    /// ScaledBidTradeVolume, 16 AskTradeVolume, 32 BidTradeVolume. The bits follow field numbers 1
    /// to 6, not the order the properties appear below, so a new field needs the next unused bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VolumeProfileLastQuotesCumulativeStatistics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the schema's message list; the index has to match
      // that list or reflection and JSON formatting describe the wrong message.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileLastQuotesCumulativeStatistics() {
      // OnConstruction is a partial method, so the call does nothing unless another part of this
      // partial class defines it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileLastQuotesCumulativeStatistics(VolumeProfileLastQuotesCumulativeStatistics other) : this() {
      // Copying the bitmask together with the raw fields keeps presence identical, so a field
      // cleared in the source stays cleared in the copy even though its hidden stored value is
      // copied too.
      _hasBits0 = other._hasBits0;
      scaledLastAskPrice_ = other.scaledLastAskPrice_;
      scaledLastBidPrice_ = other.scaledLastBidPrice_;
      scaledAskTradeVolume_ = other.scaledAskTradeVolume_;
      askTradeVolume_ = other.askTradeVolume_;
      scaledBidTradeVolume_ = other.scaledBidTradeVolume_;
      bidTradeVolume_ = other.bidTradeVolume_;
      // Unknown fields are cloned into a new set rather than referencing the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileLastQuotesCumulativeStatistics Clone() {
      // Every known field here is a value type, so the copy constructor gives an independent
      // instance, with only the unknown-field set needing an explicit clone.
      return new VolumeProfileLastQuotesCumulativeStatistics(this);
    }

    /// <summary>Field number for the "ScaledLastAskPrice" field.</summary>
    public const int ScaledLastAskPriceFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; because 0 is also what the field holds by
    /// default, an unset field and one set to 0 read the same and only HasScaledLastAskPrice tells
    /// them apart.
    /// </summary>
    private readonly static long ScaledLastAskPriceDefaultValue = 0L;

    private long scaledLastAskPrice_;
    /// <summary>
    ///scaledLastAskPrice = lastAskPrice / priceScalingDenominator;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLastAskPrice {
      get { if ((_hasBits0 & 1) != 0) { return scaledLastAskPrice_; } else { return ScaledLastAskPriceDefaultValue; } }
      set {
        // Any assignment, even of 0, marks the field present, so WriteTo will emit it and
        // CalculateSize will count it.
        _hasBits0 |= 1;
        scaledLastAskPrice_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledLastAskPrice" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLastAskPrice {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ScaledLastAskPrice" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLastAskPrice() {
      // Clearing drops only the bit; the old value stays in scaledLastAskPrice_ but the getter
      // hides it and WriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ScaledLastBidPrice" field.</summary>
    public const int ScaledLastBidPriceFieldNumber = 2;
    private readonly static long ScaledLastBidPriceDefaultValue = 0L;

    private long scaledLastBidPrice_;
    /// <summary>
    ///scaledLastBidPrice = lastBidPrice / priceScalingDenominator;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLastBidPrice {
      get { if ((_hasBits0 & 2) != 0) { return scaledLastBidPrice_; } else { return ScaledLastBidPriceDefaultValue; } }
      set {
        // Bit 2 is this field's own presence flag; reusing another field's bit would make the two
        // fields share presence.
        _hasBits0 |= 2;
        scaledLastBidPrice_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledLastBidPrice" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLastBidPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ScaledLastBidPrice" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLastBidPrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ScaledAskTradeVolume" field.</summary>
    public const int ScaledAskTradeVolumeFieldNumber = 3;
    private readonly static double ScaledAskTradeVolumeDefaultValue = 0D;

    private double scaledAskTradeVolume_;
    /// <summary>
    ///Replaced by askTradeVolume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public double ScaledAskTradeVolume {
      // Although marked obsolete, this field is still parsed as tag 25, written, merged and
      // compared, so messages carrying it keep their value through a parse and rewrite.
      get { if ((_hasBits0 & 4) != 0) { return scaledAskTradeVolume_; } else { return ScaledAskTradeVolumeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        scaledAskTradeVolume_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledAskTradeVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledAskTradeVolume {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ScaledAskTradeVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledAskTradeVolume() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "AskTradeVolume" field.</summary>
    public const int AskTradeVolumeFieldNumber = 5;
    private readonly static double AskTradeVolumeDefaultValue = 0D;

    private double askTradeVolume_;
    /// <summary>
    ///askTradeVolume = scaledAskTradeVolume * (currentTime - previousTime);
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AskTradeVolume {
      // Bit 16 matches field number 5; the obsolete bid field, number 4, holds bit 8 even though
      // it is declared further down.
      get { if ((_hasBits0 & 16) != 0) { return askTradeVolume_; } else { return AskTradeVolumeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        askTradeVolume_ = value;
      }
    }
    /// <summary>Gets whether the "AskTradeVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAskTradeVolume {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "AskTradeVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAskTradeVolume() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ScaledBidTradeVolume" field.</summary>
    public const int ScaledBidTradeVolumeFieldNumber = 4;
    private readonly static double ScaledBidTradeVolumeDefaultValue = 0D;

    private double scaledBidTradeVolume_;
    /// <summary>
    ///Replaced by bidTradeVolume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public double ScaledBidTradeVolume {
      // Bit 8 belongs to field number 4 even though this property is declared after
      // AskTradeVolume.
      get { if ((_hasBits0 & 8) != 0) { return scaledBidTradeVolume_; } else { return ScaledBidTradeVolumeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        scaledBidTradeVolume_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledBidTradeVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledBidTradeVolume {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ScaledBidTradeVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledBidTradeVolume() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "BidTradeVolume" field.</summary>
    public const int BidTradeVolumeFieldNumber = 6;
    private readonly static double BidTradeVolumeDefaultValue = 0D;

    private double bidTradeVolume_;
    /// <summary>
    ///bidTradeVolume = scaledBidTradeVolume * (currentTime - previousTime);
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BidTradeVolume {
      // Bit 32 matches field number 6, the highest bit used in this class.
      get { if ((_hasBits0 & 32) != 0) { return bidTradeVolume_; } else { return BidTradeVolumeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bidTradeVolume_ = value;
      }
    }
    /// <summary>Gets whether the "BidTradeVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBidTradeVolume {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "BidTradeVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBidTradeVolume() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as VolumeProfileLastQuotesCumulativeStatistics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VolumeProfileLastQuotesCumulativeStatistics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one explicitly set to its default
      // compare equal; presence itself is not compared.
      if (ScaledLastAskPrice != other.ScaledLastAskPrice) return false;
      if (ScaledLastBidPrice != other.ScaledLastBidPrice) return false;
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals an identical NaN
      // and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaledAskTradeVolume, other.ScaledAskTradeVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AskTradeVolume, other.AskTradeVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaledBidTradeVolume, other.ScaledBidTradeVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BidTradeVolume, other.BidTradeVolume)) return false;
      // Unknown fields take part, so equal known values with different unrecognised data compare
      // unequal; two null sets compare equal through the static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order of the checks does
      // not change the result and absent fields add nothing.
      int hash = 1;
      if (HasScaledLastAskPrice) hash ^= ScaledLastAskPrice.GetHashCode();
      if (HasScaledLastBidPrice) hash ^= ScaledLastBidPrice.GetHashCode();
      if (HasScaledAskTradeVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaledAskTradeVolume);
      if (HasAskTradeVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AskTradeVolume);
      if (HasScaledBidTradeVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaledBidTradeVolume);
      if (HasBidTradeVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BidTradeVolume);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number, 1 to 6, not in property order; each tag is
      // the field number shifted left three bits OR the wire type.
      if (HasScaledLastAskPrice) {
        // Tag 8 is field 1 with wire type 0; SInt64 zigzag-encodes the value, so -1 becomes 1 and
        // 1 becomes 2, keeping small negative prices to one byte.
        output.WriteRawTag(8);
        output.WriteSInt64(ScaledLastAskPrice);
      }
      if (HasScaledLastBidPrice) {
        output.WriteRawTag(16);
        output.WriteSInt64(ScaledLastBidPrice);
      }
      if (HasScaledAskTradeVolume) {
        // Tag 25 is field 3 with wire type 1, a fixed 8-byte double.
        output.WriteRawTag(25);
        output.WriteDouble(ScaledAskTradeVolume);
      }
      if (HasScaledBidTradeVolume) {
        output.WriteRawTag(33);
        output.WriteDouble(ScaledBidTradeVolume);
      }
      if (HasAskTradeVolume) {
        // Tag 41 is field 5 with wire type 1; tags 33 and 49 follow the same rule for fields 4 and
        // 6.
        output.WriteRawTag(41);
        output.WriteDouble(AskTradeVolume);
      }
      if (HasBidTradeVolume) {
        output.WriteRawTag(49);
        output.WriteDouble(BidTradeVolume);
      }
      // Unknown fields go last, after all known fields, so data this class does not recognise
      // survives a parse and rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, since a mismatch corrupts the length prefix when
      // this message is nested inside another.
      int size = 0;
      if (HasScaledLastAskPrice) {
        // One tag byte, since every field number here is below 16, plus the zigzag varint: -3
        // encodes as 5, taking 1 byte for 2 in total, while 64 encodes as 128, taking 2 bytes for
        // 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLastAskPrice);
      }
      if (HasScaledLastBidPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLastBidPrice);
      }
      if (HasScaledAskTradeVolume) {
        // A double always costs 8 bytes plus one tag byte, whatever its value.
        size += 1 + 8;
      }
      if (HasAskTradeVolume) {
        size += 1 + 8;
      }
      if (HasScaledBidTradeVolume) {
        size += 1 + 8;
      }
      if (HasBidTradeVolume) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VolumeProfileLastQuotesCumulativeStatistics other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and they overwrite this message's values; fields
      // other lacks keep their current value and presence.
      if (other.HasScaledLastAskPrice) {
        ScaledLastAskPrice = other.ScaledLastAskPrice;
      }
      if (other.HasScaledLastBidPrice) {
        ScaledLastBidPrice = other.ScaledLastBidPrice;
      }
      if (other.HasScaledAskTradeVolume) {
        ScaledAskTradeVolume = other.ScaledAskTradeVolume;
      }
      if (other.HasAskTradeVolume) {
        AskTradeVolume = other.AskTradeVolume;
      }
      if (other.HasScaledBidTradeVolume) {
        ScaledBidTradeVolume = other.ScaledBidTradeVolume;
      }
      if (other.HasBidTradeVolume) {
        BidTradeVolume = other.BidTradeVolume;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, is kept in _unknownFields so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a field appears more than once in the stream, each read overwrites the last, so
            // the final occurrence wins.
            ScaledLastAskPrice = input.ReadSInt64();
            break;
          }
          case 16: {
            ScaledLastBidPrice = input.ReadSInt64();
            break;
          }
          case 25: {
            // Tag 25 is field 3 as a fixed 64-bit double; the obsolete fields are still read so
            // older data keeps its values.
            ScaledAskTradeVolume = input.ReadDouble();
            break;
          }
          case 33: {
            ScaledBidTradeVolume = input.ReadDouble();
            break;
          }
          case 41: {
            // Tag 41 fills AskTradeVolume, and the property setter sets bit 16 just as direct
            // assignment would.
            AskTradeVolume = input.ReadDouble();
            break;
          }
          case 49: {
            BidTradeVolume = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VolumeProfileItem : pb::IMessage<VolumeProfileItem> {
    private static readonly pb::MessageParser<VolumeProfileItem> _parser = new pb::MessageParser<VolumeProfileItem>(() => new VolumeProfileItem());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits cover only the scalar fields: 1 ScaledPrice, 2 ScaledVolume, 4 TickVolume. The
    /// five Decimal sub-message fields have no bit, and a null reference marks them absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VolumeProfileItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 26 in the schema's message list, directly after the statistics message at 25.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileItem() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileItem(VolumeProfileItem other) : this() {
      // Scalars and the bitmask are copied as values; each Decimal sub-message is cloned so the
      // copy and source do not share an instance, and a null field stays null.
      _hasBits0 = other._hasBits0;
      scaledPrice_ = other.scaledPrice_;
      scaledVolume_ = other.scaledVolume_;
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      askVolume_ = other.askVolume_ != null ? other.askVolume_.Clone() : null;
      bidVolume_ = other.bidVolume_ != null ? other.bidVolume_.Clone() : null;
      tickVolume_ = other.tickVolume_;
      askTickVolume_ = other.askTickVolume_ != null ? other.askTickVolume_.Clone() : null;
      bidTickVolume_ = other.bidTickVolume_ != null ? other.bidTickVolume_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VolumeProfileItem Clone() {
      return new VolumeProfileItem(this);
    }

    /// <summary>Field number for the "ScaledPrice" field.</summary>
    public const int ScaledPriceFieldNumber = 1;
    private readonly static long ScaledPriceDefaultValue = 0L;

    private long scaledPrice_;
    /// <summary>
    ///scaledPrice = price / priceScalingDenominator;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrice {
      get { if ((_hasBits0 & 1) != 0) { return scaledPrice_; } else { return ScaledPriceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        scaledPrice_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledPrice" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrice {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ScaledPrice" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrice() {
      // Drops only bit 1; the stored price remains but reads back as 0 and is no longer written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ScaledVolume" field.</summary>
    public const int ScaledVolumeFieldNumber = 2;
    private readonly static ulong ScaledVolumeDefaultValue = 0UL;

    private ulong scaledVolume_;
    /// <summary>
    ///Replaced by volume
    ///scaledVolume = volume / volumeScalingDenominator;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public ulong ScaledVolume {
      // Unsigned and written as a plain varint, not zigzag, so values up to 2^64-1 fit in at most
      // ten bytes.
      get { if ((_hasBits0 & 2) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        scaledVolume_ = value;
      }
    }
    /// <summary>Gets whether the "ScaledVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasScaledVolume {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ScaledVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearScaledVolume() {
      // Clearing drops only bit 2, after which WriteTo skips tag 16.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Volume" field.</summary>
    public const int VolumeFieldNumber = 3;
    /// <summary>
    /// No presence bit: null means absent, and assigning null clears the field. The setter stores
    /// the reference it is given, so later changes to that object show up here.
    /// </summary>
    private global::Quarevia.Decimal volume_;
    /// <summary>
    ///volume = scaledVolume * volumeScalingDenominator;
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "AskVolume" field.</summary>
    public const int AskVolumeFieldNumber = 4;
    /// <summary>
    /// Follows the same null-for-absent rule as Volume, using the same Decimal message type.
    /// </summary>
    private global::Quarevia.Decimal askVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal AskVolume {
      get { return askVolume_; }
      set {
        askVolume_ = value;
      }
    }

    /// <summary>Field number for the "BidVolume" field.</summary>
    public const int BidVolumeFieldNumber = 5;
    private global::Quarevia.Decimal bidVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal BidVolume {
      get { return bidVolume_; }
      set {
        bidVolume_ = value;
      }
    }

    /// <summary>Field number for the "TickVolume" field.</summary>
    public const int TickVolumeFieldNumber = 6;
    private readonly static uint TickVolumeDefaultValue = 0;

    private uint tickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TickVolume {
      // Bit 4 is used because TickVolume is the third field with a presence bit in this class; the
      // bit number does not follow field number 6.
      get { if ((_hasBits0 & 4) != 0) { return tickVolume_; } else { return TickVolumeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tickVolume_ = value;
      }
    }
    /// <summary>Gets whether the "TickVolume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickVolume {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "TickVolume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickVolume() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "AskTickVolume" field.</summary>
    public const int AskTickVolumeFieldNumber = 7;
    /// <summary>
    /// Unlike the uint TickVolume, the ask and bid tick volumes are Decimal sub-messages and follow
    /// the null-for-absent rule.
    /// </summary>
    private global::Quarevia.Decimal askTickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal AskTickVolume {
      get { return askTickVolume_; }
      set {
        askTickVolume_ = value;
      }
    }

    /// <summary>Field number for the "BidTickVolume" field.</summary>
    public const int BidTickVolumeFieldNumber = 8;
    private global::Quarevia.Decimal bidTickVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal BidTickVolume {
      get { return bidTickVolume_; }
      set {
        bidTickVolume_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VolumeProfileItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VolumeProfileItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScaledPrice != other.ScaledPrice) return false;
      // The obsolete ScaledVolume still takes part in equality; as with the other scalars, unset
      // and 0 compare equal.
      if (ScaledVolume != other.ScaledVolume) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // Decimal's Equals.
      if (!object.Equals(Volume, other.Volume)) return false;
      if (!object.Equals(AskVolume, other.AskVolume)) return false;
      if (!object.Equals(BidVolume, other.BidVolume)) return false;
      if (TickVolume != other.TickVolume) return false;
      if (!object.Equals(AskTickVolume, other.AskTickVolume)) return false;
      if (!object.Equals(BidTickVolume, other.BidTickVolume)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasScaledPrice) hash ^= ScaledPrice.GetHashCode();
      if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
      // Sub-message hashes are included only for non-null references, the same presence test
      // WriteTo uses.
      if (volume_ != null) hash ^= Volume.GetHashCode();
      if (askVolume_ != null) hash ^= AskVolume.GetHashCode();
      if (bidVolume_ != null) hash ^= BidVolume.GetHashCode();
      if (HasTickVolume) hash ^= TickVolume.GetHashCode();
      if (askTickVolume_ != null) hash ^= AskTickVolume.GetHashCode();
      if (bidTickVolume_ != null) hash ^= BidTickVolume.GetHashCode();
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
      // Written in field-number order 1 to 8; scalars are gated by their presence bits,
      // sub-messages by null checks.
      if (HasScaledPrice) {
        output.WriteRawTag(8);
        output.WriteSInt64(ScaledPrice);
      }
      if (HasScaledVolume) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 with wire type 0; WriteUInt64 writes a plain varint, so unlike
        // ScaledPrice the value is not zigzag-encoded.
        output.WriteUInt64(ScaledVolume);
      }
      if (volume_ != null) {
        // Tag 26 is field 3 with wire type 2; WriteMessage writes the sub-message's size as a
        // varint and then its bytes, so an empty but non-null Decimal still costs two bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Volume);
      }
      if (askVolume_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AskVolume);
      }
      if (bidVolume_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BidVolume);
      }
      if (HasTickVolume) {
        // Tag 48 is field 6 with wire type 0, a plain varint count.
        output.WriteRawTag(48);
        output.WriteUInt32(TickVolume);
      }
      if (askTickVolume_ != null) {
        // Tags 58 and 66 are fields 7 and 8, length-delimited like tags 26, 34 and 42.
        output.WriteRawTag(58);
        output.WriteMessage(AskTickVolume);
      }
      if (bidTickVolume_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(BidTickVolume);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasScaledPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrice);
      }
      if (HasScaledVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
      }
      if (volume_ != null) {
        // ComputeMessageSize covers the length prefix plus the sub-message body, so adding the tag
        // byte matches what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      if (askVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AskVolume);
      }
      if (bidVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BidVolume);
      }
      if (HasTickVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TickVolume);
      }
      if (askTickVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AskTickVolume);
      }
      if (bidTickVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BidTickVolume);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VolumeProfileItem other) {
      if (other == null) {
        return;
      }
      if (other.HasScaledPrice) {
        ScaledPrice = other.ScaledPrice;
      }
      if (other.HasScaledVolume) {
        ScaledVolume = other.ScaledVolume;
      }
      if (other.volume_ != null) {
        // Sub-messages are merged field by field into an existing instance rather than replaced; a
        // fresh Decimal is created first when this side has none, so other's instance is never
        // stored here.
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      if (other.askVolume_ != null) {
        if (askVolume_ == null) {
          AskVolume = new global::Quarevia.Decimal();
        }
        AskVolume.MergeFrom(other.AskVolume);
      }
      if (other.bidVolume_ != null) {
        if (bidVolume_ == null) {
          BidVolume = new global::Quarevia.Decimal();
        }
        BidVolume.MergeFrom(other.BidVolume);
      }
      if (other.HasTickVolume) {
        TickVolume = other.TickVolume;
      }
      if (other.askTickVolume_ != null) {
        if (askTickVolume_ == null) {
          AskTickVolume = new global::Quarevia.Decimal();
        }
        AskTickVolume.MergeFrom(other.AskTickVolume);
      }
      if (other.bidTickVolume_ != null) {
        if (bidTickVolume_ == null) {
          BidTickVolume = new global::Quarevia.Decimal();
        }
        BidTickVolume.MergeFrom(other.BidTickVolume);
      }
      // Unknown fields from both sides are combined after the known fields are merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ScaledPrice = input.ReadSInt64();
            break;
          }
          case 16: {
            ScaledVolume = input.ReadUInt64();
            break;
          }
          case 26: {
            // If the same sub-message field appears more than once, later occurrences merge into
            // the instance already created instead of replacing it.
            if (volume_ == null) {
              Volume = new global::Quarevia.Decimal();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // sub-message's own loop stops at its end.
            input.ReadMessage(Volume);
            break;
          }
          case 34: {
            if (askVolume_ == null) {
              AskVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(AskVolume);
            break;
          }
          case 42: {
            if (bidVolume_ == null) {
              BidVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(BidVolume);
            break;
          }
          case 48: {
            // Read as an unsigned 32-bit varint; the setter sets presence bit 4.
            TickVolume = input.ReadUInt32();
            break;
          }
          case 58: {
            if (askTickVolume_ == null) {
              AskTickVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(AskTickVolume);
            break;
          }
          case 66: {
            if (bidTickVolume_ == null) {
              BidTickVolume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(BidTickVolume);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
