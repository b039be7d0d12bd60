/*
 * Carries four optional per-leg settings as a protobuf message that records which fields were
 * explicitly set: a node index, an account id, an open/close instruction and a speculation type.
 * Each setter raises one bit of _hasBits0, and the getters, Has properties, Equals, GetHashCode,
 * CalculateSize, WriteTo and MergeFrom all consult those bits. Input arrives through
 * MergeFrom(CodedInputStream), usually via Parser. Output goes through CalculateSize and WriteTo,
 * which emit set fields in field-number order followed by any preserved unknown fields. AccountId
 * is the only signed field and is zigzag-encoded on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

  public sealed class StrategyOrderLegParameters : pb::IMessage<StrategyOrderLegParameters>
      , pb::IDeepCloneable<StrategyOrderLegParameters>
      {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is NodeIndex, 2 AccountId, 4 OpenCloseInstruction and 8 SpeculationType. The Clear
    /// methods drop only the bit, which leaves the backing value in place but unreachable through
    /// the getters.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Parser creates each message through the parameterless constructor before reading fields into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<StrategyOrderLegParameters> _parser = new pb::MessageParser<StrategyOrderLegParameters>(() => new StrategyOrderLegParameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyOrderLegParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 of the Strategy2Reflection message list; this index must stay aligned with this
      // type's place in that list.
      get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyOrderLegParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyOrderLegParameters(StrategyOrderLegParameters other) : this() {
      // Presence bits are copied along with all four backing values, so the copy reports the same
      // Has results and the same getter values as the source.
      _hasBits0 = other._hasBits0;
      nodeIndex_ = other.nodeIndex_;
      accountId_ = other.accountId_;
      openCloseInstruction_ = other.openCloseInstruction_;
      speculationType_ = other.speculationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyOrderLegParameters Clone() {
      // Clone uses the copy constructor, so the value fields are copied and the unknown field set
      // is cloned rather than shared with the source.
      return new StrategyOrderLegParameters(this);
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

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    /// <summary>
    /// AccountId is signed, so negative ids are valid values. An unset AccountId still reads as 0
    /// and can be told apart from an explicit 0 only through HasAccountId.
    /// </summary>
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "open_close_instruction" field.</summary>
    public const int OpenCloseInstructionFieldNumber = 3;
    private static readonly uint OpenCloseInstructionDefaultValue = 0U;

    private uint openCloseInstruction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OpenCloseInstruction {
      get { if ((_hasBits0 & 4) != 0) { return openCloseInstruction_; } else { return OpenCloseInstructionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        openCloseInstruction_ = value;
      }
    }
    /// <summary>Gets whether the "open_close_instruction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpenCloseInstruction {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "open_close_instruction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpenCloseInstruction() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 4;
    private static readonly uint SpeculationTypeDefaultValue = 0U;

    private uint speculationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpeculationType {
      get { if ((_hasBits0 & 8) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeculationType() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StrategyOrderLegParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyOrderLegParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to 0 count as
      // equal. Unknown fields must also match.
      if (NodeIndex != other.NodeIndex) return false;
      if (AccountId != other.AccountId) return false;
      if (OpenCloseInstruction != other.OpenCloseInstruction) return false;
      if (SpeculationType != other.SpeculationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are folded into the hash, starting from 1. An explicit 0 hashes to 0 and
      // leaves the hash unchanged, which keeps it consistent with Equals.
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasOpenCloseInstruction) hash ^= OpenCloseInstruction.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteUInt32(NodeIndex);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        // WriteSInt32 zigzag-encodes the value, so -1 becomes 1 and 2 becomes 4, and small
        // negatives stay one byte long.
        output.WriteSInt32(AccountId);
      }
      if (HasOpenCloseInstruction) {
        // Tags 24 and 32 are fields 3 and 4, each shifted left by 3 and combined with varint wire
        // type 0.
        output.WriteRawTag(24);
        output.WriteUInt32(OpenCloseInstruction);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(32);
        output.WriteUInt32(SpeculationType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNodeIndex) {
        // Every tag in this message is below 128, so each tag costs one byte. For example,
        // NodeIndex 200 needs 2 varint bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasAccountId) {
        // Size is computed on the zigzag form. For example, AccountId -3 maps to 5, which takes
        // one varint byte, so the field costs 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasOpenCloseInstruction) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpenCloseInstruction);
      }
      if (HasSpeculationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyOrderLegParameters other) {
      if (other == null) {
        return;
      }
      // Copies only the fields that are set in other, going through the setters so this message's
      // presence bits are raised too. A null other is ignored.
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasOpenCloseInstruction) {
        OpenCloseInstruction = other.OpenCloseInstruction;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this switch does not list are kept in _unknownFields, including known field
            // numbers that arrive with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 16: {
            // ReadSInt32 undoes the zigzag mapping applied by WriteSInt32. Reading and writing
            // AccountId must both use the sint32 form, or the values will not round-trip.
            AccountId = input.ReadSInt32();
            break;
          }
          case 24: {
            OpenCloseInstruction = input.ReadUInt32();
            break;
          }
          case 32: {
            SpeculationType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
