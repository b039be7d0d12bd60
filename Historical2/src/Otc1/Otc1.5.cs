/*
 * Defines three protocol buffer message types, built on the Google.Protobuf runtime, that carry
 * tail management configuration data. The first is a report holding two lists of configurations, a
 * default configuration for each list, and two flags for snapshot and last part. The second is a
 * request carrying one unsigned instance id. The third carries two metadata strings. Each type
 * tracks which fields are present, compares and hashes by field values, computes its encoded size,
 * writes itself to a CodedOutputStream, and merges from another instance or from a
 * CodedInputStream. CalculateSize and WriteTo must agree byte for byte, because the library sizes
 * length prefixes from CalculateSize before it calls WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

#region Messages
/// <summary>
/// Report message: two scalar flags tracked by presence bits, two repeated message lists that are
/// never null, two optional sub-messages whose presence is a null check, and a set of unknown
/// fields kept so that they survive a round trip.
/// </summary>
public sealed class TailManagementConfigurationReport2 : pb::IMessage<TailManagementConfigurationReport2> {
  /// <summary>
  /// The parser builds a fresh empty instance for each parse and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<TailManagementConfigurationReport2> _parser = new pb::MessageParser<TailManagementConfigurationReport2>(() => new TailManagementConfigurationReport2());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: bit 1 is is_snapshot and bit 2 is is_last_part. This lets a field explicitly
  /// set to false be told apart from one that was never set.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TailManagementConfigurationReport2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 32 in the Otc1Reflection message list, so that position
    // must match where this type sits in that list.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationReport2() {
  }

  /// <summary>
  /// Deep copy: scalars and presence bits are copied by value, the lists and sub-messages are
  /// cloned, and a null sub-message stays null, so the copy shares no mutable message state with
  /// the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationReport2(TailManagementConfigurationReport2 other) : this() {
    _hasBits0 = other._hasBits0;
    isSnapshot_ = other.isSnapshot_;
    isLastPart_ = other.isLastPart_;
    tailManagementConfigurations_ = other.tailManagementConfigurations_.Clone();
    defaultTailManagementConfiguration_ = other.defaultTailManagementConfiguration_ != null ? other.defaultTailManagementConfiguration_.Clone() : null;
    groupTailManagementConfigurations_ = other.groupTailManagementConfigurations_.Clone();
    defaultGroupTailManagementConfiguration_ = other.defaultGroupTailManagementConfiguration_ != null ? other.defaultGroupTailManagementConfiguration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationReport2 Clone() {
    return new TailManagementConfigurationReport2(this);
  }

  /// <summary>Field number for the "is_snapshot" field.</summary>
  public const int IsSnapshotFieldNumber = 1;
  /// <summary>
  /// The getter returns this value while presence bit 1 is clear.
  /// </summary>
  private readonly static bool IsSnapshotDefaultValue = false;

  private bool isSnapshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsSnapshot {
    // The setter sets the presence bit even when it stores false, so WriteTo will then emit the
    // field with value false.
    get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
    set {
      _hasBits0 |= 1;
      isSnapshot_ = value;
    }
  }
  /// <summary>Gets whether the "is_snapshot" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsSnapshot {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "is_snapshot" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsSnapshot() {
    // Clearing only drops the bit. isSnapshot_ keeps its old value, but the getter hides it and
    // returns the default.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_last_part" field.</summary>
  public const int IsLastPartFieldNumber = 2;
  private readonly static bool IsLastPartDefaultValue = false;

  private bool isLastPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsLastPart {
    // Same scheme as IsSnapshot, using presence bit 2.
    get { if ((_hasBits0 & 2) != 0) { return isLastPart_; } else { return IsLastPartDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isLastPart_ = value;
    }
  }
  /// <summary>Gets whether the "is_last_part" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsLastPart {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_last_part" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsLastPart() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "TailManagementConfigurations" field.</summary>
  public const int TailManagementConfigurationsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3 with the length-delimited wire type. Each list element
  /// is written with its own tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.TailManagementConfiguration> _repeated_tailManagementConfigurations_codec
      = pb::FieldCodec.ForMessage(26, global::Otc1.TailManagementConfiguration.Parser);
  /// <summary>
  /// Readonly and created up front, so the property has no setter and callers change the list in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Otc1.TailManagementConfiguration> tailManagementConfigurations_ = new pbc::RepeatedField<global::Otc1.TailManagementConfiguration>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Otc1.TailManagementConfiguration> TailManagementConfigurations {
    get { return tailManagementConfigurations_; }
  }

  /// <summary>Field number for the "DefaultTailManagementConfiguration" field.</summary>
  public const int DefaultTailManagementConfigurationFieldNumber = 4;
  /// <summary>
  /// Null means absent. Presence for this field is a null check, not a bit in _hasBits0.
  /// </summary>
  private global::Otc1.TailManagementConfiguration defaultTailManagementConfiguration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Otc1.TailManagementConfiguration DefaultTailManagementConfiguration {
    get { return defaultTailManagementConfiguration_; }
    set {
      // The setter does no null check, so assigning null clears the field.
      defaultTailManagementConfiguration_ = value;
    }
  }

  /// <summary>Field number for the "GroupTailManagementConfigurations" field.</summary>
  public const int GroupTailManagementConfigurationsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2: field 5, length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.GroupTailManagementConfiguration> _repeated_groupTailManagementConfigurations_codec
      = pb::FieldCodec.ForMessage(42, global::Otc1.GroupTailManagementConfiguration.Parser);
  private readonly pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration> groupTailManagementConfigurations_ = new pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Otc1.GroupTailManagementConfiguration> GroupTailManagementConfigurations {
    get { return groupTailManagementConfigurations_; }
  }

  /// <summary>Field number for the "DefaultGroupTailManagementConfiguration" field.</summary>
  public const int DefaultGroupTailManagementConfigurationFieldNumber = 6;
  private global::Otc1.GroupTailManagementConfiguration defaultGroupTailManagementConfiguration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Otc1.GroupTailManagementConfiguration DefaultGroupTailManagementConfiguration {
    get { return defaultGroupTailManagementConfiguration_; }
    set {
      defaultGroupTailManagementConfiguration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TailManagementConfigurationReport2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TailManagementConfigurationReport2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsSnapshot != other.IsSnapshot) return false;
    if (IsLastPart != other.IsLastPart) return false;
    if(!tailManagementConfigurations_.Equals(other.tailManagementConfigurations_)) return false;
    if (!object.Equals(DefaultTailManagementConfiguration, other.DefaultTailManagementConfiguration)) return false;
    if(!groupTailManagementConfigurations_.Equals(other.groupTailManagementConfigurations_)) return false;
    if (!object.Equals(DefaultGroupTailManagementConfiguration, other.DefaultGroupTailManagementConfiguration)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Absent scalars and null sub-messages
    // are skipped. A flag set to false adds false.GetHashCode(), which is 0, so its hash matches
    // the unset case.
    int hash = 1;
    if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
    if (HasIsLastPart) hash ^= IsLastPart.GetHashCode();
    hash ^= tailManagementConfigurations_.GetHashCode();
    if (defaultTailManagementConfiguration_ != null) hash ^= DefaultTailManagementConfiguration.GetHashCode();
    hash ^= groupTailManagementConfigurations_.GetHashCode();
    if (defaultGroupTailManagementConfiguration_ != null) hash ^= DefaultGroupTailManagementConfiguration.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON rendering of the message for diagnostics.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and only when present. Tag 8 is (1 << 3) | 0:
    // field 1 as a varint. Tag 16 is field 2 as a varint.
    if (HasIsSnapshot) {
      output.WriteRawTag(8);
      output.WriteBool(IsSnapshot);
    }
    if (HasIsLastPart) {
      output.WriteRawTag(16);
      output.WriteBool(IsLastPart);
    }
    // An empty list writes nothing.
    tailManagementConfigurations_.WriteTo(output, _repeated_tailManagementConfigurations_codec);
    if (defaultTailManagementConfiguration_ != null) {
      // Tag 34 is (4 << 3) | 2. WriteMessage writes the sub-message length and then its body.
      output.WriteRawTag(34);
      output.WriteMessage(DefaultTailManagementConfiguration);
    }
    groupTailManagementConfigurations_.WriteTo(output, _repeated_groupTailManagementConfigurations_codec);
    if (defaultGroupTailManagementConfiguration_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DefaultGroupTailManagementConfiguration);
    }
    // Unknown fields read earlier are written again after the known ones, so a round trip keeps
    // data this type cannot interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasIsSnapshot) {
      // One tag byte plus one byte for the bool. For example, with IsSnapshot set true and nothing
      // else present, the size is 2, matching the bytes 8 and 1 that WriteTo emits.
      size += 1 + 1;
    }
    if (HasIsLastPart) {
      size += 1 + 1;
    }
    size += tailManagementConfigurations_.CalculateSize(_repeated_tailManagementConfigurations_codec);
    if (defaultTailManagementConfiguration_ != null) {
      // One tag byte plus ComputeMessageSize, which already includes the sub-message length
      // prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultTailManagementConfiguration);
    }
    size += groupTailManagementConfigurations_.CalculateSize(_repeated_groupTailManagementConfigurations_codec);
    if (defaultGroupTailManagementConfiguration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultGroupTailManagementConfiguration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TailManagementConfigurationReport2 other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the other instance has it set, so an unset field there never
    // overwrites a value here.
    if (other.HasIsSnapshot) {
      IsSnapshot = other.IsSnapshot;
    }
    if (other.HasIsLastPart) {
      IsLastPart = other.IsLastPart;
    }
    // Lists are appended, not replaced. Merging other [A] into this [B] gives [B, A].
    tailManagementConfigurations_.Add(other.tailManagementConfigurations_);
    if (other.defaultTailManagementConfiguration_ != null) {
      // An existing sub-message is merged field by field, not replaced. An empty one is created
      // first if none is present.
      if (defaultTailManagementConfiguration_ == null) {
        DefaultTailManagementConfiguration = new global::Otc1.TailManagementConfiguration();
      }
      DefaultTailManagementConfiguration.MergeFrom(other.DefaultTailManagementConfiguration);
    }
    groupTailManagementConfigurations_.Add(other.groupTailManagementConfigurations_);
    if (other.defaultGroupTailManagementConfiguration_ != null) {
      if (defaultGroupTailManagementConfiguration_ == null) {
        DefaultGroupTailManagementConfiguration = new global::Otc1.GroupTailManagementConfiguration();
      }
      DefaultGroupTailManagementConfiguration.MergeFrom(other.DefaultGroupTailManagementConfiguration);
    }
    // The unknown field sets of both instances are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not matched below, including a known field number with an unexpected wire type,
        // is kept in _unknownFields rather than dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Going through the setter sets presence bit 1. If the tag repeats, the last value read
          // wins.
          IsSnapshot = input.ReadBool();
          break;
        }
        case 16: {
          IsLastPart = input.ReadBool();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends one parsed element, so elements arrive in stream
          // order.
          tailManagementConfigurations_.AddEntriesFrom(input, _repeated_tailManagementConfigurations_codec);
          break;
        }
        case 34: {
          // Repeated occurrences of tag 34 merge into the same instance instead of replacing it.
          if (defaultTailManagementConfiguration_ == null) {
            DefaultTailManagementConfiguration = new global::Otc1.TailManagementConfiguration();
          }
          input.ReadMessage(DefaultTailManagementConfiguration);
          break;
        }
        case 42: {
          groupTailManagementConfigurations_.AddEntriesFrom(input, _repeated_groupTailManagementConfigurations_codec);
          break;
        }
        case 50: {
          if (defaultGroupTailManagementConfiguration_ == null) {
            DefaultGroupTailManagementConfiguration = new global::Otc1.GroupTailManagementConfiguration();
          }
          input.ReadMessage(DefaultGroupTailManagementConfiguration);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request message with one optional unsigned field, whose presence is tracked by bit 1 of
/// _hasBits0.
/// </summary>
public sealed class RequestTailManagementConfigurationMetadata : pb::IMessage<RequestTailManagementConfigurationMetadata> {
  private static readonly pb::MessageParser<RequestTailManagementConfigurationMetadata> _parser = new pb::MessageParser<RequestTailManagementConfigurationMetadata>(() => new RequestTailManagementConfigurationMetadata());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RequestTailManagementConfigurationMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 33 in the Otc1Reflection message list.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[33]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RequestTailManagementConfigurationMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RequestTailManagementConfigurationMetadata(RequestTailManagementConfigurationMetadata other) : this() {
    _hasBits0 = other._hasBits0;
    otcInstanceId_ = other.otcInstanceId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RequestTailManagementConfigurationMetadata Clone() {
    return new RequestTailManagementConfigurationMetadata(this);
  }

  /// <summary>Field number for the "OtcInstanceId" field.</summary>
  public const int OtcInstanceIdFieldNumber = 1;
  private readonly static uint OtcInstanceIdDefaultValue = 0;

  private uint otcInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint OtcInstanceId {
    // Returns 0 while unset. HasOtcInstanceId is the only way to tell an explicit 0 from absence.
    get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      otcInstanceId_ = value;
    }
  }
  /// <summary>Gets whether the "OtcInstanceId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOtcInstanceId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "OtcInstanceId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOtcInstanceId() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RequestTailManagementConfigurationMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RequestTailManagementConfigurationMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getter, so an unset id equals an explicit 0.
    if (OtcInstanceId != other.OtcInstanceId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash of 0u is 0, so a set zero hashes the same as an unset field.
    if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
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
    if (HasOtcInstanceId) {
      // Tag 8 is field 1 as a varint. WriteUInt32 writes the value as a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(OtcInstanceId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasOtcInstanceId) {
      // A varint takes 1 to 5 bytes. For example, 300 needs 2 bytes, giving a total of 3 with the
      // tag byte.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RequestTailManagementConfigurationMetadata other) {
    if (other == null) {
      return;
    }
    // The id is overwritten only when the other instance has it set.
    if (other.HasOtcInstanceId) {
      OtcInstanceId = other.OtcInstanceId;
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
        case 8: {
          // Going through the setter marks the id present. If the tag repeats, the last value
          // wins.
          OtcInstanceId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Metadata message with two optional strings. It has no presence bits; a null backing field means
/// the string is absent.
/// </summary>
public sealed class TailManagementConfigurationMetadata : pb::IMessage<TailManagementConfigurationMetadata> {
  private static readonly pb::MessageParser<TailManagementConfigurationMetadata> _parser = new pb::MessageParser<TailManagementConfigurationMetadata>(() => new TailManagementConfigurationMetadata());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TailManagementConfigurationMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[34]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationMetadata(TailManagementConfigurationMetadata other) : this() {
    // Strings are immutable, so copying references is enough. Presence carries over because a null
    // field stays null.
    metadata_ = other.metadata_;
    groupMetadata_ = other.groupMetadata_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TailManagementConfigurationMetadata Clone() {
    return new TailManagementConfigurationMetadata(this);
  }

  /// <summary>Field number for the "Metadata" field.</summary>
  public const int MetadataFieldNumber = 1;
  private readonly static string MetadataDefaultValue = "";

  private string metadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Metadata {
    // While the field is null, the getter returns the default value instead of null.
    get { return metadata_ ?? MetadataDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so absence can only be restored through
      // ClearMetadata.
      metadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Metadata" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMetadata {
    get { return metadata_ != null; }
  }
  /// <summary>Clears the value of the "Metadata" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMetadata() {
    metadata_ = null;
  }

  /// <summary>Field number for the "GroupMetadata" field.</summary>
  public const int GroupMetadataFieldNumber = 2;
  private readonly static string GroupMetadataDefaultValue = "";

  private string groupMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GroupMetadata {
    // Same scheme as Metadata, using groupMetadata_.
    get { return groupMetadata_ ?? GroupMetadataDefaultValue; }
    set {
      groupMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "GroupMetadata" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasGroupMetadata {
    get { return groupMetadata_ != null; }
  }
  /// <summary>Clears the value of the "GroupMetadata" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearGroupMetadata() {
    groupMetadata_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TailManagementConfigurationMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TailManagementConfigurationMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getters with ordinal string equality, so an unset field equals one set
    // to the default value.
    if (Metadata != other.Metadata) return false;
    if (GroupMetadata != other.GroupMetadata) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only present strings contribute to the hash.
    if (HasMetadata) hash ^= Metadata.GetHashCode();
    if (HasGroupMetadata) hash ^= GroupMetadata.GetHashCode();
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
    if (HasMetadata) {
      // Tag 10 is (1 << 3) | 2: field 1, length-delimited. WriteString writes the UTF-8 byte
      // length and then the bytes.
      output.WriteRawTag(10);
      output.WriteString(Metadata);
    }
    if (HasGroupMetadata) {
      output.WriteRawTag(18);
      output.WriteString(GroupMetadata);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasMetadata) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" gives
      // 1 + 3 = 4, and 5 once the tag byte is added.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Metadata);
    }
    if (HasGroupMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupMetadata);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TailManagementConfigurationMetadata other) {
    if (other == null) {
      return;
    }
    // Each string is copied only when the other instance has it set.
    if (other.HasMetadata) {
      Metadata = other.Metadata;
    }
    if (other.HasGroupMetadata) {
      GroupMetadata = other.GroupMetadata;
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
          // ReadString decodes UTF-8. If the tag repeats, the last string read wins.
          Metadata = input.ReadString();
          break;
        }
        case 18: {
          // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
          GroupMetadata = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
