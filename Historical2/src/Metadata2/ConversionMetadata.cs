/*
 * Holds two optional unsigned contract identifiers as a protocol buffers message and converts them
 * to and from the binary wire format. Each field has a presence bit in _hasBits0 that the getters,
 * Has properties, hashing, size calculation, writing and merging all consult, so a field
 * explicitly set to 0 is still written while an unset one is not. MergeFrom(CodedInputStream)
 * decodes tags back through the setters and keeps any unrecognised fields in _unknownFields, which
 * WriteTo and CalculateSize emit again so such data passes through unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Metadata2 {
#region Messages
public sealed class ConversionMetadata : pb::IMessage<ConversionMetadata>
    , pb::IDeepCloneable<ConversionMetadata>
{
  /// <summary>
  /// Shared parser that creates an empty instance for each message it reads and then fills it
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ConversionMetadata> _parser = new pb::MessageParser<ConversionMetadata>(() => new ConversionMetadata());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks currency_rate_contract_id as set and bit 2 marks currency_hedge_contract_id.
  /// </summary>
  private int _hasBits0;
  /// <summary>Field number for the "currency_rate_contract_id" field.</summary>
  public const int CurrencyRateContractIdFieldNumber = 1;
  private static readonly uint CurrencyRateContractIdDefaultValue = 0;
  private uint currencyRateContractId_;
  /// <summary>Field number for the "currency_hedge_contract_id" field.</summary>
  public const int CurrencyHedgeContractIdFieldNumber = 2;
  private static readonly uint CurrencyHedgeContractIdDefaultValue = 0;
  private uint currencyHedgeContractId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConversionMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 5 in the file descriptor's message list; it must match where this message is
    // declared or reflection will describe the wrong type.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConversionMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConversionMetadata(ConversionMetadata other) : this() {
    // Copying the presence bits along with the values keeps the Has properties and serialization
    // of the copy identical to the source.
    _hasBits0 = other._hasBits0;
    currencyRateContractId_ = other.currencyRateContractId_;
    currencyHedgeContractId_ = other.currencyHedgeContractId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConversionMetadata Clone() {
    return new ConversionMetadata(this);
  }

  /// <summary>Field number for the "currency_rate_contract_id" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint CurrencyRateContractId {
    // Returns 0 whenever the bit is clear, even if a value was stored before a Clear call.
    get { if ((_hasBits0 & 1) != 0) { return currencyRateContractId_; } else { return CurrencyRateContractIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      currencyRateContractId_ = value;
    }
  }
  /// <summary>Gets whether the "currency_rate_contract_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrencyRateContractId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "currency_rate_contract_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrencyRateContractId() {
    // Only the presence bit is reset; the stored value stays in the field but the getter, hashing
    // and WriteTo ignore it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "currency_hedge_contract_id" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint CurrencyHedgeContractId {
    get { if ((_hasBits0 & 2) != 0) { return currencyHedgeContractId_; } else { return CurrencyHedgeContractIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      currencyHedgeContractId_ = value;
    }
  }
  /// <summary>Gets whether the "currency_hedge_contract_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrencyHedgeContractId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "currency_hedge_contract_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrencyHedgeContractId() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConversionMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConversionMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one set to 0 count as equal.
    if (CurrencyRateContractId != other.CurrencyRateContractId) return false;
    if (CurrencyHedgeContractId != other.CurrencyHedgeContractId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Unset fields are skipped; a field set to 0 adds 0.GetHashCode(), which is 0, so the hash
    // still agrees with the equality above.
    if (HasCurrencyRateContractId) hash ^= CurrencyRateContractId.GetHashCode();
    if (HasCurrencyHedgeContractId) hash ^= CurrencyHedgeContractId.GetHashCode();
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
    if (HasCurrencyRateContractId) {
      // Tag 8 is field number 1 shifted left three bits with varint wire type 0; field 2 gives 16
      // the same way.
      output.WriteRawTag(8);
      output.WriteUInt32(CurrencyRateContractId);
    }
    if (HasCurrencyHedgeContractId) {
      output.WriteRawTag(16);
      output.WriteUInt32(CurrencyHedgeContractId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasCurrencyRateContractId) {
      // One byte for the tag plus the varint length of the value; for example 300 takes 2 bytes,
      // so this field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrencyRateContractId);
    }
    if (HasCurrencyHedgeContractId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrencyHedgeContractId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConversionMetadata other) {
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance; fields absent in other leave current
    // values and presence bits untouched.
    if (other.HasCurrencyRateContractId) {
      CurrencyRateContractId = other.CurrencyRateContractId;
    }
    if (other.HasCurrencyHedgeContractId) {
      CurrencyHedgeContractId = other.CurrencyHedgeContractId;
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
          // Any tag other than 8 or 16, including field 1 or 2 sent with a different wire type, is
          // stored unparsed so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Going through the setter marks the field present; if the tag appears more than once,
          // the last value read wins.
          CurrencyRateContractId = input.ReadUInt32();
          break;
        }
        case 16: {
          CurrencyHedgeContractId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion
}
#endregion
