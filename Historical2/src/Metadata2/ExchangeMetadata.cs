/*
 * Defines a protobuf message for an exchange record: a signed id, a contributor type kept as a raw
 * unsigned number, three strings and a deleted flag. Each field tracks whether it is set. The two
 * numeric fields and the flag use bits of _hasBits0, and the strings count as set when the backing
 * field is not null. Every getter returns a default when its field is unset.
 * MergeFrom(CodedInputStream) fills the fields from wire tags, WriteTo emits only the fields that
 * are set, in field-number order, and CalculateSize must count exactly the bytes WriteTo writes.
 * Tags the reader does not recognise are kept in _unknownFields and written back after the known
 * fields.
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
public sealed class ExchangeMetadata : pb::IMessage<ExchangeMetadata> {
  /// <summary>
  /// Shared parser instance; its factory builds an empty message, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ExchangeMetadata> _parser = new pb::MessageParser<ExchangeMetadata>(() => new ExchangeMetadata());
  /// <summary>
  /// Holds fields read from the wire whose tag matched no case in MergeFrom; it stays null until
  /// the first such field arrives, which is why every use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Presence bits: 1 for ExchangeId, 2 for ContributorType, 4 for Deleted; the strings use no
  /// bits. For example, after setting ExchangeId and Deleted the mask is 5.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExchangeMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position 22 in the file's message list, so this index has to
    // match where the message sits in that list.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeMetadata(ExchangeMetadata other) : this() {
    // Copying the bit mask together with the backing fields keeps presence identical in the copy;
    // the strings can share references because .NET strings are immutable.
    _hasBits0 = other._hasBits0;
    exchangeId_ = other.exchangeId_;
    contributorType_ = other.contributorType_;
    abbreviation_ = other.abbreviation_;
    name_ = other.name_;
    description_ = other.description_;
    deleted_ = other.deleted_;
    // Unknown fields are cloned rather than shared, so later merges into the copy do not reach the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeMetadata Clone() {
    return new ExchangeMetadata(this);
  }

  /// <summary>Field number for the "ExchangeId" field.</summary>
  public const int ExchangeIdFieldNumber = 1;
  private readonly static int ExchangeIdDefaultValue = 0;

  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExchangeId {
    // Returns the stored value only when bit 1 is set; after ClearExchangeId the old backing value
    // stays in place but is hidden, and 0 is returned.
    get { if ((_hasBits0 & 1) != 0) { return exchangeId_; } else { return ExchangeIdDefaultValue; } }
    set {
      // Any assignment, even of 0, marks the field as set, so WriteTo then puts it on the wire.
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
    // Clears only the presence bit; exchangeId_ keeps its old value, which the getter and WriteTo
    // both ignore.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ContributorType" field.</summary>
  public const int ContributorTypeFieldNumber = 2;
  private readonly static uint ContributorTypeDefaultValue = 0;

  private uint contributorType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ContributorType {
    // The property is a raw uint; the nested Types.ContributorType enum names the values 0 to 3,
    // so callers cast between the two.
    get { if ((_hasBits0 & 2) != 0) { return contributorType_; } else { return ContributorTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      contributorType_ = value;
    }
  }
  /// <summary>Gets whether the "ContributorType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContributorType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ContributorType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContributorType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "Abbreviation" field.</summary>
  public const int AbbreviationFieldNumber = 3;
  private readonly static string AbbreviationDefaultValue = "";

  private string abbreviation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Abbreviation {
    // An unset string reads as empty, so HasAbbreviation is the only way to tell an unset field
    // from one explicitly set to an empty string.
    get { return abbreviation_ ?? AbbreviationDefaultValue; }
    set {
      // Null is rejected with an exception; call ClearAbbreviation to unset the field.
      abbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Abbreviation" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAbbreviation {
    // For strings, presence means the backing field is not null, not a bit in _hasBits0.
    get { return abbreviation_ != null; }
  }
  /// <summary>Clears the value of the "Abbreviation" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAbbreviation() {
    abbreviation_ = null;
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 4;
  private readonly static string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "Name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 5;
  private readonly static string DescriptionDefaultValue = "";

  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Description {
    get { return description_ ?? DescriptionDefaultValue; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Description" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDescription {
    get { return description_ != null; }
  }
  /// <summary>Clears the value of the "Description" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDescription() {
    description_ = null;
  }

  /// <summary>Field number for the "Deleted" field.</summary>
  public const int DeletedFieldNumber = 6;
  private readonly static bool DeletedDefaultValue = false;

  private bool deleted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Deleted {
    // Deleted uses bit 4; an unset flag reads false, the same as one set to false, so HasDeleted
    // is what tells them apart.
    get { if ((_hasBits0 & 4) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      deleted_ = value;
    }
  }
  /// <summary>Gets whether the "Deleted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDeleted {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "Deleted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDeleted() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExchangeMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExchangeMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field compares equal to one set to
    // its default value; strings use ordinal value equality.
    if (ExchangeId != other.ExchangeId) return false;
    if (ContributorType != other.ContributorType) return false;
    if (Abbreviation != other.Abbreviation) return false;
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (Deleted != other.Deleted) return false;
    // Messages that match on every known field still differ if their kept unknown fields differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Only fields that are set are mixed in, by XOR starting from 1; with nothing set and no
    // unknown fields the hash is 1.
    int hash = 1;
    if (HasExchangeId) hash ^= ExchangeId.GetHashCode();
    if (HasContributorType) hash ^= ContributorType.GetHashCode();
    if (HasAbbreviation) hash ^= Abbreviation.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (HasDescription) hash ^= Description.GetHashCode();
    if (HasDeleted) hash ^= Deleted.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON for debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasExchangeId) {
      // Each raw tag is the field number shifted left three bits plus the wire type: 8 is field 1
      // as a varint, 26 is field 3 as length-delimited (3 << 3 | 2).
      output.WriteRawTag(8);
      // ExchangeId is zigzag-encoded as sint32, so small negative ids stay short: -1 becomes 1 and
      // -3 becomes 5, each one byte.
      output.WriteSInt32(ExchangeId);
    }
    if (HasContributorType) {
      output.WriteRawTag(16);
      output.WriteUInt32(ContributorType);
    }
    if (HasAbbreviation) {
      output.WriteRawTag(26);
      output.WriteString(Abbreviation);
    }
    if (HasName) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (HasDescription) {
      output.WriteRawTag(42);
      output.WriteString(Description);
    }
    if (HasDeleted) {
      output.WriteRawTag(48);
      output.WriteBool(Deleted);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, so their original position among the
      // known fields in the input is not kept.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must total exactly the bytes WriteTo produces; each known field costs one tag byte because
    // all six field numbers fit in a single-byte tag.
    int size = 0;
    if (HasExchangeId) {
      // Example: ExchangeId -3 zigzags to 5, which takes one varint byte, so this adds 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ExchangeId);
    }
    if (HasContributorType) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContributorType);
    }
    if (HasAbbreviation) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" costs 1 + 3 = 4,
      // and with the tag this adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Abbreviation);
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasDescription) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (HasDeleted) {
      // A bool is written as one varint byte, plus one tag byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExchangeMetadata other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields that are set in other overwrite this message, so unset fields in other never
    // reset values here; assigning through the properties also sets the presence bits.
    if (other.HasExchangeId) {
      ExchangeId = other.ExchangeId;
    }
    if (other.HasContributorType) {
      ContributorType = other.ContributorType;
    }
    if (other.HasAbbreviation) {
      Abbreviation = other.Abbreviation;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasDescription) {
      Description = other.Description;
    }
    if (other.HasDeleted) {
      Deleted = other.Deleted;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice is
    // assigned twice, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number arriving with another wire type
          // (for example tag 10 for field 1), is kept as an unknown field instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Reading through the setter marks the field as set even when the wire value is 0.
          ExchangeId = input.ReadSInt32();
          break;
        }
        case 16: {
          ContributorType = input.ReadUInt32();
          break;
        }
        case 26: {
          Abbreviation = input.ReadString();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 42: {
          Description = input.ReadString();
          break;
        }
        case 48: {
          Deleted = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ExchangeMetadata message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Named values for the contributor type; the ContributorType property stores the number as a
    /// uint, and nothing here checks that it is one of these four.
    /// </summary>
    public enum ContributorType {
      [pbr::OriginalName("CONTRIBUTOR_TYPE_UNDEFINED")] Undefined = 0,
      [pbr::OriginalName("CONTRIBUTOR_TYPE_US_EQUITY_STYLE")] UsEquityStyle = 1,
      [pbr::OriginalName("CONTRIBUTOR_TYPE_OTC_STYLE")] OtcStyle = 2,
      [pbr::OriginalName("CONTRIBUTOR_TYPE_CLUSTER_STYLE")] ClusterStyle = 3,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
