/*
 * Defines protobuf wire messages: a request envelope with an optional request id and five
 * sub-message slots, a contract-unpublish payload with a contract id and a list of contributor
 * ids, and a result listing contributor parameters for a contract, plus an enum of parameter
 * sources. Each class parses itself with MergeFrom(CodedInputStream), writes itself with WriteTo,
 * and reports its encoded length with CalculateSize; the byte counts from CalculateSize must match
 * what WriteTo emits. Field presence is a null reference for strings and sub-messages and a bit in
 * _hasBits0 for the uint field, and Equals, GetHashCode, WriteTo and CalculateSize all read that
 * presence. Tags not handled by a MergeFrom switch are kept in _unknownFields and written back
 * out, so they survive a parse, clone or merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {

#region Enums
  /// <summary>
  /// Each OriginalName keeps the proto spelling of a value for reflection and JSON; Unspecified is
  /// the zero value, so a variable of this type that was never assigned reads as Unspecified.
  /// </summary>
  public enum ContributorParameterSource {
    [pbr::OriginalName("CONTRIBUTOR_PARAMETER_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONTRIBUTOR_PARAMETER_SOURCE_CONTRACT")] Contract = 1,
    [pbr::OriginalName("CONTRIBUTOR_PARAMETER_SOURCE_SECURITY")] Security = 2,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MetadataAdminRequest : pb::IMessage<MetadataAdminRequest>
  {
    /// <summary>
    /// A single static parser shared by all callers; its factory makes a fresh empty instance for
    /// every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MetadataAdminRequest> _parser = new pb::MessageParser<MetadataAdminRequest>(() => new MetadataAdminRequest());
    /// <summary>
    /// Holds every tag the MergeFrom switch does not recognise; it stays null until such a tag
    /// arrives, which is why hashing, writing and sizing test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MetadataAdminRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 into the message list of the file descriptor; the index has to match where this
      // message sits in that descriptor or reflection will describe the wrong type.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that hands back the static descriptor, so code holding
      // only an IMessage can still reach reflection data.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataAdminRequest() {
      // OnConstruction is a partial hook; if no other part of this partial class implements it,
      // the call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataAdminRequest(MetadataAdminRequest other) : this() {
      requestId_ = other.requestId_;
      getSecurityParameters_ = other.getSecurityParameters_ != null ? other.getSecurityParameters_.Clone() : null;
      setSecurityParameters_ = other.setSecurityParameters_ != null ? other.setSecurityParameters_.Clone() : null;
      publishContract_ = other.publishContract_ != null ? other.publishContract_.Clone() : null;
      unpublishContract_ = other.unpublishContract_ != null ? other.unpublishContract_.Clone() : null;
      getContractParameters_ = other.getContractParameters_ != null ? other.getContractParameters_.Clone() : null;
      // Unknown fields are copied too, so data this code does not understand is kept by a clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataAdminRequest Clone() {
      return new MetadataAdminRequest(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter when request_id is unset, so reading RequestId never yields null;
    /// only HasRequestId tells unset apart from set.
    /// </summary>
    private readonly static string RequestIdDefaultValue = "";

    /// <summary>
    /// Null is the "unset" marker for this field; any non-null value, even an empty string, counts
    /// as present.
    /// </summary>
    private string requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestId {
      get { return requestId_ ?? RequestIdDefaultValue; }
      set {
        // Null is rejected here; ClearRequestId is how a caller makes the field unset again.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return requestId_ != null; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Going back to null makes HasRequestId false, drops the field from WriteTo and
      // CalculateSize, and makes the getter return the default.
      requestId_ = null;
    }

    /// <summary>Field number for the "get_security_parameters" field.</summary>
    public const int GetSecurityParametersFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; the setter takes null, which removes the field from output.
    /// </summary>
    private global::MetadataAdmin2.GetSecurityParameters getSecurityParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MetadataAdmin2.GetSecurityParameters GetSecurityParameters {
      get { return getSecurityParameters_; }
      set {
        getSecurityParameters_ = value;
      }
    }

    /// <summary>Field number for the "set_security_parameters" field.</summary>
    public const int SetSecurityParametersFieldNumber = 3;
    private global::MetadataAdmin2.SetSecurityParameters setSecurityParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MetadataAdmin2.SetSecurityParameters SetSecurityParameters {
      get { return setSecurityParameters_; }
      set {
        setSecurityParameters_ = value;
      }
    }

    /// <summary>Field number for the "publish_contract" field.</summary>
    public const int PublishContractFieldNumber = 5;
    private global::MetadataAdmin2.PublishContract publishContract_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MetadataAdmin2.PublishContract PublishContract {
      get { return publishContract_; }
      set {
        publishContract_ = value;
      }
    }

    /// <summary>Field number for the "unpublish_contract" field.</summary>
    public const int UnpublishContractFieldNumber = 6;
    private global::MetadataAdmin2.UnpublishContract unpublishContract_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MetadataAdmin2.UnpublishContract UnpublishContract {
      get { return unpublishContract_; }
      set {
        unpublishContract_ = value;
      }
    }

    /// <summary>Field number for the "get_contract_parameters" field.</summary>
    public const int GetContractParametersFieldNumber = 7;
    private global::MetadataAdmin2.GetContractParameters getContractParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MetadataAdmin2.GetContractParameters GetContractParameters {
      get { return getContractParameters_; }
      set {
        getContractParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as MetadataAdminRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MetadataAdminRequest other) {
      // A null argument is never equal; the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // The static object.Equals counts two nulls as equal and one null as unequal, and otherwise
      // calls the sub-message's own Equals, so nested messages are compared by content.
      if (!object.Equals(GetSecurityParameters, other.GetSecurityParameters)) return false;
      if (!object.Equals(SetSecurityParameters, other.SetSecurityParameters)) return false;
      if (!object.Equals(PublishContract, other.PublishContract)) return false;
      if (!object.Equals(UnpublishContract, other.UnpublishContract)) return false;
      if (!object.Equals(GetContractParameters, other.GetContractParameters)) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent sub-messages and an unset
      // id add nothing.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (getSecurityParameters_ != null) hash ^= GetSecurityParameters.GetHashCode();
      if (setSecurityParameters_ != null) hash ^= SetSecurityParameters.GetHashCode();
      if (publishContract_ != null) hash ^= PublishContract.GetHashCode();
      if (unpublishContract_ != null) hash ^= UnpublishContract.GetHashCode();
      if (getContractParameters_ != null) hash ^= GetContractParameters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text meant for diagnostics; the DebuggerDisplay attribute on
      // the class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        // A tag is (field number << 3) | wire type; request_id is field 1 with wire type 2
        // (length-delimited), so (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (getSecurityParameters_ != null) {
        // Field 2, length-delimited: (2 << 3) | 2 = 18; the next fields follow the same rule, 26
        // for field 3, 42 for field 5, 50 for field 6 and 58 for field 7, and are written in
        // rising field-number order.
        output.WriteRawTag(18);
        // WriteMessage writes the sub-message's length as a varint and then its body, so a reader
        // can find where the sub-message ends.
        output.WriteMessage(GetSecurityParameters);
      }
      if (setSecurityParameters_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SetSecurityParameters);
      }
      if (publishContract_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PublishContract);
      }
      if (unpublishContract_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(UnpublishContract);
      }
      if (getContractParameters_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GetContractParameters);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form they were read.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo; each present field costs one tag byte, since every
      // tag here is below 128 and fits a single varint byte, plus its length-prefixed body.
      int size = 0;
      if (HasRequestId) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that is 1 + 3
        // = 4, so the field adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (getSecurityParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetSecurityParameters);
      }
      if (setSecurityParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetSecurityParameters);
      }
      if (publishContract_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishContract);
      }
      if (unpublishContract_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnpublishContract);
      }
      if (getContractParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetContractParameters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MetadataAdminRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        // A request_id set in the source replaces ours; an unset one leaves ours as it is.
        RequestId = other.RequestId;
      }
      if (other.getSecurityParameters_ != null) {
        // Sub-messages are merged, not replaced: an empty target is created when needed, then
        // fields from the source are laid over it, so fields set only on our side are kept.
        if (getSecurityParameters_ == null) {
          GetSecurityParameters = new global::MetadataAdmin2.GetSecurityParameters();
        }
        GetSecurityParameters.MergeFrom(other.GetSecurityParameters);
      }
      if (other.setSecurityParameters_ != null) {
        if (setSecurityParameters_ == null) {
          SetSecurityParameters = new global::MetadataAdmin2.SetSecurityParameters();
        }
        SetSecurityParameters.MergeFrom(other.SetSecurityParameters);
      }
      if (other.publishContract_ != null) {
        if (publishContract_ == null) {
          PublishContract = new global::MetadataAdmin2.PublishContract();
        }
        PublishContract.MergeFrom(other.PublishContract);
      }
      if (other.unpublishContract_ != null) {
        if (unpublishContract_ == null) {
          UnpublishContract = new global::MetadataAdmin2.UnpublishContract();
        }
        UnpublishContract.MergeFrom(other.UnpublishContract);
      }
      if (other.getContractParameters_ != null) {
        if (getContractParameters_ == null) {
          GetContractParameters = new global::MetadataAdmin2.GetContractParameters();
        }
        GetContractParameters.MergeFrom(other.GetContractParameters);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing message's length,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group, so reading
      // stops and control goes back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with
            // another wire type; for example tag 8 (field 1 as a varint) is kept as unknown and
            // not read as request_id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If request_id appears more than once, the last value read wins.
            RequestId = input.ReadString();
            break;
          }
          case 18: {
            // A repeated occurrence of a sub-message field merges into the instance already
            // present instead of replacing it.
            if (getSecurityParameters_ == null) {
              GetSecurityParameters = new global::MetadataAdmin2.GetSecurityParameters();
            }
            input.ReadMessage(GetSecurityParameters);
            break;
          }
          case 26: {
            if (setSecurityParameters_ == null) {
              SetSecurityParameters = new global::MetadataAdmin2.SetSecurityParameters();
            }
            input.ReadMessage(SetSecurityParameters);
            break;
          }
          case 42: {
            if (publishContract_ == null) {
              PublishContract = new global::MetadataAdmin2.PublishContract();
            }
            input.ReadMessage(PublishContract);
            break;
          }
          case 50: {
            if (unpublishContract_ == null) {
              UnpublishContract = new global::MetadataAdmin2.UnpublishContract();
            }
            input.ReadMessage(UnpublishContract);
            break;
          }
          case 58: {
            if (getContractParameters_ == null) {
              GetContractParameters = new global::MetadataAdmin2.GetContractParameters();
            }
            input.ReadMessage(GetContractParameters);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UnpublishContract : pb::IMessage<UnpublishContract>
  {
    private static readonly pb::MessageParser<UnpublishContract> _parser = new pb::MessageParser<UnpublishContract>(() => new UnpublishContract());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 (value 1) records whether contract_id is present, since a uint cannot be null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnpublishContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the file descriptor's message list; it must match this message's place there.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnpublishContract() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnpublishContract(UnpublishContract other) : this() {
      // The presence bits are copied with the value, so a clone keeps the same set or unset state.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      // The clone gets its own list, so adding to or removing from it does not touch the
      // original's ids.
      contributorIds_ = other.contributorIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnpublishContract Clone() {
      return new UnpublishContract(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    /// <summary>
    /// Returned while bit 0 is clear, so an unset ContractId reads as 0.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    /// <summary>
    /// Raw storage; after ClearContractId it may still hold the old number, and the getter hides
    /// that by checking the bit.
    /// </summary>
    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        // Any assigned value marks the field present, 0 included; after ContractId = 0,
        // HasContractId is true and WriteTo emits tag 8 followed by the single byte 0.
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      // ~1 clears only bit 0; contractId_ is left as it is but can no longer be read through the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contributor_ids" field.</summary>
    public const int ContributorIdsFieldNumber = 2;
    /// <summary>
    /// Codec for the list elements: tag 18 is (2 &lt;&lt; 3) | 2, so each string is written
    /// length-delimited under its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_contributorIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and never null, with no setter; callers change the list in place, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> contributorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ContributorIds {
      get { return contributorIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnpublishContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnpublishContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so a cleared field is compared as 0 and any stale raw value
      // is ignored.
      if (ContractId != other.ContractId) return false;
      // RepeatedField equality compares count and elements in order, so the same ids in another
      // order are unequal.
      if(!contributorIds_.Equals(other.contributorIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= contributorIds_.GetHashCode();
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
      if (HasContractId) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        // Varint encoding: values below 128 take one byte, and 300 takes two; ComputeUInt32Size in
        // CalculateSize uses the same rule.
        output.WriteUInt32(ContractId);
      }
      contributorIds_.WriteTo(output, _repeated_contributorIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      // Each element costs a tag byte plus a length-prefixed string; for ["a", "bc"] that is (1 +
      // 1 + 1) + (1 + 1 + 2) = 7.
      size += contributorIds_.CalculateSize(_repeated_contributorIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnpublishContract other) {
      if (other == null) {
        return;
      }
      // A set contract_id in the source overwrites ours and also sets our presence bit through the
      // setter.
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // Repeated fields append: the source's ids are added after the ones already here, and
      // duplicates are kept.
      contributorIds_.Add(other.contributorIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If contract_id appears more than once, the last value read wins, and the setter
            // marks it present.
            ContractId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 entry appends one string; strings cannot be packed, so every element
            // arrives under its own tag.
            contributorIds_.AddEntriesFrom(input, _repeated_contributorIds_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetContractParametersResult : pb::IMessage<GetContractParametersResult>
  {
    private static readonly pb::MessageParser<GetContractParametersResult> _parser = new pb::MessageParser<GetContractParametersResult>(() => new GetContractParametersResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 (value 1) records whether contract_id is present; the getter, Has, Clear, Equals and
    /// GetHashCode all read it.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetContractParametersResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the file descriptor's message list; it must match this message's place there.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetContractParametersResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetContractParametersResult(GetContractParametersResult other) : this() {
      // Presence bits, the raw id and the list are copied together, so the clone reports the same
      // HasContractId as the source.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      // The clone owns a separate list, so later additions or removals on either side do not show
      // up in the other.
      contributorParameters_ = other.contributorParameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetContractParametersResult Clone() {
      return new GetContractParametersResult(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // While bit 0 is clear this returns the default 0, whatever contractId_ holds.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      // Only the presence bit is dropped; WriteTo and CalculateSize then skip tag 8.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contributor_parameters" field.</summary>
    public const int ContributorParametersFieldNumber = 2;
    /// <summary>
    /// Each element is written as a length-delimited message under tag 18, (2 &lt;&lt; 3) | 2, and
    /// parsed back with ContributorParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
        = pb::FieldCodec.ForMessage(18, global::MetadataAdmin2.ContributorParameters.Parser);
    /// <summary>
    /// Readonly and never null; callers add or remove entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
      get { return contributorParameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetContractParametersResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetContractParametersResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ContractId != other.ContractId) return false;
      // Entries are compared in order and by content, each through its own Equals.
      if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      hash ^= contributorParameters_.GetHashCode();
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
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      // Each entry is written with its own tag and length prefix; an empty list writes nothing.
      contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      // For each entry this adds one tag byte, the varint length and the entry's own size,
      // matching what WriteTo writes.
      size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetContractParametersResult other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // Entries from the source are appended after ours; entries with matching content are not
      // merged or removed.
      contributorParameters_.Add(other.contributorParameters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 occurrence is parsed into a new ContributorParameters and appended, so
            // unlike the single sub-message fields of MetadataAdminRequest, list entries are never
            // merged into one another.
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
