/*
 * Holds one message with two optional strings and an optional unsigned contract id, and converts
 * it to and from the protobuf binary wire format. Each field has its own presence rule: the
 * strings count as set when their backing reference is non-null, and the id counts as set when bit
 * 0 of _hasBits0 is on. Serialization, sizing, hashing and merging write, count, hash or copy only
 * the fields that are set. Tags the parser does not recognise are kept in _unknownFields, so they
 * are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ContinuationSegment : pb::IMessage<ContinuationSegment> {
  /// <summary>
  /// A shared parser that builds a new empty instance for each message it parses.
  /// </summary>
  private static readonly pb::MessageParser<ContinuationSegment> _parser = new pb::MessageParser<ContinuationSegment>(() => new ContinuationSegment());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 0 is used; it records whether ContractId was assigned, because a uint has no null to
  /// mark it as unset.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// These values are what the getters return for a field that is not set, so callers never see
  /// null or garbage.
  /// </summary>
  private static readonly string QuareviaShortContractSymbolDefaultValue = "";
  private static readonly uint ContractIdDefaultValue = 0;
  private static readonly string ContractSymbolDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ContinuationSegment> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 selects the seventh message type declared in the Historical2 descriptor; it has to
    // match that declaration order.
    get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[6]; }
  }

   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContinuationSegment() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContinuationSegment(ContinuationSegment other) : this() {
    // Copying _hasBits0 carries over which fields are set, so the id keeps its presence. The
    // strings are immutable, so sharing their references is enough.
    _hasBits0 = other._hasBits0;
    quareviaShortContractSymbol_ = other.quareviaShortContractSymbol_;
    contractId_ = other.contractId_;
    contractSymbol_ = other.contractSymbol_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContinuationSegment Clone() {
    return new ContinuationSegment(this);
  }

  /// <summary>Field number for the "quareviaShortContractSymbol" field.</summary>
  public const int QuareviaShortContractSymbolFieldNumber = 1;
  private string quareviaShortContractSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string QuareviaShortContractSymbol {
    get { return quareviaShortContractSymbol_ ?? QuareviaShortContractSymbolDefaultValue; }
    set {
      // Null throws here. To unset the field, call ClearQuareviaShortContractSymbol instead.
      quareviaShortContractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "quareviaShortContractSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasQuareviaShortContractSymbol {
    get { return quareviaShortContractSymbol_ != null; }
  }
  /// <summary>Clears the value of the "quareviaShortContractSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearQuareviaShortContractSymbol() {
    quareviaShortContractSymbol_ = null;
  }

  /// <summary>Field number for the "contractId" field.</summary>
  public const int ContractIdFieldNumber = 2;
  private uint contractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ContractId {
    // If the presence bit is off, this returns 0 even when contractId_ still holds an old value.
    get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      contractId_ = value;
    }
  }
  /// <summary>Gets whether the "contractId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContractId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "contractId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContractId() {
    // Only the presence bit is cleared; the stale value in contractId_ stays but is hidden by the
    // getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "contractSymbol" field.</summary>
  public const int ContractSymbolFieldNumber = 3;
  private string contractSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ContractSymbol {
    get { return contractSymbol_ ?? ContractSymbolDefaultValue; }
    set {
      contractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "contractSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContractSymbol {
    get { return contractSymbol_ != null; }
  }
  /// <summary>Clears the value of the "contractSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContractSymbol() {
    contractSymbol_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ContinuationSegment);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ContinuationSegment other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset string reads as its default value here.
    if (QuareviaShortContractSymbol != other.QuareviaShortContractSymbol) return false;
    if (ContractId != other.ContractId) return false;
    if (ContractSymbol != other.ContractSymbol) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Only fields that are set contribute, each combined into the running hash with XOR.
    int hash = 1;
    if (HasQuareviaShortContractSymbol) hash ^= QuareviaShortContractSymbol.GetHashCode();
    if (HasContractId) hash ^= ContractId.GetHashCode();
    if (HasContractSymbol) hash ^= ContractSymbol.GetHashCode();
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
    if (HasQuareviaShortContractSymbol) {
      // The tag is the field number shifted left by 3 combined with wire type 2
      // (length-delimited): (1<<3)|2 = 10.
      output.WriteRawTag(10);
      output.WriteString(QuareviaShortContractSymbol);
    }
    if (HasContractId) {
      // Field 2 with wire type 0 (varint): (2<<3)|0 = 16.
      output.WriteRawTag(16);
      output.WriteUInt32(ContractId);
    }
    if (HasContractSymbol) {
      // Field 3, length-delimited: (3<<3)|2 = 26.
      output.WriteRawTag(26);
      output.WriteString(ContractSymbol);
    }
    // Unrecognised fields are written after the known ones, keeping data this type does not
    // understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasQuareviaShortContractSymbol) {
      // Every tag here fits in one byte because the field numbers are below 16. For example,
      // ContractId = 300 adds 1 byte of tag plus 2 varint bytes, 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(QuareviaShortContractSymbol);
    }
    if (HasContractId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
    }
    if (HasContractSymbol) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractSymbol);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ContinuationSegment other) {
    // Merging null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.HasQuareviaShortContractSymbol) {
      // Only fields set on other overwrite this one; fields unset on other keep their current
      // values here.
      QuareviaShortContractSymbol = other.QuareviaShortContractSymbol;
    }
    if (other.HasContractId) {
      ContractId = other.ContractId;
    }
    if (other.HasContractSymbol) {
      ContractSymbol = other.ContractSymbol;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not handled below, including a known field number arriving with a different
          // wire type, is stored as an unknown field rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          QuareviaShortContractSymbol = input.ReadString();
          break;
        }
        case 16: {
          ContractId = input.ReadUInt32();
          break;
        }
        case 26: {
          ContractSymbol = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
