/*
 * Holds one request message for the Rules1 protocol buffer schema. It carries an optional request
 * id, an optional subscribe flag and up to nine optional sub-request messages, and it supports
 * deep copying, value equality, binary serialization and parsing. Presence is tracked in two ways:
 * reference fields count as set when they are non-null, and the single bool uses a bit in
 * _hasBits0. To encode, callers usually size the message with CalculateSize and then write it with
 * WriteTo. MergeFrom(CodedInputStream) reads the same tags back, and any tag it does not know is
 * kept in _unknownFields so that it is written out again unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Rules1 {

  /// <summary>
  /// The sub-request fields are independent of each other: assigning one does not clear the others,
  /// so a single instance can carry several sub-requests at once.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RuleRequest : pb::IMessage<RuleRequest>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty RuleRequest for each parse; the parsed bytes are
    /// then merged into that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RuleRequest> _parser = new pb::MessageParser<RuleRequest>(() => new RuleRequest());
    /// <summary>
    /// Collects fields whose tags this type does not recognise; it stays null until the first such
    /// field arrives, which is why every use of it below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that have no null state; only bit 1 is used, and it marks whether
    /// Subscribe has been assigned.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RuleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from the Rules1 file descriptor, so this index must follow
      // the order in which messages are declared in the schema.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RuleRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RuleRequest(RuleRequest other) : this() {
      // Copying the presence bits keeps HasSubscribe the same on the copy, even when the copied
      // value is false.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      subscribe_ = other.subscribe_;
      // Sub-messages are cloned so that changing the copy never reaches into the source; a null
      // reference stays null, so an unset field stays unset.
      setRuleRequest_ = other.setRuleRequest_ != null ? other.setRuleRequest_.Clone() : null;
      modifyRuleRequest_ = other.modifyRuleRequest_ != null ? other.modifyRuleRequest_.Clone() : null;
      deleteRuleRequest_ = other.deleteRuleRequest_ != null ? other.deleteRuleRequest_.Clone() : null;
      ruleListRequest_ = other.ruleListRequest_ != null ? other.ruleListRequest_.Clone() : null;
      ruleEventHistoryRequest_ = other.ruleEventHistoryRequest_ != null ? other.ruleEventHistoryRequest_.Clone() : null;
      ruleEventSubscription_ = other.ruleEventSubscription_ != null ? other.ruleEventSubscription_.Clone() : null;
      createOrModifyDestinationGroupRequest_ = other.createOrModifyDestinationGroupRequest_ != null ? other.createOrModifyDestinationGroupRequest_.Clone() : null;
      destinationGroupListRequest_ = other.destinationGroupListRequest_ != null ? other.destinationGroupListRequest_.Clone() : null;
      updateDestinationExpirationTimeRequest_ = other.updateDestinationExpirationTimeRequest_ != null ? other.updateDestinationExpirationTimeRequest_.Clone() : null;
      // Unknown fields are copied as well, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RuleRequest Clone() {
      return new RuleRequest(this);
    }

    /// <summary>Field number for the "RequestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Value the getter returns when RequestId has never been assigned or has been cleared.
    /// </summary>
    private readonly static string RequestIdDefaultValue = "";

    private string requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RequestId {
      // Reading an unset field gives an empty string rather than null, so callers cannot tell
      // unset from empty without HasRequestId.
      get { return requestId_ ?? RequestIdDefaultValue; }
      set {
        // A null value throws ArgumentNullException, so the only way to return to the unset state
        // is ClearRequestId.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the RequestId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRequestId {
      // Presence depends only on the backing reference, so an explicitly assigned empty string
      // still counts as set and is written to the wire.
      get { return requestId_ != null; }
    }
    /// <summary>Clears the value of the RequestId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRequestId() {
      // Resetting to null removes presence; afterwards the getter yields the empty default and
      // WriteTo skips field 1.
      requestId_ = null;
    }

    /// <summary>Field number for the "Subscribe" field.</summary>
    public const int SubscribeFieldNumber = 10;
    private readonly static bool SubscribeDefaultValue = false;

    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Subscribe {
      // If bit 1 is clear the getter returns the default false, whatever value is left in
      // subscribe_, so clearing does not need to reset the stored bool.
      get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        // The bit is set on every assignment, even of false, so an explicit false is still
        // serialized and HasSubscribe reports true.
        _hasBits0 |= 1;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "Subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSubscribe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubscribe() {
      // Only the presence bit is cleared; the stale value in subscribe_ is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "SetRuleRequest" field.</summary>
    public const int SetRuleRequestFieldNumber = 2;
    /// <summary>
    /// Message-typed fields use null to mean unset; their setters accept null, and assigning null
    /// is how such a field is cleared.
    /// </summary>
    private global::Rules1.SetRuleRequest setRuleRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.SetRuleRequest SetRuleRequest {
      get { return setRuleRequest_; }
      set {
        // The reference is stored as given without a copy, so later changes to the assigned object
        // show up in this message.
        setRuleRequest_ = value;
      }
    }

    /// <summary>Field number for the "ModifyRuleRequest" field.</summary>
    public const int ModifyRuleRequestFieldNumber = 12;
    private global::Rules1.ModifyRuleRequest modifyRuleRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.ModifyRuleRequest ModifyRuleRequest {
      get { return modifyRuleRequest_; }
      set {
        modifyRuleRequest_ = value;
      }
    }

    /// <summary>Field number for the "DeleteRuleRequest" field.</summary>
    public const int DeleteRuleRequestFieldNumber = 3;
    private global::Rules1.DeleteRuleRequest deleteRuleRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.DeleteRuleRequest DeleteRuleRequest {
      get { return deleteRuleRequest_; }
      set {
        deleteRuleRequest_ = value;
      }
    }

    /// <summary>Field number for the "RuleListRequest" field.</summary>
    public const int RuleListRequestFieldNumber = 4;
    private global::Rules1.RuleListRequest ruleListRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.RuleListRequest RuleListRequest {
      get { return ruleListRequest_; }
      set {
        ruleListRequest_ = value;
      }
    }

    /// <summary>Field number for the "RuleEventHistoryRequest" field.</summary>
    public const int RuleEventHistoryRequestFieldNumber = 5;
    private global::Rules1.RuleEventHistoryRequest ruleEventHistoryRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.RuleEventHistoryRequest RuleEventHistoryRequest {
      get { return ruleEventHistoryRequest_; }
      set {
        ruleEventHistoryRequest_ = value;
      }
    }

    /// <summary>Field number for the "RuleEventSubscription" field.</summary>
    public const int RuleEventSubscriptionFieldNumber = 9;
    private global::Rules1.RuleEventSubscription ruleEventSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.RuleEventSubscription RuleEventSubscription {
      get { return ruleEventSubscription_; }
      set {
        ruleEventSubscription_ = value;
      }
    }

    /// <summary>Field number for the "CreateOrModifyDestinationGroupRequest" field.</summary>
    public const int CreateOrModifyDestinationGroupRequestFieldNumber = 6;
    private global::Rules1.CreateOrModifyDestinationGroupRequest createOrModifyDestinationGroupRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.CreateOrModifyDestinationGroupRequest CreateOrModifyDestinationGroupRequest {
      get { return createOrModifyDestinationGroupRequest_; }
      set {
        createOrModifyDestinationGroupRequest_ = value;
      }
    }

    /// <summary>Field number for the "DestinationGroupListRequest" field.</summary>
    public const int DestinationGroupListRequestFieldNumber = 8;
    private global::Rules1.DestinationGroupListRequest destinationGroupListRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.DestinationGroupListRequest DestinationGroupListRequest {
      get { return destinationGroupListRequest_; }
      set {
        destinationGroupListRequest_ = value;
      }
    }

    /// <summary>Field number for the "UpdateDestinationExpirationTimeRequest" field.</summary>
    public const int UpdateDestinationExpirationTimeRequestFieldNumber = 11;
    private global::Rules1.UpdateDestinationExpirationTimeRequest updateDestinationExpirationTimeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Rules1.UpdateDestinationExpirationTimeRequest UpdateDestinationExpirationTimeRequest {
      get { return updateDestinationExpirationTimeRequest_; }
      set {
        updateDestinationExpirationTimeRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-RuleRequest argument becomes null through the as cast, so the typed overload returns
      // false for it.
      return Equals(other as RuleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RuleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values the getters return, so a field that was never set and one set to its
      // default ("" or false) compare equal here.
      if (RequestId != other.RequestId) return false;
      if (Subscribe != other.Subscribe) return false;
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so the comparison is deep.
      if (!object.Equals(SetRuleRequest, other.SetRuleRequest)) return false;
      if (!object.Equals(ModifyRuleRequest, other.ModifyRuleRequest)) return false;
      if (!object.Equals(DeleteRuleRequest, other.DeleteRuleRequest)) return false;
      if (!object.Equals(RuleListRequest, other.RuleListRequest)) return false;
      if (!object.Equals(RuleEventHistoryRequest, other.RuleEventHistoryRequest)) return false;
      if (!object.Equals(RuleEventSubscription, other.RuleEventSubscription)) return false;
      if (!object.Equals(CreateOrModifyDestinationGroupRequest, other.CreateOrModifyDestinationGroupRequest)) return false;
      if (!object.Equals(DestinationGroupListRequest, other.DestinationGroupListRequest)) return false;
      if (!object.Equals(UpdateDestinationExpirationTimeRequest, other.UpdateDestinationExpirationTimeRequest)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR-combines the hashes of the fields that are present, starting from 1; fields that are
      // absent add nothing.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      if (setRuleRequest_ != null) hash ^= SetRuleRequest.GetHashCode();
      if (modifyRuleRequest_ != null) hash ^= ModifyRuleRequest.GetHashCode();
      if (deleteRuleRequest_ != null) hash ^= DeleteRuleRequest.GetHashCode();
      if (ruleListRequest_ != null) hash ^= RuleListRequest.GetHashCode();
      if (ruleEventHistoryRequest_ != null) hash ^= RuleEventHistoryRequest.GetHashCode();
      if (ruleEventSubscription_ != null) hash ^= RuleEventSubscription.GetHashCode();
      if (createOrModifyDestinationGroupRequest_ != null) hash ^= CreateOrModifyDestinationGroupRequest.GetHashCode();
      if (destinationGroupListRequest_ != null) hash ^= DestinationGroupListRequest.GetHashCode();
      if (updateDestinationExpirationTimeRequest_ != null) hash ^= UpdateDestinationExpirationTimeRequest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns a JSON rendering for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. Field 1 as a
      // length-delimited string gives (1<<3)|2 = 10.
      if (HasRequestId) {
        // Fields are written in ascending field-number order (1, 2, 3, 4, 5, 6, 8, 9, 10, 11, 12),
        // so the write order differs from the order the properties are declared in.
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      // Field 2 with wire type 2 gives tag 18. WriteMessage puts the sub-message's length first,
      // then its bytes.
      if (setRuleRequest_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SetRuleRequest);
      }
      if (deleteRuleRequest_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DeleteRuleRequest);
      }
      if (ruleListRequest_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RuleListRequest);
      }
      if (ruleEventHistoryRequest_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RuleEventHistoryRequest);
      }
      if (createOrModifyDestinationGroupRequest_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CreateOrModifyDestinationGroupRequest);
      }
      if (destinationGroupListRequest_ != null) {
        // Field 8 gives (8<<3)|2 = 66; no field number 7 exists in this message, so the tags jump
        // from 50 to 66.
        output.WriteRawTag(66);
        output.WriteMessage(DestinationGroupListRequest);
      }
      if (ruleEventSubscription_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(RuleEventSubscription);
      }
      if (HasSubscribe) {
        // Field 10 as a varint gives (10<<3)|0 = 80; the bool is then written as a single varint
        // byte.
        output.WriteRawTag(80);
        output.WriteBool(Subscribe);
      }
      if (updateDestinationExpirationTimeRequest_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(UpdateDestinationExpirationTimeRequest);
      }
      if (modifyRuleRequest_ != null) {
        // Field 12 gives (12<<3)|2 = 98, the last known field, so it is written after all the
        // others.
        output.WriteRawTag(98);
        output.WriteMessage(ModifyRuleRequest);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after every known field, keeping the bytes that were kept
        // from an earlier parse.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        // Every tag here is below 128 and so fits in one varint byte, which accounts for the
        // leading 1. ComputeStringSize then adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (HasSubscribe) {
        // One byte for tag 80 and one for the bool varint, since both 0 and 1 encode as a single
        // byte.
        size += 1 + 1;
      }
      if (setRuleRequest_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix as well as its body. The
        // order of these additions does not matter, since the total is a sum.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetRuleRequest);
      }
      if (modifyRuleRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyRuleRequest);
      }
      if (deleteRuleRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteRuleRequest);
      }
      if (ruleListRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleListRequest);
      }
      if (ruleEventHistoryRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleEventHistoryRequest);
      }
      if (ruleEventSubscription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleEventSubscription);
      }
      if (createOrModifyDestinationGroupRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateOrModifyDestinationGroupRequest);
      }
      if (destinationGroupListRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationGroupListRequest);
      }
      if (updateDestinationExpirationTimeRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateDestinationExpirationTimeRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RuleRequest other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        // Scalar fields are taken from other only when it has them set, so an unset field in other
        // never overwrites a value already here.
        RequestId = other.RequestId;
      }
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      if (other.setRuleRequest_ != null) {
        // Creates an empty target first so that the nested merge has something to merge into.
        if (setRuleRequest_ == null) {
          SetRuleRequest = new global::Rules1.SetRuleRequest();
        }
        // Sub-messages are merged field by field rather than replaced, so values already set here
        // survive unless other sets them too.
        SetRuleRequest.MergeFrom(other.SetRuleRequest);
      }
      if (other.modifyRuleRequest_ != null) {
        if (modifyRuleRequest_ == null) {
          ModifyRuleRequest = new global::Rules1.ModifyRuleRequest();
        }
        ModifyRuleRequest.MergeFrom(other.ModifyRuleRequest);
      }
      if (other.deleteRuleRequest_ != null) {
        if (deleteRuleRequest_ == null) {
          DeleteRuleRequest = new global::Rules1.DeleteRuleRequest();
        }
        DeleteRuleRequest.MergeFrom(other.DeleteRuleRequest);
      }
      if (other.ruleListRequest_ != null) {
        if (ruleListRequest_ == null) {
          RuleListRequest = new global::Rules1.RuleListRequest();
        }
        RuleListRequest.MergeFrom(other.RuleListRequest);
      }
      if (other.ruleEventHistoryRequest_ != null) {
        if (ruleEventHistoryRequest_ == null) {
          RuleEventHistoryRequest = new global::Rules1.RuleEventHistoryRequest();
        }
        RuleEventHistoryRequest.MergeFrom(other.RuleEventHistoryRequest);
      }
      if (other.ruleEventSubscription_ != null) {
        if (ruleEventSubscription_ == null) {
          RuleEventSubscription = new global::Rules1.RuleEventSubscription();
        }
        RuleEventSubscription.MergeFrom(other.RuleEventSubscription);
      }
      if (other.createOrModifyDestinationGroupRequest_ != null) {
        if (createOrModifyDestinationGroupRequest_ == null) {
          CreateOrModifyDestinationGroupRequest = new global::Rules1.CreateOrModifyDestinationGroupRequest();
        }
        CreateOrModifyDestinationGroupRequest.MergeFrom(other.CreateOrModifyDestinationGroupRequest);
      }
      if (other.destinationGroupListRequest_ != null) {
        if (destinationGroupListRequest_ == null) {
          DestinationGroupListRequest = new global::Rules1.DestinationGroupListRequest();
        }
        DestinationGroupListRequest.MergeFrom(other.DestinationGroupListRequest);
      }
      if (other.updateDestinationExpirationTimeRequest_ != null) {
        if (updateDestinationExpirationTimeRequest_ == null) {
          UpdateDestinationExpirationTimeRequest = new global::Rules1.UpdateDestinationExpirationTimeRequest();
        }
        UpdateDestinationExpirationTimeRequest.MergeFrom(other.UpdateDestinationExpirationTimeRequest);
      }
      // Unknown fields from both messages are combined, and the result is stored back because the
      // call may return a new set when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop; each other tag selects
      // the handling for one field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below, including ones from newer schemas, are read and stored rather
            // than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When a string field appears more than once, the last value wins.
            RequestId = input.ReadString();
            break;
          }
          case 18: {
            // When a message field appears more than once, each later occurrence is merged into
            // the existing instance instead of replacing it.
            if (setRuleRequest_ == null) {
              SetRuleRequest = new global::Rules1.SetRuleRequest();
            }
            // ReadMessage reads the length prefix and then parses only that many bytes into the
            // target sub-message.
            input.ReadMessage(SetRuleRequest);
            break;
          }
          case 26: {
            if (deleteRuleRequest_ == null) {
              DeleteRuleRequest = new global::Rules1.DeleteRuleRequest();
            }
            input.ReadMessage(DeleteRuleRequest);
            break;
          }
          case 34: {
            if (ruleListRequest_ == null) {
              RuleListRequest = new global::Rules1.RuleListRequest();
            }
            input.ReadMessage(RuleListRequest);
            break;
          }
          case 42: {
            if (ruleEventHistoryRequest_ == null) {
              RuleEventHistoryRequest = new global::Rules1.RuleEventHistoryRequest();
            }
            input.ReadMessage(RuleEventHistoryRequest);
            break;
          }
          case 50: {
            if (createOrModifyDestinationGroupRequest_ == null) {
              CreateOrModifyDestinationGroupRequest = new global::Rules1.CreateOrModifyDestinationGroupRequest();
            }
            input.ReadMessage(CreateOrModifyDestinationGroupRequest);
            break;
          }
          case 66: {
            if (destinationGroupListRequest_ == null) {
              DestinationGroupListRequest = new global::Rules1.DestinationGroupListRequest();
            }
            input.ReadMessage(DestinationGroupListRequest);
            break;
          }
          case 74: {
            if (ruleEventSubscription_ == null) {
              RuleEventSubscription = new global::Rules1.RuleEventSubscription();
            }
            input.ReadMessage(RuleEventSubscription);
            break;
          }
          case 80: {
            // Goes through the property setter, so presence bit 1 is set even when the decoded
            // value is false.
            Subscribe = input.ReadBool();
            break;
          }
          case 90: {
            if (updateDestinationExpirationTimeRequest_ == null) {
              UpdateDestinationExpirationTimeRequest = new global::Rules1.UpdateDestinationExpirationTimeRequest();
            }
            input.ReadMessage(UpdateDestinationExpirationTimeRequest);
            break;
          }
          case 98: {
            // Field 12 is checked last in this switch, but since the tag is matched exactly, case
            // order has no effect on the result.
            if (modifyRuleRequest_ == null) {
              ModifyRuleRequest = new global::Rules1.ModifyRuleRequest();
            }
            input.ReadMessage(ModifyRuleRequest);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
