/*
 * Holds contract search parameters as a protobuf message: an optional unsigned contract id, whose
 * presence is tracked by a bit in _hasBits0, and a list of contributor id strings.
 * MergeFrom(CodedInputStream) reads tags from the wire into these fields. WriteTo and
 * CalculateSize emit the same fields in field-number order. Tags it does not recognise are kept in
 * _unknownFields so they survive a read-write round trip. Clone, Equals and GetHashCode each cover
 * the contract id, the contributor list and the unknown fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace MetadataAdmin2 {

  /// <summary>Parameters for searching/filtering contracts</summary>
  public sealed class GetContractParameters : IMessage<GetContractParameters>, IEquatable<GetContractParameters> {
    /// <summary>
    /// Parser builds each message from this factory, so every parse starts from an empty instance
    /// with no presence bit set.
    /// </summary>
    private static readonly MessageParser<GetContractParameters> _parser = new MessageParser<GetContractParameters>(() => new GetContractParameters());
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether contractId was set. ContractId reads it to choose between contractId_
    /// and the default, and WriteTo, CalculateSize and GetHashCode skip the field when it is clear.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode]
    public static MessageParser<GetContractParameters> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[12]; }
    }

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GetContractParameters() {
    }

    [DebuggerNonUserCode]
    public GetContractParameters(GetContractParameters other) : this() {
      // Copying the bits carries presence over, so a clone of a message whose id was explicitly
      // set to 0 still reports HasContractId.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      // The list is cloned rather than shared, so adding to the copy's ContributorIds leaves the
      // source untouched.
      contributorIds_ = other.contributorIds_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetContractParameters Clone() {
      return new GetContractParameters(this);
    }

    /// <summary>Field number for the "contractId" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private static readonly uint ContractIdDefaultValue = 0;

    private uint contractId_;
    /// <summary>Contract Id.</summary>
    [DebuggerNonUserCode]
    public uint ContractId {
      // When bit 0 is clear this returns 0 even if contractId_ still holds an older value, since
      // ClearContractId only resets the bit.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present so that WriteTo emits it.
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the contractId field is set</summary>
    [DebuggerNonUserCode]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the contractId field</summary>
    [DebuggerNonUserCode]
    public void ClearContractId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contributorIds" field.</summary>
    public const int ContributorIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), the length-delimited form each string
    /// is written in.
    /// </summary>
    private static readonly FieldCodec<string> _repeated_contributorIds_codec
        = FieldCodec.ForString(18);
    private readonly RepeatedField<string> contributorIds_ = new RepeatedField<string>();
    [DebuggerNonUserCode]
    public RepeatedField<string> ContributorIds {
      get { return contributorIds_; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetContractParameters);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetContractParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset id and an id set to 0 count as equal.
      if (ContractId != other.ContractId) return false;
      if(!contributorIds_.Equals(other.contributorIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A set id of 0 adds 0.GetHashCode(), which is 0, so the hash agrees with Equals for the
      // unset-versus-zero case.
      if (HasContractId) hash ^= ContractId.GetHashCode();
      hash ^= contributorIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (HasContractId) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), the varint form.
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      contributorIds_.WriteTo(output, _repeated_contributorIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        // One byte for tag 8 plus the varint length; an id of 300 takes two varint bytes, giving
        // 3.
        size += 1 + CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      size += contributorIds_.CalculateSize(_repeated_contributorIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetContractParameters other) {
      if (other == null) {
        return;
      }
      // Only a present id overwrites this one, while contributor ids are appended. Merging {id 5,
      // ["a"]} into {id 2, ["b"]} gives id 5 with ["b", "a"].
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      contributorIds_.Add(other.contributorIds_);
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so WriteTo emits them again.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated field 1 on the wire overwrites the earlier value, and the setter marks it
            // present.
            ContractId = input.ReadUInt32();
            break;
          }
          case 18: {
            contributorIds_.AddEntriesFrom(input, _repeated_contributorIds_codec);
            break;
          }
        }
      }
    }

  }

}
