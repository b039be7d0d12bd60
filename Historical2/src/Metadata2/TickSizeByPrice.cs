/*
 * Holds three optional double values, a tick size, a tick value and a boundary price, as a
 * protocol buffers message and converts them to and from the binary wire format. Each value has a
 * presence bit in _hasBits0 that drives the getters, Has properties, hashing, serialization and
 * merging, so a value explicitly set to 0 is still written. Every present double is encoded as a
 * fixed 8-byte field, which is why CalculateSize adds a constant per field instead of computing a
 * length. Parsing sends known tags through the setters and keeps other fields in _unknownFields so
 * they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Metadata2 {
#region Messages
public sealed class TickSizeByPrice : pb::IMessage<TickSizeByPrice>
    , pb::IDeepCloneable<TickSizeByPrice>
{
  /// <summary>
  /// Shared parser that creates an empty instance for each message it reads and then fills it
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TickSizeByPrice> _parser = new pb::MessageParser<TickSizeByPrice>(() => new TickSizeByPrice());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bits 1, 2 and 4 mark tick_size, tick_value and boundary_price as set.
  /// </summary>
  private int _hasBits0;
  /// <summary>Field number for the "tick_size" field.</summary>
  public const int TickSizeFieldNumber = 1;
  private static readonly double TickSizeDefaultValue = 0D;
  private double tickSize_;
  /// <summary>Field number for the "tick_value" field.</summary>
  public const int TickValueFieldNumber = 2;
  private static readonly double TickValueDefaultValue = 0D;
  private double tickValue_;
  /// <summary>Field number for the "boundary_price" field.</summary>
  public const int BoundaryPriceFieldNumber = 3;
  private static readonly double BoundaryPriceDefaultValue = 0D;
  private double boundaryPrice_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TickSizeByPrice> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 4 in the file descriptor's message list; it must match where this message is
    // declared or reflection will describe the wrong type.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TickSizeByPrice() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TickSizeByPrice(TickSizeByPrice other) : this() {
    // Copying the presence bits with the values keeps the Has properties and serialization of the
    // copy identical to the source.
    _hasBits0 = other._hasBits0;
    tickSize_ = other.tickSize_;
    tickValue_ = other.tickValue_;
    boundaryPrice_ = other.boundaryPrice_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TickSizeByPrice Clone() {
    return new TickSizeByPrice(this);
  }

  /// <summary>Field number for the "tick_size" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double TickSize {
    // Returns 0 whenever the bit is clear, even if a value was stored before ClearTickSize was
    // called.
    get { if ((_hasBits0 & 1) != 0) { return tickSize_; } else { return TickSizeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      tickSize_ = value;
    }
  }
  /// <summary>Gets whether the "tick_size" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTickSize {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "tick_size" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTickSize() {
    // Only the presence bit is reset; the old value stays in tickSize_ but the getter, hashing and
    // WriteTo ignore it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "tick_value" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double TickValue {
    get { if ((_hasBits0 & 2) != 0) { return tickValue_; } else { return TickValueDefaultValue; } }
    set {
      _hasBits0 |= 2;
      tickValue_ = value;
    }
  }
  /// <summary>Gets whether the "tick_value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTickValue {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "tick_value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTickValue() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "boundary_price" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double BoundaryPrice {
    get { if ((_hasBits0 & 4) != 0) { return boundaryPrice_; } else { return BoundaryPriceDefaultValue; } }
    set {
      _hasBits0 |= 4;
      boundaryPrice_ = value;
    }
  }
  /// <summary>Gets whether the "boundary_price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasBoundaryPrice {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "boundary_price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBoundaryPrice() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TickSizeByPrice);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TickSizeByPrice other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Doubles are compared by bit pattern rather than with ==, so two NaN values with identical
    // bits count as equal while 0.0 and -0.0 do not; unset fields compare as their default 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickSize, other.TickSize)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickValue, other.TickValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoundaryPrice, other.BoundaryPrice)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Uses the same bitwise comparer as Equals so equal values hash alike; unset fields are
    // skipped.
    if (HasTickSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickSize);
    if (HasTickValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickValue);
    if (HasBoundaryPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoundaryPrice);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasTickSize) {
      // Tag 9 is field number 1 shifted left three bits plus wire type 1 for 64-bit values; fields
      // 2 and 3 give 17 and 25 the same way.
      output.WriteRawTag(9);
      output.WriteDouble(TickSize);
    }
    if (HasTickValue) {
      output.WriteRawTag(17);
      output.WriteDouble(TickValue);
    }
    if (HasBoundaryPrice) {
      output.WriteRawTag(25);
      output.WriteDouble(BoundaryPrice);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the order they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasTickSize) {
      // One tag byte plus eight bytes for the double; with all three fields set and no unknown
      // fields the message is 27 bytes.
      size += 1 + 8;
    }
    if (HasTickValue) {
      size += 1 + 8;
    }
    if (HasBoundaryPrice) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TickSizeByPrice other) {
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance; absent ones leave current values and
    // presence bits untouched.
    if (other.HasTickSize) {
      TickSize = other.TickSize;
    }
    if (other.HasTickValue) {
      TickValue = other.TickValue;
    }
    if (other.HasBoundaryPrice) {
      BoundaryPrice = other.BoundaryPrice;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 9, 17 or 25, including one of these field numbers sent with a
          // different wire type, is stored unparsed so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 9: {
          TickSize = input.ReadDouble();
          break;
        }
        case 17: {
          TickValue = input.ReadDouble();
          break;
        }
        case 25: {
          // The setter marks bit 4; if a tag repeats in the input, the last value read wins.
          BoundaryPrice = input.ReadDouble();
          break;
        }
      }
    }
  }

}
#endregion
}
#endregion
