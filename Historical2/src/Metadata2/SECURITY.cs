/*
 * Defines two protobuf request messages. InstrumentGroupBySecuritiesRequest carries a list of
 * security id strings that is never null, may be empty, and grows by appending on both merge
 * paths. InstrumentGroupByExchangeRequest carries a zigzag-encoded exchange id and an unsigned
 * instrument group type. It tracks in bits of _hasBits0 whether each is set, so unset values read
 * as 0 and are left off the wire. Both messages keep unrecognised wire fields in _unknownFields,
 * write them after their known fields, and rely on CalculateSize matching WriteTo byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Metadata2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class InstrumentGroupBySecuritiesRequest : pb::IMessage<InstrumentGroupBySecuritiesRequest> {
  /// <summary>
  /// Parser used to decode this request; it starts from an empty instance and fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<InstrumentGroupBySecuritiesRequest> _parser = new pb::MessageParser<InstrumentGroupBySecuritiesRequest>(() => new InstrumentGroupBySecuritiesRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<InstrumentGroupBySecuritiesRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 23 of the file's message list.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupBySecuritiesRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupBySecuritiesRequest(InstrumentGroupBySecuritiesRequest other) : this() {
    // The list is cloned so that adding to the copy's SecurityIds leaves the source's list
    // unchanged.
    securityIds_ = other.securityIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupBySecuritiesRequest Clone() {
    return new InstrumentGroupBySecuritiesRequest(this);
  }

  /// <summary>Field number for the "SecurityIds" field.</summary>
  public const int SecurityIdsFieldNumber = 1;
  /// <summary>
  /// Codec for the repeated string field; 10 is the tag for field 1 with the length-delimited wire
  /// type (1 &lt;&lt; 3 | 2), written once per element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_securityIds_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly and created up front, so SecurityIds is never null; callers change the list in place
  /// instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> securityIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> SecurityIds {
    get { return securityIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as InstrumentGroupBySecuritiesRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(InstrumentGroupBySecuritiesRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are compared element by element in order, so the same ids in a different order make
    // the messages unequal.
    if(!securityIds_.Equals(other.securityIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is mixed in unconditionally, since a repeated field has no presence check.
    hash ^= securityIds_.GetHashCode();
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
    // Writes one tag-and-string pair per element; an empty list writes nothing.
    securityIds_.WriteTo(output, _repeated_securityIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Example: ids "a" and "bc" cost (1+1+1) + (1+1+2) = 7 bytes, each being a tag, a length, then
    // the characters.
    size += securityIds_.CalculateSize(_repeated_securityIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(InstrumentGroupBySecuritiesRequest other) {
    if (other == null) {
      return;
    }
    // Appends other's ids after the existing ones; duplicates are kept, not merged.
    securityIds_.Add(other.securityIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence adds its string, so ids spread across several occurrences, or
          // across several merged buffers, build up in order.
          securityIds_.AddEntriesFrom(input, _repeated_securityIds_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class InstrumentGroupByExchangeRequest : pb::IMessage<InstrumentGroupByExchangeRequest> {
  private static readonly pb::MessageParser<InstrumentGroupByExchangeRequest> _parser = new pb::MessageParser<InstrumentGroupByExchangeRequest>(() => new InstrumentGroupByExchangeRequest());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Presence bits: 1 for ExchangeId and 2 for InstrumentGroupType; a mask of 0 means neither is
  /// set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<InstrumentGroupByExchangeRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 25 of the file's message list.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupByExchangeRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupByExchangeRequest(InstrumentGroupByExchangeRequest other) : this() {
    // Copying the mask along with the backing fields keeps presence the same in the copy,
    // including any old value hidden behind a cleared bit.
    _hasBits0 = other._hasBits0;
    exchangeId_ = other.exchangeId_;
    instrumentGroupType_ = other.instrumentGroupType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InstrumentGroupByExchangeRequest Clone() {
    return new InstrumentGroupByExchangeRequest(this);
  }

  /// <summary>Field number for the "ExchangeId" field.</summary>
  public const int ExchangeIdFieldNumber = 1;
  private readonly static int ExchangeIdDefaultValue = 0;

  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExchangeId {
    // Returns 0 unless bit 1 is set, so an id left unset and an id set to 0 read alike;
    // HasExchangeId tells them apart.
    get { if ((_hasBits0 & 1) != 0) { return exchangeId_; } else { return ExchangeIdDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field as set, so WriteTo writes it.
      _hasBits0 |= 1;
      exchangeId_ = value;
    }
  }
  /// <summary>Gets whether the "ExchangeId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasExchangeId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ExchangeId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearExchangeId() {
    // Clears only the bit; exchangeId_ keeps its last value but is no longer read or written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "InstrumentGroupType" field.</summary>
  public const int InstrumentGroupTypeFieldNumber = 2;
  private readonly static uint InstrumentGroupTypeDefaultValue = 0;

  private uint instrumentGroupType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint InstrumentGroupType {
    // Same scheme using bit 2; the value is a raw uint with no range check.
    get { if ((_hasBits0 & 2) != 0) { return instrumentGroupType_; } else { return InstrumentGroupTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      instrumentGroupType_ = value;
    }
  }
  /// <summary>Gets whether the "InstrumentGroupType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasInstrumentGroupType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "InstrumentGroupType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearInstrumentGroupType() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as InstrumentGroupByExchangeRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(InstrumentGroupByExchangeRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field equals a field set to 0.
    if (ExchangeId != other.ExchangeId) return false;
    if (InstrumentGroupType != other.InstrumentGroupType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields that are set enter the hash, which is 1 when none are set and there are no
    // unknown fields.
    if (HasExchangeId) hash ^= ExchangeId.GetHashCode();
    if (HasInstrumentGroupType) hash ^= InstrumentGroupType.GetHashCode();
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
    if (HasExchangeId) {
      // Tag 8 is field 1 as a varint; the id is zigzag-encoded, so -2 is sent as 3.
      output.WriteRawTag(8);
      output.WriteSInt32(ExchangeId);
    }
    if (HasInstrumentGroupType) {
      // Tag 16 is field 2 as a plain varint: values below 128 take one byte, while 200 takes two.
      output.WriteRawTag(16);
      output.WriteUInt32(InstrumentGroupType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasExchangeId) {
      // Adds one tag byte plus the zigzag varint size; for example, ExchangeId 100 zigzags to 200,
      // which takes two bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ExchangeId);
    }
    if (HasInstrumentGroupType) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InstrumentGroupType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(InstrumentGroupByExchangeRequest other) {
    if (other == null) {
      return;
    }
    // Only fields set in other are copied, through the setters, which also set the bits here.
    if (other.HasExchangeId) {
      ExchangeId = other.ExchangeId;
    }
    if (other.HasInstrumentGroupType) {
      InstrumentGroupType = other.InstrumentGroupType;
    }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including field 1 or 2 arriving with another wire type, are kept as
          // unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated occurrence of the field overwrites the earlier value, so the last one read
          // wins.
          ExchangeId = input.ReadSInt32();
          break;
        }
        case 16: {
          InstrumentGroupType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
