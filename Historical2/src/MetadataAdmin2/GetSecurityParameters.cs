/*
 * Holds a Protocol Buffers request message with an optional security id string (field 1) and a
 * list of contributor id strings (field 2), and converts it to and from the binary wire format.
 * WriteTo emits the bytes that CalculateSize counts, MergeFrom(CodedInputStream) reads them back,
 * and the static Parser creates empty instances to fill while parsing. Tags the reader does not
 * know go into _unknownFields, so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace MetadataAdmin2 {
  public sealed class GetSecurityParameters : pb::IMessage<GetSecurityParameters> {
    /// <summary>
    /// Parser creates an empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<GetSecurityParameters> _parser = new pb::MessageParser<GetSecurityParameters>(() => new GetSecurityParameters());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, so every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSecurityParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the fifth entry in MessageTypes of MetadataAdmin2Reflection.Descriptor.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParameters(GetSecurityParameters other) : this() {
      securityId_ = other.securityId_;
      // Clone gives the copy its own list, so adding to one message's ContributorIds does not
      // change the other's.
      contributorIds_ = other.contributorIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSecurityParameters Clone() {
      return new GetSecurityParameters(this);
    }

    /// <summary>Field number for the "securityId" field.</summary>
    public const int SecurityIdFieldNumber = 1;
    private static readonly string SecurityIdDefaultValue = "";

    /// <summary>
    /// Null means "not set"; this is how HasSecurityId tells an unset id from one set to the empty
    /// string.
    /// </summary>
    private string securityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SecurityId {
      // An unset id reads as the empty string, so callers never get null.
      get { return securityId_ ?? SecurityIdDefaultValue; }
      set {
        // Null cannot be assigned; ClearSecurityId is the only way back to the unset state.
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

    /// <summary>Field number for the "contributorIds" field.</summary>
    public const int ContributorIdsFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag (2 &lt;&lt; 3) | 2: field 2, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_contributorIds_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> contributorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> ContributorIds {
      get { return contributorIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSecurityParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSecurityParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SecurityId != other.SecurityId) return false;
      if(!contributorIds_.Equals(other.contributorIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An unset id adds nothing to the hash.
      if (HasSecurityId) hash ^= SecurityId.GetHashCode();
      hash ^= contributorIds_.GetHashCode();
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
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. A set empty string is still written,
        // as tag plus a zero length.
        output.WriteRawTag(10);
        output.WriteString(SecurityId);
      }
      // Writes one tag-18 entry per element. An empty list writes nothing.
      contributorIds_.WriteTo(output, _repeated_contributorIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSecurityId) {
        // One byte for tag 10, plus the length prefix and UTF-8 bytes; "ABC" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
      }
      size += contributorIds_.CalculateSize(_repeated_contributorIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSecurityParameters other) {
      if (other == null) {
        return;
      }
      if (other.HasSecurityId) {
        // A set id in other replaces ours, and an unset one leaves ours alone.
        SecurityId = other.SecurityId;
      }
      // Contributor ids are appended, not replaced, so merging ["a"] into ["b"] gives ["b", "a"].
      contributorIds_.Add(other.contributorIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skips an unknown field and keeps its bytes, so the field survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            SecurityId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry appends one string, so ids spread across the input add up in the
            // order read.
            contributorIds_.AddEntriesFrom(input, _repeated_contributorIds_codec);
            break;
          }
        }
      }
    }
  }
}
