#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetSecurityParameters : pb::IMessage<SetSecurityParameters>
{
  /// <summary>
  /// The parser is shared, and its factory gives each parse a fresh empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<SetSecurityParameters> _parser = new pb::MessageParser<SetSecurityParameters>(() => new SetSecurityParameters());
  /// <summary>
  /// Stays null until a merge or parse meets an unknown tag, and the null checks in hashing,
  /// writing and sizing skip it until then.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Codec for field 2 with tag 18, which is (2 &lt;&lt; 3) | 2 for a length-delimited entry.
  /// WriteTo, CalculateSize and the parse loop all use this one codec, so the tag they write and
  /// the tag they match agree.
  /// </summary>
  private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
      = pb::FieldCodec.ForMessage(18, global::MetadataAdmin2.ContributorParameters.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetSecurityParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 in the reflection descriptor's message list. It has to match this type's position
    // there, or reflection and JSON formatting describe the wrong message.
    get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParameters(SetSecurityParameters other) : this() {
    securityId_ = other.securityId_;
    // Strings are immutable, so the id reference can be shared. The list is cloned with its
    // message elements, so editing the copy's list leaves the source untouched.
    contributorParameters_ = other.contributorParameters_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParameters Clone() {
    return new SetSecurityParameters(this);
  }

  /// <summary>Field number for the "securityId" field.</summary>
  public const int SecurityIdFieldNumber = 1;
  /// <summary>
  /// Returned by the getter when the field is unset, so readers never see null.
  /// </summary>
  private static readonly string SecurityIdDefaultValue = "";

  private string securityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SecurityId {
    // The getter cannot tell unset from set-to-empty; HasSecurityId is the way to tell them apart.
    get { return securityId_ ?? SecurityIdDefaultValue; }
    set {
      // Null is rejected with an exception, so ClearSecurityId is the only way back to the unset
      // state.
      securityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the securityId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSecurityId {
    // Presence is tracked by the null reference, so an explicit empty string counts as set and is
    // written to the wire.
    get { return securityId_ != null; }
  }
  /// <summary>Clears the value of the securityId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSecurityId() {
    securityId_ = null;
  }

  /// <summary>Field number for the "contributorParameters" field.</summary>
  public const int ContributorParametersFieldNumber = 2;
  /// <summary>
  /// Readonly and created up front, so the list is never null. Callers change its contents through
  /// the property but cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
    get { return contributorParameters_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetSecurityParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetSecurityParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset id matches an empty one here.
    if (SecurityId != other.SecurityId) return false;
    if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only a present id feeds the hash; the list and unknown-field hashes are then folded in with
    // XOR.
    if (HasSecurityId) hash ^= SecurityId.GetHashCode();
    hash ^= contributorParameters_.GetHashCode();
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
    // Tag 10 is (1 << 3) | 2, which is field 1 as length-delimited. Nothing is written for an
    // unset id, while an empty but set id writes the tag and a zero length.
    if (HasSecurityId) {
      output.WriteRawTag(10);
      output.WriteString(SecurityId);
    }
    // Writes one tag-18 entry per list element in list order, and an empty list writes nothing.
    contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasSecurityId) {
      // One byte for tag 10, plus the length prefix and the UTF-8 bytes; for "ABC" that is 1 + 1 +
      // 3 = 5 bytes. This must stay in step with WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
    }
    size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetSecurityParameters other) {
    if (other == null) {
      return;
    }
    // An unset id in the source leaves this id alone, while a set one, even an empty one,
    // overwrites it.
    if (other.HasSecurityId) {
      SecurityId = other.SecurityId;
    }
    // The lists are concatenated, not replaced: merging a source with two entries into a message
    // with one leaves three, the existing one first.
    contributorParameters_.Add(other.contributorParameters_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If field 1 appears twice, the later
    // value overwrites, so the last id read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags are stored rather than dropped, so WriteTo re-emits them after the
          // known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SecurityId = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds to the existing list, so entries spread across the input
          // accumulate.
          contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response counterpart to the request, with the same two fields, tags and merge rules. The echoed
/// id and contributor list take the same path through parsing, writing and sizing.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SetSecurityParametersResult : pb::IMessage<SetSecurityParametersResult>
{
  private static readonly pb::MessageParser<SetSecurityParametersResult> _parser = new pb::MessageParser<SetSecurityParametersResult>(() => new SetSecurityParametersResult());
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
      = pb::FieldCodec.ForMessage(18, global::MetadataAdmin2.ContributorParameters.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetSecurityParametersResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 in the reflection descriptor's message list, the entry after the request's index 6.
    get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParametersResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParametersResult(SetSecurityParametersResult other) : this() {
    securityId_ = other.securityId_;
    // As in the request copy constructor, the list and its elements are cloned while the id string
    // is shared.
    contributorParameters_ = other.contributorParameters_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetSecurityParametersResult Clone() {
    return new SetSecurityParametersResult(this);
  }

  /// <summary>Field number for the "securityId" field.</summary>
  public const int SecurityIdFieldNumber = 1;
  private static readonly string SecurityIdDefaultValue = "";

  private string securityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SecurityId {
    get { return securityId_ ?? SecurityIdDefaultValue; }
    set {
      // Same rule as the request: null throws, so ClearSecurityId is how the id becomes unset.
      securityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the securityId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSecurityId {
    get { return securityId_ != null; }
  }
  /// <summary>Clears the value of the securityId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSecurityId() {
    securityId_ = null;
  }

  /// <summary>Field number for the "contributorParameters" field.</summary>
  public const int ContributorParametersFieldNumber = 2;
  private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
    get { return contributorParameters_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetSecurityParametersResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetSecurityParametersResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unset and empty ids compare equal here, since both read back as the empty default.
    if (SecurityId != other.SecurityId) return false;
    if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasSecurityId) hash ^= SecurityId.GetHashCode();
    hash ^= contributorParameters_.GetHashCode();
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
    if (HasSecurityId) {
      output.WriteRawTag(10);
      output.WriteString(SecurityId);
    }
    contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasSecurityId) {
      // Same sizing as WriteTo in this type; an id of ten ASCII characters costs 1 + 1 + 10 = 12
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
    }
    size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetSecurityParametersResult other) {
    if (other == null) {
      return;
    }
    if (other.HasSecurityId) {
      SecurityId = other.SecurityId;
    }
    // Appends the source's contributors after this message's own, as in the request merge.
    contributorParameters_.Add(other.contributorParameters_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are kept, so fields this type does not define are forwarded intact when
          // the message is written again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SecurityId = input.ReadString();
          break;
        }
        case 18: {
          // Entries accumulate across occurrences of tag 18 rather than resetting the list.
          contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
