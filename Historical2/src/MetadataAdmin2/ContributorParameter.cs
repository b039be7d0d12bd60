/*
 * Defines two protobuf messages for the Google.Protobuf runtime. ContributorParameters pairs a
 * contributor id with a repeated list of ContributorParameter entries, and each entry holds a
 * name, a value, a deleted flag and a source number. Both messages follow the same cycle.
 * MergeFrom(CodedInputStream) reads tags until the input ends and fills the fields. WriteTo emits
 * the set fields in field-number order, followed by any preserved unknown fields. CalculateSize
 * must predict exactly the bytes WriteTo produces. Strings track presence by a null reference,
 * while the bool and uint fields use bits in _hasBits0, so unset fields are skipped on the wire
 * and read back as defaults.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {

/// <summary>
/// Provider's set of contribution parameters
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ContributorParameters : pb::IMessage<ContributorParameters>
{
  /// <summary>
  /// Shared parser for this message type. Its factory builds an empty instance, which parsing then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ContributorParameters> _parser = new pb::MessageParser<ContributorParameters>(() => new ContributorParameters());
  /// <summary>
  /// Holds fields whose tags this class does not recognise, so they survive a read-then-write round
  /// trip. It stays null until such a field is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly string ContributorIdDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ContributorParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects this message from the message types of the MetadataAdmin2Reflection file
    // descriptor, so it must match the message's position there.
    get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameters(ContributorParameters other) : this() {
    // Strings are immutable, so sharing the reference is enough. The list is cloned so that the
    // copy and the source do not share one RepeatedField.
    contributorId_ = other.contributorId_;
    parameters_ = other.parameters_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameters Clone() {
    return new ContributorParameters(this);
  }

  /// <summary>Field number for the "contributor_id" field.</summary>
  public const int ContributorIdFieldNumber = 1;
  private string contributorId_;
  /// <summary>
  /// Id of provider contributing the parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ContributorId {
    // A null backing field means "not set", and the getter hides that by returning the empty
    // default. Use HasContributorId to tell an unset id from an empty string.
    get { return contributorId_ ?? ContributorIdDefaultValue; }
    set {
      // Null is rejected here, because CheckNotNull throws ArgumentNullException.
      // ClearContributorId is therefore the only way back to unset.
      contributorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "contributor_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContributorId {
    get { return contributorId_ != null; }
  }
  /// <summary>Clears the value of the "contributor_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContributorId() {
    contributorId_ = null;
  }

  /// <summary>Field number for the "parameters" field.</summary>
  public const int ParametersFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). Each list element is written and read
  /// as its own length-delimited ContributorParameter record.
  /// </summary>
  private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameter> _repeated_parameters_codec
      = pb::FieldCodec.ForMessage(18, global::MetadataAdmin2.ContributorParameter.Parser);
  /// <summary>
  /// Readonly and never null. With no setter, callers add, remove and clear entries on this same
  /// list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameter> parameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameter>();
  /// <summary>
  /// List of parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameter> Parameters {
    get { return parameters_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ContributorParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ContributorParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset id and an id set to the empty string count as equal
    // here.
    if (ContributorId != other.ContributorId) return false;
    // RepeatedField equality compares the elements pairwise in order, so the same entries in a
    // different order are not equal.
    if(!parameters_.Equals(other.parameters_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Each present part is XORed into a hash seeded with 1. An absent id contributes nothing.
    if (HasContributorId) hash ^= ContributorId.GetHashCode();
    hash ^= parameters_.GetHashCode();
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
    if (HasContributorId) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), followed by the length-prefixed UTF-8
      // string.
      output.WriteRawTag(10);
      output.WriteString(ContributorId);
    }
    // Writes one tag-18 record per element, in list order. An empty list writes nothing at all.
    parameters_.WriteTo(output, _repeated_parameters_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasContributorId) {
      // One byte for tag 10, plus the length prefix and the UTF-8 bytes. For example, "p1" gives 1
      // + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
    }
    // Adds each element's tag, length prefix and body. Any term added to WriteTo needs the
    // matching term here, or the computed size and the written bytes diverge.
    size += parameters_.CalculateSize(_repeated_parameters_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ContributorParameters other) {
    if (other == null) {
      return;
    }
    // Only a set id overwrites the current one, so merging a message that has no id keeps the
    // current id.
    if (other.HasContributorId) {
      ContributorId = other.ContributorId;
    }
    // Parameters are appended, not replaced. Merging a list of 2 into a list of 3 leaves 5
    // entries, with duplicates kept.
    parameters_.Add(other.parameters_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is kept rather than dropped. This includes a known field
          // number carrying an unexpected wire type, such as 8 for field 1 as a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated field 1 on the wire simply overwrites the earlier value, so the last one
          // read wins.
          ContributorId = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 record parses one ContributorParameter through the codec and appends it.
          parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Parameter information
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ContributorParameter : pb::IMessage<ContributorParameter>
{
  /// <summary>
  /// Shared parser. Its factory yields an empty entry that MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ContributorParameter> _parser = new pb::MessageParser<ContributorParameter>(() => new ContributorParameter());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two value-type fields: value 1 marks Deleted and value 2 marks Source.
  /// The string fields use null instead.
  /// </summary>
  private int _hasBits0;
  private static readonly string NameDefaultValue = "";
  private static readonly string ValueDefaultValue = "";
  private static readonly bool DeletedDefaultValue = false;
  private static readonly uint SourceDefaultValue = 0u;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ContributorParameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects this message from the MetadataAdmin2Reflection file descriptor's message
    // types.
    get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameter(ContributorParameter other) : this() {
    // Copying the presence bits together with the raw values keeps HasDeleted and HasSource the
    // same in the copy.
    _hasBits0 = other._hasBits0;
    name_ = other.name_;
    value_ = other.value_;
    deleted_ = other.deleted_;
    source_ = other.source_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ContributorParameter Clone() {
    return new ContributorParameter(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  private string name_;
  /// <summary>
  /// Parameter's name. Should not be changed
  /// except for custom parameters or while using test contract
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    // An unset name reads as the empty default. HasName separates unset from an explicitly empty
    // name.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null throws, so ClearName is the only way to unset the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private string value_;
  /// <summary>
  /// Value of the parameter
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_ ?? ValueDefaultValue; }
    set {
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasValue {
    get { return value_ != null; }
  }
  /// <summary>Clears the value of the "value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValue() {
    value_ = null;
  }

  /// <summary>Field number for the "deleted" field.</summary>
  public const int DeletedFieldNumber = 3;
  private bool deleted_;
  /// <summary>
  /// Indicates that parameter should be cleared
  /// and that no new values should be stored for this parameter
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Deleted {
    // While bit 1 is clear, the stored deleted_ is ignored and false is returned, so a cleared
    // field reads as false whatever was stored before.
    get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
    set {
      // Any assignment, even of false, marks the field as set, so it will then be written to the
      // wire.
      _hasBits0 |= 1;
      deleted_ = value;
    }
  }
  /// <summary>Gets whether the "deleted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDeleted {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "deleted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDeleted() {
    // Clears only the presence bit. deleted_ keeps its old value, but the getter hides it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "source" field.</summary>
  public const int SourceFieldNumber = 4;
  private uint source_;
  /// <summary>
  /// Source of the parameter. Internal only
  /// Specify protocol for this parameter
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Source {
    // Same scheme using bit 2: while unset, Source reads as 0u.
    get { if ((_hasBits0 & 2) != 0) { return source_; } else { return SourceDefaultValue; } }
    set {
      _hasBits0 |= 2;
      source_ = value;
    }
  }
  /// <summary>Gets whether the "source" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSource {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "source" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSource() {
    // Clears only bit 2. source_ is left as it was, but the getter hides it.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ContributorParameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ContributorParameter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals one set to its default. For example,
    // Deleted never set compares equal to Deleted set to false.
    if (Name != other.Name) return false;
    if (Value != other.Value) return false;
    if (Deleted != other.Deleted) return false;
    if (Source != other.Source) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasName) hash ^= Name.GetHashCode();
    if (HasValue) hash ^= Value.GetHashCode();
    if (HasDeleted) hash ^= Deleted.GetHashCode();
    if (HasSource) hash ^= Source.GetHashCode();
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
    if (HasName) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (HasValue) {
      output.WriteRawTag(18);
      output.WriteString(Value);
    }
    if (HasDeleted) {
      // Tag 24 is field 3 with wire type 0 (3 << 3 | 0), so the bool follows as a varint.
      output.WriteRawTag(24);
      output.WriteBool(Deleted);
    }
    if (HasSource) {
      // Tag 32 is field 4 with wire type 0, so the length of the varint depends on the value.
      output.WriteRawTag(32);
      output.WriteUInt32(Source);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasValue) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
    }
    if (HasDeleted) {
      // One tag byte plus one byte for the bool varint, whether the value is true or false.
      size += 1 + 1;
    }
    if (HasSource) {
      // The varint size grows with the value. Source 5 takes 1 + 1 = 2 bytes, and Source 300 takes
      // 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Source);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ContributorParameter other) {
    if (other == null) {
      return;
    }
    // Merges set fields only. A field absent from other leaves ours untouched, while a field set
    // to false or 0 still overwrites ours.
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasValue) {
      Value = other.Value;
    }
    if (other.HasDeleted) {
      Deleted = other.Deleted;
    }
    if (other.HasSource) {
      Source = other.Source;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          Value = input.ReadString();
          break;
        }
        case 24: {
          // Going through the setter marks the presence bit, so a decoded false still counts as
          // set and is written again by WriteTo.
          Deleted = input.ReadBool();
          break;
        }
        case 32: {
          Source = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

}

#endregion Designer generated code
