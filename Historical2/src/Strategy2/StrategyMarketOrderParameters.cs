/*
 * Holds two optional settings, a node index and a replenish-on-primary-fill flag, as a protobuf
 * message that tracks which of them were explicitly set. Each property setter raises a bit in
 * _hasBits0, and the getters, the Has properties, equality, hashing, sizing, writing and merging
 * all consult those bits. Bytes come in through MergeFrom(CodedInputStream), usually via Parser,
 * and go out through CalculateSize and WriteTo. Fields with unrecognised tags are kept in
 * _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

  public sealed class StrategyMarketOrderParameters : pb::IMessage<StrategyMarketOrderParameters>
      , pb::IDeepCloneable<StrategyMarketOrderParameters>
      {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for NodeIndex, 2 for ReplenishOnPrimaryFill. When a bit is cleared, the
    /// getter returns the default even though the backing field still holds its last value.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Parser creates each message through the parameterless constructor and then fills it from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<StrategyMarketOrderParameters> _parser = new pb::MessageParser<StrategyMarketOrderParameters>(() => new StrategyMarketOrderParameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyMarketOrderParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the descriptor at position 9 of the Strategy2Reflection message list, so that index
      // must keep matching this type's place in that list.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyMarketOrderParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyMarketOrderParameters(StrategyMarketOrderParameters other) : this() {
      // Copying the presence bits with the backing fields keeps the Has results the same in the
      // copy. A stale backing value under a cleared bit is copied too, but the getters still hide
      // it.
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      replenishOnPrimaryFill_ = other.replenishOnPrimaryFill_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyMarketOrderParameters Clone() {
      return new StrategyMarketOrderParameters(this);
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 1;
    private static readonly uint NodeIndexDefaultValue = 0U;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "replenish_on_primary_fill" field.</summary>
    public const int ReplenishOnPrimaryFillFieldNumber = 2;
    private static readonly bool ReplenishOnPrimaryFillDefaultValue = false;

    private bool replenishOnPrimaryFill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReplenishOnPrimaryFill {
      get { if ((_hasBits0 & 2) != 0) { return replenishOnPrimaryFill_; } else { return ReplenishOnPrimaryFillDefaultValue; } }
      set {
        _hasBits0 |= 2;
        replenishOnPrimaryFill_ = value;
      }
    }
    /// <summary>Gets whether the "replenish_on_primary_fill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReplenishOnPrimaryFill {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "replenish_on_primary_fill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReplenishOnPrimaryFill() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as StrategyMarketOrderParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyMarketOrderParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to its default.
      // GetHashCode agrees with this because 0 and false both hash to 0.
      if (NodeIndex != other.NodeIndex) return false;
      if (ReplenishOnPrimaryFill != other.ReplenishOnPrimaryFill) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasReplenishOnPrimaryFill) hash ^= ReplenishOnPrimaryFill.GetHashCode();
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
      if (HasNodeIndex) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Tag 16 below is field 2, built the
        // same way.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasReplenishOnPrimaryFill) {
        output.WriteRawTag(16);
        output.WriteBool(ReplenishOnPrimaryFill);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNodeIndex) {
        // One byte for the tag plus the varint length of the value. For example, NodeIndex 300
        // needs 2 varint bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasReplenishOnPrimaryFill) {
        // A bool is always a one-byte varint, so a set flag costs exactly 2 bytes whether it is
        // true or false.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyMarketOrderParameters other) {
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this message. Fields unset in other leave the
      // values here untouched.
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasReplenishOnPrimaryFill) {
        ReplenishOnPrimaryFill = other.ReplenishOnPrimaryFill;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field appears twice, the
      // later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so WriteTo can emit them again.
            // This includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            ReplenishOnPrimaryFill = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
