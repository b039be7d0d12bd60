/*
 * Holds the reply matching GetSecurityParameters: an optional security id string (field 1) and a
 * list of ContributorParameters messages (field 2), with conversion to and from the binary wire
 * format. Each list element is written as its own tag-18 entry holding a length-prefixed embedded
 * message, and it is parsed back through ContributorParameters.Parser. Unread tags are kept in
 * _unknownFields and written back out by WriteTo, and CalculateSize counts the same bytes WriteTo
 * produces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace MetadataAdmin2 {
  public sealed class GetSecurityParametersResult : pb::IMessage<GetSecurityParametersResult> {
    /// <summary>
    /// The static parser builds each parsed message starting from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<GetSecurityParametersResult> _parser = new pb::MessageParser<GetSecurityParametersResult>(() => new GetSecurityParametersResult());
    /// <summary>
    /// Null until an unknown tag is read or merged in. Equals, GetHashCode, WriteTo and
    /// CalculateSize all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSecurityParametersResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the sixth entry in MessageTypes of MetadataAdmin2Reflection.Descriptor.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParametersResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParametersResult(GetSecurityParametersResult other) : this() {
      securityId_ = other.securityId_;
      // Clone gives the copy its own list, so later Add or Remove calls on either message do not
      // change the other's list.
      contributorParameters_ = other.contributorParameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParametersResult Clone() {
      return new GetSecurityParametersResult(this);
    }

    /// <summary>Field number for the "securityId" field.</summary>
    public const int SecurityIdFieldNumber = 1;
    private static readonly string SecurityIdDefaultValue = "";

    /// <summary>
    /// Presence is tracked by null: HasSecurityId is true after any assignment, even of the empty
    /// string.
    /// </summary>
    private string securityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SecurityId {
      // When unset, the id reads as the empty string rather than null.
      get { return securityId_ ?? SecurityIdDefaultValue; }
      set {
        // Assigning null throws; use ClearSecurityId to return to the unset state.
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
    /// <summary>
    /// Tag 18 marks field 2 as length-delimited, and each element is read through
    /// ContributorParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
        = pb::FieldCodec.ForMessage(18, global::MetadataAdmin2.ContributorParameters.Parser);
    private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
      get { return contributorParameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSecurityParametersResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSecurityParametersResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SecurityId != other.SecurityId) return false;
      // Lists are equal when they have the same length and each pair of elements at the same index
      // is equal.
      if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The id is hashed only when set; the list and the unknown fields are always folded in with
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
      if (HasSecurityId) {
        // Tag 10 is field 1, length-delimited; the string follows with its byte length first.
        output.WriteRawTag(10);
        output.WriteString(SecurityId);
      }
      // Each element is written as tag 18, then its size, then its own encoded fields. An empty
      // list writes nothing.
      contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSecurityId) {
        // One tag byte plus the length prefix and the UTF-8 bytes, so an id "XY" adds 1 + 1 + 2 =
        // 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
      }
      size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSecurityParametersResult other) {
      if (other == null) {
        return;
      }
      // Only a set id in other overwrites ours, so merging a message whose id is unset keeps the
      // current id.
      if (other.HasSecurityId) {
        SecurityId = other.SecurityId;
      }
      // The elements of other are appended after ours; existing entries are neither replaced nor
      // merged by key.
      contributorParameters_.Add(other.contributorParameters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the input is used up.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored rather than dropped, so they can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated tag 10 overwrites the earlier value, so the last one read wins.
            SecurityId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry is parsed as one embedded ContributorParameters message and
            // appended to the list.
            contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
            break;
          }
        }
      }
    }
  }
}
