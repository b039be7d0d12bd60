/*
 * Holds three optional numeric settings (a double percentage and two unsigned integers) and
 * records which of them have been assigned in one bitmask, _hasBits0. Bit 1 stands for
 * AllocationPercent, bit 2 for WorkingTimeout and bit 4 for OrderType. Setters turn their bit on
 * and the Clear methods turn it off, and the getters, hashing, sizing and writing all read those
 * bits. WriteTo and CalculateSize cover only fields whose bit is set, in protobuf wire format.
 * MergeFrom reads that format back and keeps unrecognised fields in _unknownFields, so they are
 * written out again after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

  #region Messages
  public sealed class MarketTakingParameters : pb::IMessage<MarketTakingParameters> {
    /// <summary>
    /// The parser creates empty instances through this factory before filling them from the input.
    /// </summary>
    private static readonly pb::MessageParser<MarketTakingParameters> _parser = new pb::MessageParser<MarketTakingParameters>(() => new MarketTakingParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask: a field counts as set only while its bit is on, whatever value its backing
    /// field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketTakingParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketTakingParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketTakingParameters(MarketTakingParameters other) : this() {
      // Copying the bits along with the values keeps presence identical, so a field unset in other
      // stays unset here even though its backing value is copied too.
      _hasBits0 = other._hasBits0;
      allocationPercent_ = other.allocationPercent_;
      workingTimeout_ = other.workingTimeout_;
      orderType_ = other.orderType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketTakingParameters Clone() {
      return new MarketTakingParameters(this);
    }

    /// <summary>Field number for the "AllocationPercent" field.</summary>
    public const int AllocationPercentFieldNumber = 1;
    private static readonly double AllocationPercentDefaultValue = 0D;

    private double allocationPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AllocationPercent {
      // Returns the default 0 while bit 1 is off, even if allocationPercent_ still holds an
      // earlier value.
      get { if ((_hasBits0 & 1) != 0) { return allocationPercent_; } else { return AllocationPercentDefaultValue; } }
      set {
        _hasBits0 |= 1;
        allocationPercent_ = value;
      }
    }
    /// <summary>Gets whether the AllocationPercent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllocationPercent {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the AllocationPercent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllocationPercent() {
      // Only the bit is cleared; the stored double stays in place but is hidden by the getter and
      // skipped by WriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "WorkingTimeout" field.</summary>
    public const int WorkingTimeoutFieldNumber = 2;
    private static readonly uint WorkingTimeoutDefaultValue = 0;

    private uint workingTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorkingTimeout {
      // Same presence pattern as AllocationPercent, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return workingTimeout_; } else { return WorkingTimeoutDefaultValue; } }
      set {
        _hasBits0 |= 2;
        workingTimeout_ = value;
      }
    }
    /// <summary>Gets whether the WorkingTimeout field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorkingTimeout {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the WorkingTimeout field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkingTimeout() {
      // Clearing leaves workingTimeout_ untouched; only presence changes.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "OrderType" field.</summary>
    public const int OrderTypeFieldNumber = 3;
    private static readonly uint OrderTypeDefaultValue = 0;

    private uint orderType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OrderType {
      // Same presence pattern, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return orderType_; } else { return OrderTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        orderType_ = value;
      }
    }
    /// <summary>Gets whether the OrderType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the OrderType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderType() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketTakingParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketTakingParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field matches one set explicitly to 0.
      // The double is compared by bit pattern: NaN matches an identical NaN, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllocationPercent, other.AllocationPercent)) return false;
      if (WorkingTimeout != other.WorkingTimeout) return false;
      if (OrderType != other.OrderType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1, only fields whose bit is set are XORed in.
      int hash = 1;
      if (HasAllocationPercent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllocationPercent);
      if (HasWorkingTimeout) hash ^= WorkingTimeout.GetHashCode();
      if (HasOrderType) hash ^= OrderType.GetHashCode();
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
      if (HasAllocationPercent) {
        // Tag 9 is field number 1 shifted left three bits plus wire type 1 (fixed 64-bit); tags 16
        // and 24 are fields 2 and 3 with wire type 0 (varint).
        output.WriteRawTag(9);
        output.WriteDouble(AllocationPercent);
      }
      if (HasWorkingTimeout) {
        output.WriteRawTag(16);
        output.WriteUInt32(WorkingTimeout);
      }
      if (HasOrderType) {
        output.WriteRawTag(24);
        output.WriteUInt32(OrderType);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAllocationPercent) {
        // One tag byte plus eight bytes for the fixed-width double, 9 bytes in all.
        size += 1 + 8;
      }
      if (HasWorkingTimeout) {
        // The uint is written as a varint. Values 0 to 127 take 1 byte, so the field adds 2; a
        // value of 300 takes 2 bytes, so the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorkingTimeout);
      }
      if (HasOrderType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrderType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketTakingParameters other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, and the setters turn on the matching bits here.
      // Fields set here but absent in other keep their current values.
      if (other.HasAllocationPercent) {
        AllocationPercent = other.AllocationPercent;
      }
      if (other.HasWorkingTimeout) {
        WorkingTimeout = other.WorkingTimeout;
      }
      if (other.HasOrderType) {
        OrderType = other.OrderType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returning 0 ends the loop at the end of the input. A field that appears more than
      // once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields. This includes a known field
            // number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            AllocationPercent = input.ReadDouble();
            break;
          }
          case 16: {
            WorkingTimeout = input.ReadUInt32();
            break;
          }
          case 24: {
            OrderType = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MarketTakingParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Has no member with value 0, so default(MarketTakingLimitOrderType) matches neither named
      /// value.
      /// </summary>
      public enum MarketTakingLimitOrderType {
        [pbr::OriginalName("MARKET_TAKING_LIMIT_ORDER_TYPE_LMT")] Lmt = 1,
        [pbr::OriginalName("MARKET_TAKING_LIMIT_ORDER_TYPE_MKT")] Mkt = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
