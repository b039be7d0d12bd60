/*
 * Defines a protocol buffer message that carries the reply to a rules request: a request id, a
 * numeric result code, optional details text and one slot for each kind of operation result, each
 * a nested message. Presence is tracked per field: the string and message fields count as set when
 * non-null, while the result code uses bit 1 of _hasBits0. WriteTo and CalculateSize emit only
 * present fields, and MergeFrom(CodedInputStream) decodes them back by tag, keeping unrecognised
 * tags in _unknownFields so they survive a round trip. The copy constructor, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom methods each handle all twelve fields, so a new field
 * must be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Rules1 {

#region Messages
/// <summary>
/// Implements IMessage&lt;RuleResult&gt;, so Google.Protobuf serializers, parsers and JSON
/// formatting work with it through WriteTo, CalculateSize, MergeFrom and Descriptor.
/// </summary>
public sealed class RuleResult : pb::IMessage<RuleResult>
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty RuleResult, which
  /// MergeFrom(CodedInputStream) then fills, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<RuleResult> _parser = new pb::MessageParser<RuleResult>(() => new RuleResult());
  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 1;
  /// <summary>
  /// Returned by RequestId while requestId_ is null, so readers never see null even when the field
  /// is absent.
  /// </summary>
  private readonly static string RequestIdDefaultValue = "";
  /// <summary>
  /// Null means the field is absent; HasRequestId and WriteTo test for null rather than for the
  /// empty string, so an explicitly set "" is still present and is still written.
  /// </summary>
  private string requestId_;

  /// <summary>Field number for the "result_code" field.</summary>
  public const int ResultCodeFieldNumber = 2;
  /// <summary>
  /// Returned by ResultCode while bit 1 of _hasBits0 is clear, whatever resultCode_ holds.
  /// </summary>
  private readonly static uint ResultCodeDefaultValue = 0;
  private uint resultCode_;

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 3;
  /// <summary>
  /// This and the message-typed fields below have no default value: null means absent, and the
  /// getters return that null as is, so callers must check before dereferencing.
  /// </summary>
  private global::Shared1.Text details_;

  /// <summary>Field number for the "set_rule_result" field.</summary>
  public const int SetRuleResultFieldNumber = 4;
  private global::Rules1.SetRuleResult setRuleResult_;

  /// <summary>Field number for the "modify_rule_result" field.</summary>
  public const int ModifyRuleResultFieldNumber = 13;
  private global::Rules1.ModifyRuleResult modifyRuleResult_;

  /// <summary>Field number for the "delete_rule_result" field.</summary>
  public const int DeleteRuleResultFieldNumber = 5;
  private global::Rules1.DeleteRuleResult deleteRuleResult_;

  /// <summary>Field number for the "rule_list_result" field.</summary>
  public const int RuleListResultFieldNumber = 6;
  private global::Rules1.RuleListResult ruleListResult_;

  /// <summary>Field number for the "rule_event_history_result" field.</summary>
  public const int RuleEventHistoryResultFieldNumber = 7;
  private global::Rules1.RuleEventHistoryResult ruleEventHistoryResult_;

  /// <summary>Field number for the "rule_event_subscription_status" field.</summary>
  public const int RuleEventSubscriptionStatusFieldNumber = 11;
  private global::Rules1.RuleEventSubscriptionStatus ruleEventSubscriptionStatus_;

  /// <summary>Field number for the "create_or_modify_destination_group_result" field.</summary>
  public const int CreateOrModifyDestinationGroupResultFieldNumber = 8;
  private global::Rules1.CreateOrModifyDestinationGroupResult createOrModifyDestinationGroupResult_;

  /// <summary>Field number for the "destination_group_list_result" field.</summary>
  public const int DestinationGroupListResultFieldNumber = 10;
  private global::Rules1.DestinationGroupListResult destinationGroupListResult_;

  /// <summary>Field number for the "update_destination_expiration_time_result" field.</summary>
  public const int UpdateDestinationExpirationTimeResultFieldNumber = 12;
  private global::Rules1.UpdateDestinationExpirationTimeResult updateDestinationExpirationTimeResult_;

  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle; null until one is seen.
  /// They are written again by WriteTo, counted by CalculateSize and compared by Equals.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar fields; only the bit with value 1 is used, for result_code, and the
  /// copy constructor copies the whole int.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RuleResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message at position 1 in the MessageTypes list of the Rules1 file descriptor;
    // the result is shared by all instances.
    get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RuleResult() {
  }

  /// <summary>
  /// Deep copy: _hasBits0 is copied so result_code presence carries over, the string reference is
  /// shared because strings are immutable, and each present sub-message is cloned so copy and
  /// source can be changed independently, while a null sub-message stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RuleResult(RuleResult other) : this() {
    _hasBits0 = other._hasBits0;
    requestId_ = other.requestId_;
    resultCode_ = other.resultCode_;
    details_ = other.details_ != null ? other.details_.Clone() : null;
    setRuleResult_ = other.setRuleResult_ != null ? other.setRuleResult_.Clone() : null;
    modifyRuleResult_ = other.modifyRuleResult_ != null ? other.modifyRuleResult_.Clone() : null;
    deleteRuleResult_ = other.deleteRuleResult_ != null ? other.deleteRuleResult_.Clone() : null;
    ruleListResult_ = other.ruleListResult_ != null ? other.ruleListResult_.Clone() : null;
    ruleEventHistoryResult_ = other.ruleEventHistoryResult_ != null ? other.ruleEventHistoryResult_.Clone() : null;
    ruleEventSubscriptionStatus_ = other.ruleEventSubscriptionStatus_ != null ? other.ruleEventSubscriptionStatus_.Clone() : null;
    createOrModifyDestinationGroupResult_ = other.createOrModifyDestinationGroupResult_ != null ? other.createOrModifyDestinationGroupResult_.Clone() : null;
    destinationGroupListResult_ = other.destinationGroupListResult_ != null ? other.destinationGroupListResult_.Clone() : null;
    updateDestinationExpirationTimeResult_ = other.updateDestinationExpirationTimeResult_ != null ? other.updateDestinationExpirationTimeResult_.Clone() : null;
    // Unknown fields are cloned as well, so extra wire data read into the source is written again
    // by the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RuleResult Clone() {
    return new RuleResult(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequestId {
    get { return requestId_ ?? RequestIdDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null; to make the field absent, call
      // ClearRequestId instead.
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
    requestId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ResultCode {
    // Presence comes from the bit, not from the stored value: after ClearResultCode the old number
    // stays in resultCode_ but the getter returns 0. Example: set 101, clear, and a read gives 0
    // while HasResultCode is false.
    get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      // Setting any value, even 0, sets the bit, so that 0 is then written on the wire as an
      // explicit field.
      _hasBits0 |= 1;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "result_code" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResultCode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "result_code" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResultCode() {
    // Only the bit is cleared; resultCode_ keeps its old value, which no reader sees because every
    // read goes through the bit.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Setters for message fields accept null, which makes the field absent again; the given object
  /// is stored by reference, so later changes to it show up in this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared1.Text Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.SetRuleResult SetRuleResult {
    get { return setRuleResult_; }
    set {
      setRuleResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.ModifyRuleResult ModifyRuleResult {
    get { return modifyRuleResult_; }
    set {
      modifyRuleResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.DeleteRuleResult DeleteRuleResult {
    get { return deleteRuleResult_; }
    set {
      deleteRuleResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.RuleListResult RuleListResult {
    get { return ruleListResult_; }
    set {
      ruleListResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.RuleEventHistoryResult RuleEventHistoryResult {
    get { return ruleEventHistoryResult_; }
    set {
      ruleEventHistoryResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.RuleEventSubscriptionStatus RuleEventSubscriptionStatus {
    get { return ruleEventSubscriptionStatus_; }
    set {
      ruleEventSubscriptionStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.CreateOrModifyDestinationGroupResult CreateOrModifyDestinationGroupResult {
    get { return createOrModifyDestinationGroupResult_; }
    set {
      createOrModifyDestinationGroupResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.DestinationGroupListResult DestinationGroupListResult {
    get { return destinationGroupListResult_; }
    set {
      destinationGroupListResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rules1.UpdateDestinationExpirationTimeResult UpdateDestinationExpirationTimeResult {
    get { return updateDestinationExpirationTimeResult_; }
    set {
      updateDestinationExpirationTimeResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a RuleResult becomes null through the cast and so compares unequal.
    return Equals(other as RuleResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RuleResult other) {
    // Null never equals a message, and the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so here an absent request id reads as the empty string and an
    // absent result code reads as 0.
    if (RequestId != other.RequestId) return false;
    if (ResultCode != other.ResultCode) return false;
    // object.Equals handles null on either side and otherwise calls the sub-message's own Equals,
    // giving a field-by-field comparison down the tree.
    if (!object.Equals(Details, other.Details)) return false;
    if (!object.Equals(SetRuleResult, other.SetRuleResult)) return false;
    if (!object.Equals(ModifyRuleResult, other.ModifyRuleResult)) return false;
    if (!object.Equals(DeleteRuleResult, other.DeleteRuleResult)) return false;
    if (!object.Equals(RuleListResult, other.RuleListResult)) return false;
    if (!object.Equals(RuleEventHistoryResult, other.RuleEventHistoryResult)) return false;
    if (!object.Equals(RuleEventSubscriptionStatus, other.RuleEventSubscriptionStatus)) return false;
    if (!object.Equals(CreateOrModifyDestinationGroupResult, other.CreateOrModifyDestinationGroupResult)) return false;
    if (!object.Equals(DestinationGroupListResult, other.DestinationGroupListResult)) return false;
    if (!object.Equals(UpdateDestinationExpirationTimeResult, other.UpdateDestinationExpirationTimeResult)) return false;
    // Unknown fields take part too, so two messages with the same known fields but different extra
    // wire data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
    int hash = 1;
    if (HasRequestId) hash ^= RequestId.GetHashCode();
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (setRuleResult_ != null) hash ^= SetRuleResult.GetHashCode();
    if (modifyRuleResult_ != null) hash ^= ModifyRuleResult.GetHashCode();
    if (deleteRuleResult_ != null) hash ^= DeleteRuleResult.GetHashCode();
    if (ruleListResult_ != null) hash ^= RuleListResult.GetHashCode();
    if (ruleEventHistoryResult_ != null) hash ^= RuleEventHistoryResult.GetHashCode();
    if (ruleEventSubscriptionStatus_ != null) hash ^= RuleEventSubscriptionStatus.GetHashCode();
    if (createOrModifyDestinationGroupResult_ != null) hash ^= CreateOrModifyDestinationGroupResult.GetHashCode();
    if (destinationGroupListResult_ != null) hash ^= DestinationGroupListResult.GetHashCode();
    if (updateDestinationExpirationTimeResult_ != null) hash ^= UpdateDestinationExpirationTimeResult.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number, so modify_rule_result (13) comes last even
    // though it is declared second among the results.
    if (HasRequestId) {
      // Each raw tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
      // (length-delimited), and 16 below is field 2 with wire type 0 (varint).
      output.WriteRawTag(10);
      output.WriteString(RequestId);
    }
    if (HasResultCode) {
      output.WriteRawTag(16);
      output.WriteUInt32(ResultCode);
    }
    if (details_ != null) {
      output.WriteRawTag(26);
      // WriteMessage writes the sub-message's length prefix and then its bytes.
      output.WriteMessage(Details);
    }
    if (setRuleResult_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(SetRuleResult);
    }
    if (deleteRuleResult_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DeleteRuleResult);
    }
    if (ruleListResult_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(RuleListResult);
    }
    if (ruleEventHistoryResult_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(RuleEventHistoryResult);
    }
    if (createOrModifyDestinationGroupResult_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(CreateOrModifyDestinationGroupResult);
    }
    if (destinationGroupListResult_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(DestinationGroupListResult);
    }
    if (ruleEventSubscriptionStatus_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(RuleEventSubscriptionStatus);
    }
    if (updateDestinationExpirationTimeResult_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(UpdateDestinationExpirationTimeResult);
    }
    if (modifyRuleResult_ != null) {
      // 106 is 13 << 3 | 2; every tag in this class is below 128 and so takes one byte, which the
      // "1 +" terms in CalculateSize rely on.
      output.WriteRawTag(106);
      output.WriteMessage(ModifyRuleResult);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match what WriteTo emits byte for byte; the terms are added in a different order than
    // WriteTo writes them, but the sum does not depend on order.
    int size = 0;
    if (HasRequestId) {
      // The leading 1 is the one-byte tag; ComputeStringSize counts the length prefix plus the
      // UTF-8 bytes. Example: RequestId "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
    }
    if (HasResultCode) {
      // A uint is a varint of 1 to 5 bytes; 101 fits in one byte, so the field costs 2, and a set
      // 0 also costs 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    if (details_ != null) {
      // ComputeMessageSize includes the sub-message's own length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
    }
    if (setRuleResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetRuleResult);
    }
    if (modifyRuleResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyRuleResult);
    }
    if (deleteRuleResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteRuleResult);
    }
    if (ruleListResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleListResult);
    }
    if (ruleEventHistoryResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleEventHistoryResult);
    }
    if (ruleEventSubscriptionStatus_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleEventSubscriptionStatus);
    }
    if (createOrModifyDestinationGroupResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateOrModifyDestinationGroupResult);
    }
    if (destinationGroupListResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationGroupListResult);
    }
    if (updateDestinationExpirationTimeResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateDestinationExpirationTimeResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RuleResult other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when present in the source, so an absent field there never
    // erases a value here.
    if (other.HasRequestId) {
      RequestId = other.RequestId;
    }
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    // Sub-messages are merged rather than replaced, and an empty target is created first when this
    // side is absent. Example: if both sides hold Details, the target keeps any of its own fields
    // that the source leaves unset.
    if (other.details_ != null) {
      if (details_ == null) {
        Details = new global::Shared1.Text();
      }
      Details.MergeFrom(other.Details);
    }
    if (other.setRuleResult_ != null) {
      if (setRuleResult_ == null) {
        SetRuleResult = new global::Rules1.SetRuleResult();
      }
      SetRuleResult.MergeFrom(other.SetRuleResult);
    }
    if (other.modifyRuleResult_ != null) {
      if (modifyRuleResult_ == null) {
        ModifyRuleResult = new global::Rules1.ModifyRuleResult();
      }
      ModifyRuleResult.MergeFrom(other.ModifyRuleResult);
    }
    if (other.deleteRuleResult_ != null) {
      if (deleteRuleResult_ == null) {
        DeleteRuleResult = new global::Rules1.DeleteRuleResult();
      }
      DeleteRuleResult.MergeFrom(other.DeleteRuleResult);
    }
    if (other.ruleListResult_ != null) {
      if (ruleListResult_ == null) {
        RuleListResult = new global::Rules1.RuleListResult();
      }
      RuleListResult.MergeFrom(other.RuleListResult);
    }
    if (other.ruleEventHistoryResult_ != null) {
      if (ruleEventHistoryResult_ == null) {
        RuleEventHistoryResult = new global::Rules1.RuleEventHistoryResult();
      }
      RuleEventHistoryResult.MergeFrom(other.RuleEventHistoryResult);
    }
    if (other.ruleEventSubscriptionStatus_ != null) {
      if (ruleEventSubscriptionStatus_ == null) {
        RuleEventSubscriptionStatus = new global::Rules1.RuleEventSubscriptionStatus();
      }
      RuleEventSubscriptionStatus.MergeFrom(other.RuleEventSubscriptionStatus);
    }
    if (other.createOrModifyDestinationGroupResult_ != null) {
      if (createOrModifyDestinationGroupResult_ == null) {
        CreateOrModifyDestinationGroupResult = new global::Rules1.CreateOrModifyDestinationGroupResult();
      }
      CreateOrModifyDestinationGroupResult.MergeFrom(other.CreateOrModifyDestinationGroupResult);
    }
    if (other.destinationGroupListResult_ != null) {
      if (destinationGroupListResult_ == null) {
        DestinationGroupListResult = new global::Rules1.DestinationGroupListResult();
      }
      DestinationGroupListResult.MergeFrom(other.DestinationGroupListResult);
    }
    if (other.updateDestinationExpirationTimeResult_ != null) {
      if (updateDestinationExpirationTimeResult_ == null) {
        UpdateDestinationExpirationTimeResult = new global::Rules1.UpdateDestinationExpirationTimeResult();
      }
      UpdateDestinationExpirationTimeResult.MergeFrom(other.UpdateDestinationExpirationTimeResult);
    }
    // Unknown fields from the source are added to this message's set, which is created if needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; the same field may appear more
    // than once and is handled each time.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, and because the tag includes the wire
          // type, this also covers a known field number that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated scalar simply overwrites the earlier one, so the last value on the wire
          // wins.
          RequestId = input.ReadString();
          break;
        }
        case 16: {
          // Going through the setter also sets the presence bit, so a decoded 0 still reports
          // HasResultCode as true.
          ResultCode = input.ReadUInt32();
          break;
        }
        case 26: {
          // A second occurrence of a message field merges into the instance created for the first
          // rather than replacing it.
          if (details_ == null) {
            Details = new global::Shared1.Text();
          }
          input.ReadMessage(Details);
          break;
        }
        case 34: {
          if (setRuleResult_ == null) {
            SetRuleResult = new global::Rules1.SetRuleResult();
          }
          input.ReadMessage(SetRuleResult);
          break;
        }
        case 42: {
          if (deleteRuleResult_ == null) {
            DeleteRuleResult = new global::Rules1.DeleteRuleResult();
          }
          input.ReadMessage(DeleteRuleResult);
          break;
        }
        case 50: {
          if (ruleListResult_ == null) {
            RuleListResult = new global::Rules1.RuleListResult();
          }
          input.ReadMessage(RuleListResult);
          break;
        }
        case 58: {
          if (ruleEventHistoryResult_ == null) {
            RuleEventHistoryResult = new global::Rules1.RuleEventHistoryResult();
          }
          input.ReadMessage(RuleEventHistoryResult);
          break;
        }
        case 66: {
          if (createOrModifyDestinationGroupResult_ == null) {
            CreateOrModifyDestinationGroupResult = new global::Rules1.CreateOrModifyDestinationGroupResult();
          }
          input.ReadMessage(CreateOrModifyDestinationGroupResult);
          break;
        }
        case 82: {
          if (destinationGroupListResult_ == null) {
            DestinationGroupListResult = new global::Rules1.DestinationGroupListResult();
          }
          input.ReadMessage(DestinationGroupListResult);
          break;
        }
        case 90: {
          if (ruleEventSubscriptionStatus_ == null) {
            RuleEventSubscriptionStatus = new global::Rules1.RuleEventSubscriptionStatus();
          }
          input.ReadMessage(RuleEventSubscriptionStatus);
          break;
        }
        case 98: {
          if (updateDestinationExpirationTimeResult_ == null) {
            UpdateDestinationExpirationTimeResult = new global::Rules1.UpdateDestinationExpirationTimeResult();
          }
          input.ReadMessage(UpdateDestinationExpirationTimeResult);
          break;
        }
        // Field 13 comes last when written by WriteTo, but the switch accepts tags in any order.
        case 106: {
          if (modifyRuleResult_ == null) {
            ModifyRuleResult = new global::Rules1.ModifyRuleResult();
          }
          input.ReadMessage(ModifyRuleResult);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the RuleResult message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Used to report the result of the request.
    /// </summary>
    public enum ResultCode {
      /// <summary>
      /// The ResultCode property is a plain uint rather than this enum, so callers cast between
      /// them and any number outside these names is kept unchanged; Success (0) is also what the
      /// property returns when the field is absent.
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
      [pbr::OriginalName("RESULT_CODE_SUBSCRIBED")] Subscribed = 1,
      [pbr::OriginalName("RESULT_CODE_DROPPED")] Dropped = 2,
      [pbr::OriginalName("RESULT_CODE_UPDATE")] Update = 3,
      [pbr::OriginalName("RESULT_CODE_DISCONNECTED")] Disconnected = 4,
      [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
