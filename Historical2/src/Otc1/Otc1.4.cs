/*
 * Defines two message classes that read and write the protobuf wire format through
 * Google.Protobuf. One carries an optional unsigned instance id plus two lists of nested
 * configuration messages. The other carries two optional boolean flags plus one list of the same
 * configuration message. In each class a private bit mask records which optional scalars were
 * explicitly set, and WriteTo, CalculateSize, MergeFrom and GetHashCode consult it so unset fields
 * are skipped. Parsing runs through the static Parser into MergeFrom(CodedInputStream), which
 * dispatches on each wire tag, appends list entries and keeps unrecognised tags in an
 * unknown-field set so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

#region Messages
/// <summary>
/// Pairs an optional instance id (field 1) with two repeated nested-message lists (fields 2 and 3).
/// Callers fill the lists through the getter-only collection properties, since the list fields
/// themselves are readonly.
/// </summary>
public sealed class UpdateTailManagementConfiguration : pb::IMessage<UpdateTailManagementConfiguration>
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance for MergeFrom to fill, so every parsed
  /// message starts with no presence bits set and empty lists.
  /// </summary>
  private static readonly pb::MessageParser<UpdateTailManagementConfiguration> _parser = new pb::MessageParser<UpdateTailManagementConfiguration>(() => new UpdateTailManagementConfiguration());
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise. It stays null until one is seen,
  /// which is why every use either checks for null or goes through the UnknownFieldSet static
  /// helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "OtcInstanceId" field.</summary>
  public const int OtcInstanceIdFieldNumber = 1;
  /// <summary>Field number for the "TailManagementConfigurations" field.</summary>
  public const int TailManagementConfigurationsFieldNumber = 2;
  /// <summary>Field number for the "GroupTailManagementConfigurations" field.</summary>
  public const int GroupTailManagementConfigurationsFieldNumber = 3;

  /// <summary>
  /// 18 is the precomputed tag (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire
  /// type. It must match the case 18 label in MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.TailManagementConfiguration> _repeated_tailManagementConfigurations_codec
      = pb::FieldCodec.ForMessage(18, global::Otc1.TailManagementConfiguration.Parser);
  private readonly pbc::RepeatedField<global::Otc1.TailManagementConfiguration> tailManagementConfigurations_ = new pbc::RepeatedField<global::Otc1.TailManagementConfiguration>();
  /// <summary>
  /// Same scheme for field 3: (3 &lt;&lt; 3) | 2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.GroupTailManagementConfiguration> _repeated_groupTailManagementConfigurations_codec
      = pb::FieldCodec.ForMessage(26, global::Otc1.GroupTailManagementConfiguration.Parser);
  private readonly pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration> groupTailManagementConfigurations_ = new pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration>();
  /// <summary>
  /// Presence mask in which bit value 1 marks OtcInstanceId as explicitly set. The lists need no
  /// bit because an empty list is simply written as nothing.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateTailManagementConfiguration> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 30 is this message's position in the file descriptor's message list. It must stay in
    // step with that list, or reflection and diagnostic JSON would describe the wrong type.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[30]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateTailManagementConfiguration() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateTailManagementConfiguration(UpdateTailManagementConfiguration other) : this() {
    // Copying the mask together with the raw value keeps presence identical, so a copy of an
    // instance whose id was cleared still reports HasOtcInstanceId false.
    _hasBits0 = other._hasBits0;
    otcInstanceId_ = other.otcInstanceId_;
    // Each list is cloned rather than shared, so adding to or removing from the copy's list leaves
    // the source's list unchanged.
    tailManagementConfigurations_ = other.tailManagementConfigurations_.Clone();
    groupTailManagementConfigurations_ = other.groupTailManagementConfigurations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateTailManagementConfiguration Clone() {
    return new UpdateTailManagementConfiguration(this);
  }

  private static readonly uint OtcInstanceIdDefaultValue = 0;

  private uint otcInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint OtcInstanceId {
    // Returns the stored value only while bit 1 is set. After ClearOtcInstanceId the old value
    // stays in otcInstanceId_ but is hidden behind the default 0.
    get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
    set {
      // Any assignment, including 0, marks the field present, so WriteTo will then emit it even
      // though it equals the default.
      _hasBits0 |= 1;
      otcInstanceId_ = value;
    }
  }
  /// <summary>Gets whether the "OtcInstanceId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOtcInstanceId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "OtcInstanceId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOtcInstanceId() {
    // Only the bit is cleared; the backing value is left as is and masked by the getter.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Otc1.TailManagementConfiguration> TailManagementConfigurations {
    get { return tailManagementConfigurations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration> GroupTailManagementConfigurations {
    get { return groupTailManagementConfigurations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UpdateTailManagementConfiguration);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateTailManagementConfiguration other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset id and one explicitly set to 0 compare equal.
    // GetHashCode stays consistent with this because 0u hashes to 0 whether or not the bit is set.
    if (OtcInstanceId != other.OtcInstanceId) return false;
    // List equality is element by element in order, so the same entries in a different order make
    // the messages unequal.
    if(!tailManagementConfigurations_.Equals(other.tailManagementConfigurations_)) return false;
    if(!groupTailManagementConfigurations_.Equals(other.groupTailManagementConfigurations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; the id contributes only when present.
    int hash = 1;
    if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
    hash ^= tailManagementConfigurations_.GetHashCode();
    hash ^= groupTailManagementConfigurations_.GetHashCode();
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
    if (HasOtcInstanceId) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type. The tag is written only
      // when the id is present, so an unset id costs no bytes.
      output.WriteRawTag(8);
      output.WriteUInt32(OtcInstanceId);
    }
    // Each element goes out as tag 18 followed by a length prefix and the nested message bytes.
    tailManagementConfigurations_.WriteTo(output, _repeated_tailManagementConfigurations_codec);
    groupTailManagementConfigurations_.WriteTo(output, _repeated_groupTailManagementConfigurations_codec);
    // Unknown fields are written last, after the known fields in field-number order.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasOtcInstanceId) {
      // This is one byte for tag 8 plus the varint length of the value. For example, an id of 300
      // needs two varint bytes and gives 3, while an id of 5 gives 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
    }
    // Counts tag, length prefix and body for every element, and must match exactly what WriteTo
    // emits.
    size += tailManagementConfigurations_.CalculateSize(_repeated_tailManagementConfigurations_codec);
    size += groupTailManagementConfigurations_.CalculateSize(_repeated_groupTailManagementConfigurations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateTailManagementConfiguration other) {
    if (other == null) {
      return;
    }
    // Scalars are copied only when set in other, so merging a message with no id keeps this
    // instance's id.
    if (other.HasOtcInstanceId) {
      OtcInstanceId = other.OtcInstanceId;
    }
    // Lists are concatenated: other's entries are appended after the existing ones, never
    // replacing them.
    tailManagementConfigurations_.Add(other.tailManagementConfigurations_);
    groupTailManagementConfigurations_.Add(other.groupTailManagementConfigurations_);
    // Combines unknown fields from both sides; the result stays null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag simply runs its
    // case again, so for the id the last value read wins and list entries accumulate.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag, including field 1 arriving with a non-varint wire type, is kept in the
          // unknown-field set instead of being dropped, and WriteTo later re-emits it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Going through the setter marks the id present even when the wire value is 0.
          OtcInstanceId = input.ReadUInt32();
          break;
        }
        case 18: {
          tailManagementConfigurations_.AddEntriesFrom(input, _repeated_tailManagementConfigurations_codec);
          break;
        }
        case 26: {
          groupTailManagementConfigurations_.AddEntriesFrom(input, _repeated_groupTailManagementConfigurations_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries two optional boolean flags (fields 1 and 2) and a list of the same nested configuration
/// message as field 3.
/// </summary>
public sealed class TailManagementConfigurationReport : pb::IMessage<TailManagementConfigurationReport>
{
  private static readonly pb::MessageParser<TailManagementConfigurationReport> _parser = new pb::MessageParser<TailManagementConfigurationReport>(() => new TailManagementConfigurationReport());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "IsSnapshot" field.</summary>
  public const int IsSnapshotFieldNumber = 1;
  private static readonly bool IsSnapshotDefaultValue = false;

  /// <summary>Field number for the "IsLastPart" field.</summary>
  public const int IsLastPartFieldNumber = 2;
  private static readonly bool IsLastPartDefaultValue = false;

  /// <summary>Field number for the "TailManagementConfigurations" field.</summary>
  public const int TailManagementConfigurationsFieldNumber = 3;

  /// <summary>
  /// Here the list is field 3, so its tag is (3 &lt;&lt; 3) | 2 = 26, unlike the tag 18 the same
  /// element type uses in UpdateTailManagementConfiguration.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.TailManagementConfiguration> _repeated_tailManagementConfigurations_codec
      = pb::FieldCodec.ForMessage(26, global::Otc1.TailManagementConfiguration.Parser);
  private readonly pbc::RepeatedField<global::Otc1.TailManagementConfiguration> tailManagementConfigurations_ = new pbc::RepeatedField<global::Otc1.TailManagementConfiguration>();
  /// <summary>
  /// Bit value 1 tracks IsSnapshot and bit value 2 tracks IsLastPart. Each getter, Has property,
  /// Clear method, WriteTo and CalculateSize must test the matching bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TailManagementConfigurationReport> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 31 in the same descriptor message list, which must stay in step with that list.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[31]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TailManagementConfigurationReport() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TailManagementConfigurationReport(TailManagementConfigurationReport other) : this() {
    _hasBits0 = other._hasBits0;
    isSnapshot_ = other.isSnapshot_;
    isLastPart_ = other.isLastPart_;
    tailManagementConfigurations_ = other.tailManagementConfigurations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TailManagementConfigurationReport Clone() {
    return new TailManagementConfigurationReport(this);
  }

  private bool isSnapshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSnapshot {
    get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
    set {
      _hasBits0 |= 1;
      isSnapshot_ = value;
    }
  }
  /// <summary>Gets whether the "IsSnapshot" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsSnapshot {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "IsSnapshot" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsSnapshot() {
    _hasBits0 &= ~1;
  }

  private bool isLastPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLastPart {
    // Reads bit 2, so IsLastPart's presence is independent of IsSnapshot's.
    get { if ((_hasBits0 & 2) != 0) { return isLastPart_; } else { return IsLastPartDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isLastPart_ = value;
    }
  }
  /// <summary>Gets whether the "IsLastPart" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsLastPart {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "IsLastPart" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsLastPart() {
    // Clears only bit 2, leaving IsSnapshot's presence untouched.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Otc1.TailManagementConfiguration> TailManagementConfigurations {
    get { return tailManagementConfigurations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TailManagementConfigurationReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TailManagementConfigurationReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing through the getters treats an unset flag and a flag explicitly set to false as
    // equal. Since false hashes to 0, GetHashCode agrees.
    if (IsSnapshot != other.IsSnapshot) return false;
    if (IsLastPart != other.IsLastPart) return false;
    if(!tailManagementConfigurations_.Equals(other.tailManagementConfigurations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
    if (HasIsLastPart) hash ^= IsLastPart.GetHashCode();
    hash ^= tailManagementConfigurations_.GetHashCode();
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
    if (HasIsSnapshot) {
      output.WriteRawTag(8);
      output.WriteBool(IsSnapshot);
    }
    if (HasIsLastPart) {
      // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteBool(IsLastPart);
    }
    tailManagementConfigurations_.WriteTo(output, _repeated_tailManagementConfigurations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasIsSnapshot) {
      // A present bool always costs two bytes: one for its single-byte tag and one for the varint
      // 0 or 1.
      size += 1 + 1;
    }
    if (HasIsLastPart) {
      size += 1 + 1;
    }
    size += tailManagementConfigurations_.CalculateSize(_repeated_tailManagementConfigurations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TailManagementConfigurationReport other) {
    if (other == null) {
      return;
    }
    // As in UpdateTailManagementConfiguration, a flag is copied only when set in other, so an
    // unset flag in other never overwrites a set one here.
    if (other.HasIsSnapshot) {
      IsSnapshot = other.IsSnapshot;
    }
    if (other.HasIsLastPart) {
      IsLastPart = other.IsLastPart;
    }
    // Appends other's entries after the existing ones.
    tailManagementConfigurations_.Add(other.tailManagementConfigurations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag returns 0. The last value read wins for each flag, and list entries
    // accumulate across repeated tag 26 occurrences.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The setter marks the flag present even when the wire value is false, so it will be
          // written back out.
          IsSnapshot = input.ReadBool();
          break;
        }
        case 16: {
          IsLastPart = input.ReadBool();
          break;
        }
        case 26: {
          tailManagementConfigurations_.AddEntriesFrom(input, _repeated_tailManagementConfigurations_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
