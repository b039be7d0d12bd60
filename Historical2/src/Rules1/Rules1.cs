/*
 * Defines the message types of the Rules1 namespace: rule definitions with tags, actions,
 * order-event and condition parts; the operand, constant and variable messages; rule events; and
 * request and result pairs for rules, event history, subscriptions and destination groups. Each
 * message tracks field presence, through null for strings and sub-messages or through bits in
 * _hasBits0 for numbers and bools, so unset fields are skipped when writing and never overwrite
 * anything in a merge. Parsing switches on the raw tag, which is the field number times eight plus
 * the wire type, and keeps unmatched tags as unknown fields. Merging overwrites scalars that are
 * set, appends repeated fields and merges nested messages recursively.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Rules1 {

#region Enums
  /// <summary>
  /// The only member has the value 1, and no member has the value 0. The OriginalName attribute
  /// gives the name that JSON formatting uses, while C# code sees ContributorId.
  /// </summary>
  public enum OrderEventFilterType {
    [pbr::OriginalName("ORDER_EVENT_FILTER_TYPE_CONTRIBUTOR_ID")] ContributorId = 1,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleDefinition : pb::IMessage<RuleDefinition>
  {
    /// <summary>
    /// RuleDefinition holds one rule: an ID, a list of string tags, a list of actions, optional
    /// order-event and condition parts, enabled and deleted flags, named attributes and an optional
    /// expiration timestamp. SetRuleRequest carries one of these and RuleListResult carries a list
    /// of them. Parser builds each instance from an empty RuleDefinition and then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    private static readonly pb::MessageParser<RuleDefinition> _parser = new pb::MessageParser<RuleDefinition>(() => new RuleDefinition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two bool fields: bit 1 for Enabled and bit 2 for Deleted. Strings and
    /// sub-messages need no bit, because a null reference already means unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of the message list in Rules1Reflection's file descriptor. The index must match
      // that descriptor's message order, or reflection and JSON formatting would describe a
      // different message.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleDefinition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleDefinition(RuleDefinition other) : this() {
      // The bits are copied along with the values so that presence carries over: a copy of a rule
      // with Enabled explicitly set to false still reports HasEnabled.
      _hasBits0 = other._hasBits0;
      ruleId_ = other.ruleId_;
      // RepeatedField.Clone copies the list and, because Action is a message type, clones each
      // element as well. Editing the copy's actions therefore leaves the source's actions
      // untouched.
      ruleTags_ = other.ruleTags_.Clone();
      actions_ = other.actions_.Clone();
      // A sub-message is deep-copied only when it is present. An absent part stays null in the
      // copy, so the copy writes and hashes it the same way the source does.
      orderEventRule_ = other.orderEventRule_ != null ? other.orderEventRule_.Clone() : null;
      conditionRule_ = other.conditionRule_ != null ? other.conditionRule_.Clone() : null;
      enabled_ = other.enabled_;
      attributes_ = other.attributes_.Clone();
      deleted_ = other.deleted_;
      expirationTime_ = other.expirationTime_ != null ? other.expirationTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleDefinition Clone() {
      return new RuleDefinition(this);
    }

    /// <summary>Field number for the "rule_id" field.</summary>
    public const int RuleIdFieldNumber = 1;
    private readonly static string RuleIdDefaultValue = "";

    private string ruleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleId {
      // Returns RuleIdDefaultValue when no ID is stored. The getter alone therefore cannot tell an
      // unset ID from one set to that default; HasRuleId can.
      get { return ruleId_ ?? RuleIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To unset the ID, call ClearRuleId.
        ruleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rule_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleId {
      // Presence is simply whether the backing string is non-null. It becomes true after any
      // assignment, including an assignment of the default value.
      get { return ruleId_ != null; }
    }
    /// <summary>Clears the value of the "rule_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleId() {
      ruleId_ = null;
    }

    /// <summary>Field number for the "rule_tags" field.</summary>
    public const int RuleTagsFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_ruleTags_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> ruleTags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RuleTags {
      // The list has no setter and is created with the instance, so it is never null. Callers edit
      // it in place through Add, Remove or Clear.
      get { return ruleTags_; }
    }

    /// <summary>Field number for the "actions" field.</summary>
    public const int ActionsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Rules1.Action> _repeated_actions_codec
        = pb::FieldCodec.ForMessage(34, global::Rules1.Action.Parser);
    private readonly pbc::RepeatedField<global::Rules1.Action> actions_ = new pbc::RepeatedField<global::Rules1.Action>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.Action> Actions {
      get { return actions_; }
    }

    /// <summary>Field number for the "order_event_rule" field.</summary>
    public const int OrderEventRuleFieldNumber = 5;
    /// <summary>
    /// Null means the order-event part is absent. WriteTo, CalculateSize and GetHashCode skip it,
    /// and both MergeFrom overloads create an empty one before merging into it.
    /// </summary>
    private global::Rules1.OrderEventRule orderEventRule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.OrderEventRule OrderEventRule {
      get { return orderEventRule_; }
      set {
        // The setter stores the reference without copying it, so later changes through that
        // reference show up in this rule. Null is accepted and clears the field.
        orderEventRule_ = value;
      }
    }

    /// <summary>Field number for the "condition_rule" field.</summary>
    public const int ConditionRuleFieldNumber = 7;
    /// <summary>
    /// This is field 7 although it is declared before Enabled, field 6. WriteTo still emits field 6
    /// before field 7, which keeps the output in field-number order.
    /// </summary>
    private global::Rules1.ConditionRule conditionRule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.ConditionRule ConditionRule {
      get { return conditionRule_; }
      set {
        conditionRule_ = value;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 6;
    /// <summary>
    /// Unlike the other bools in this file, the default here is true. An unset Enabled reads as
    /// true, and only an explicit false turns it off.
    /// </summary>
    private readonly static bool EnabledDefaultValue = true;

    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Returns the stored value only when bit 1 is set and the true default otherwise, even if
      // enabled_ still holds a value from before ClearEnabled.
      get { if ((_hasBits0 & 1) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
      set {
        // Setting the bit on every assignment is what lets an explicit false survive
        // serialization: WriteTo checks the bit, not the value.
        _hasBits0 |= 1;
        enabled_ = value;
      }
    }
    /// <summary>Gets whether the "enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // Only the presence bit is cleared. enabled_ keeps its old value, which the getter then
      // ignores until the next assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 8;
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_attributes_codec
        = pb::FieldCodec.ForMessage(66, global::Shared1.NamedValue.Parser);
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> attributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> Attributes {
      get { return attributes_; }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 9;
    /// <summary>
    /// Unset Deleted reads as false; only bit 2 records whether false was stated explicitly.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 2 decides between the stored value and the false default.
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // Clears only bit 2; deleted_ keeps its stale value, which the getter ignores.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "expiration_time" field.</summary>
    public const int ExpirationTimeFieldNumber = 10;
    /// <summary>
    /// A Timestamp message reference. Null means no expiration time was set, and the field is then
    /// omitted from output.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expirationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpirationTime {
      get { return expirationTime_; }
      set {
        expirationTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a RuleDefinition becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as RuleDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so unset values compare as their defaults: an
      // unset Enabled equals an explicit true, and an unset RuleId equals one set to
      // RuleIdDefaultValue.
      if (RuleId != other.RuleId) return false;
      // RepeatedField equality compares element by element and depends on order, so the same tags
      // in a different order make two rules unequal.
      if(!ruleTags_.Equals(other.ruleTags_)) return false;
      if(!actions_.Equals(other.actions_)) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // defers to the sub-message's own Equals.
      if (!object.Equals(OrderEventRule, other.OrderEventRule)) return false;
      if (!object.Equals(ConditionRule, other.ConditionRule)) return false;
      if (Enabled != other.Enabled) return false;
      if(!attributes_.Equals(other.attributes_)) return false;
      if (Deleted != other.Deleted) return false;
      if (!object.Equals(ExpirationTime, other.ExpirationTime)) return false;
      // Unknown fields count too: two rules that differ only in unrecognized wire data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hash contributions are XOR-ed, so the order of these lines does not matter. Scalars and
      // sub-messages contribute only when present; the lists always contribute, even when empty.
      if (HasRuleId) hash ^= RuleId.GetHashCode();
      hash ^= ruleTags_.GetHashCode();
      hash ^= actions_.GetHashCode();
      if (orderEventRule_ != null) hash ^= OrderEventRule.GetHashCode();
      if (conditionRule_ != null) hash ^= ConditionRule.GetHashCode();
      if (HasEnabled) hash ^= Enabled.GetHashCode();
      hash ^= attributes_.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (expirationTime_ != null) hash ^= ExpirationTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text for diagnostics, which the DebuggerDisplay attribute on the class shows
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields that are present, in field-number order 1, 2, 4, 5, 6, 7, 8, 9, 10,
    /// and then appends the stored unknown fields unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRuleId) {
        // Raw tag 10 is field 1 with wire type 2, length-delimited (1 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteString(RuleId);
      }
      // RepeatedField.WriteTo writes nothing for an empty list; otherwise it writes tag 18
      // followed by each string.
      ruleTags_.WriteTo(output, _repeated_ruleTags_codec);
      actions_.WriteTo(output, _repeated_actions_codec);
      if (orderEventRule_ != null) {
        // Tag 42 is field 5, length-delimited. WriteMessage puts the nested size in front of the
        // nested bytes.
        output.WriteRawTag(42);
        output.WriteMessage(OrderEventRule);
      }
      if (HasEnabled) {
        // Tag 48 is field 6 as a varint (6 << 3 | 0). The bool is written even when it is false,
        // because presence, not the value, decides.
        output.WriteRawTag(48);
        output.WriteBool(Enabled);
      }
      if (conditionRule_ != null) {
        // Tag 58 is field 7, length-delimited. It comes after Enabled here, so the fields are
        // written in number order rather than declaration order.
        output.WriteRawTag(58);
        output.WriteMessage(ConditionRule);
      }
      attributes_.WriteTo(output, _repeated_attributes_codec);
      if (HasDeleted) {
        // Tag 72 is field 9 as a varint (9 << 3 | 0).
        output.WriteRawTag(72);
        output.WriteBool(Deleted);
      }
      if (expirationTime_ != null) {
        // Tag 82 is field 10, length-delimited (10 << 3 | 2).
        output.WriteRawTag(82);
        output.WriteMessage(ExpirationTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must add up exactly the bytes that WriteTo emits, because enclosing messages write this
    /// number as a length prefix. The order of the additions does not matter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRuleId) {
        // One byte for tag 10, plus the length prefix and the UTF-8 bytes. For example, the ID
        // "r1" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleId);
      }
      // Includes one tag byte per element, so three one-character tags cost 3 × (1 + 1 + 1) = 9
      // bytes.
      size += ruleTags_.CalculateSize(_repeated_ruleTags_codec);
      size += actions_.CalculateSize(_repeated_actions_codec);
      if (orderEventRule_ != null) {
        // The extra 1 is tag byte 42; ComputeMessageSize adds the length prefix to the nested
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderEventRule);
      }
      if (conditionRule_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionRule);
      }
      if (HasEnabled) {
        // One tag byte plus one value byte, since a bool varint is always a single byte: 2 bytes
        // whether the value is true or false.
        size += 1 + 1;
      }
      size += attributes_.CalculateSize(_repeated_attributes_codec);
      if (HasDeleted) {
        // Deleted costs 2 bytes in the same way, whenever bit 2 is set.
        size += 1 + 1;
      }
      if (expirationTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpirationTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars that are set in other overwrite ours. Tags, actions and attributes from other are
    /// appended. Sub-messages present in other are merged field by field into ours. Fields that
    /// other does not set are left as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleDefinition other) {
      if (other == null) {
        return;
      }
      if (other.HasRuleId) {
        // Goes through the setter, so HasRuleId becomes true even if other's ID equals the
        // default.
        RuleId = other.RuleId;
      }
      // Appending, not replacing: merging a rule with tags a and b into one with tag a gives a, a,
      // b, duplicates included.
      ruleTags_.Add(other.ruleTags_);
      actions_.Add(other.actions_);
      if (other.orderEventRule_ != null) {
        // An empty part is created first so the merge always has a target; fields of ours that
        // other does not set survive inside it.
        if (orderEventRule_ == null) {
          OrderEventRule = new global::Rules1.OrderEventRule();
        }
        OrderEventRule.MergeFrom(other.OrderEventRule);
      }
      if (other.conditionRule_ != null) {
        if (conditionRule_ == null) {
          ConditionRule = new global::Rules1.ConditionRule();
        }
        ConditionRule.MergeFrom(other.ConditionRule);
      }
      if (other.HasEnabled) {
        // Setting through the property sets bit 1, so an explicit false in other turns ours off.
        Enabled = other.Enabled;
      }
      // Attributes accumulate in the same way as tags; nothing removes duplicate names.
      attributes_.Add(other.attributes_);
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.expirationTime_ != null) {
        if (expirationTime_ == null) {
          ExpirationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpirationTime.MergeFrom(other.ExpirationTime);
      }
      // Unknown fields from both sides are combined, so wire data that neither side recognizes is
      // kept through the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input runs out. A field seen more than once follows the usual rules:
    /// the last scalar wins, repeated entries are appended, and nested messages are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current nested-message limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags land here, including a known field number sent with an unexpected
            // wire type (for example, tag 8 for field 1). They are kept so that WriteTo re-emits
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString reads a length prefix and then that many UTF-8 bytes; the setter then
            // marks the ID present.
            RuleId = input.ReadString();
            break;
          }
          case 18: {
            // Reads one string per tag; repeated strings have no packed form, so only tag 18
            // occurs for this field.
            ruleTags_.AddEntriesFrom(input, _repeated_ruleTags_codec);
            break;
          }
          case 34: {
            // Parses one nested Action and appends it; each further tag 34 adds another.
            actions_.AddEntriesFrom(input, _repeated_actions_codec);
            break;
          }
          case 42: {
            // A second occurrence of field 5 merges into the OrderEventRule already read instead
            // of replacing it.
            if (orderEventRule_ == null) {
              OrderEventRule = new global::Rules1.OrderEventRule();
            }
            input.ReadMessage(OrderEventRule);
            break;
          }
          case 48: {
            // Goes through the setter, so bit 1 is set even when the value read is false.
            Enabled = input.ReadBool();
            break;
          }
          case 58: {
            if (conditionRule_ == null) {
              ConditionRule = new global::Rules1.ConditionRule();
            }
            input.ReadMessage(ConditionRule);
            break;
          }
          case 66: {
            // Each tag 66 appends one NamedValue parsed through its own Parser.
            attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
            break;
          }
          case 72: {
            // The setter marks bit 2, so a wire false still counts as present.
            Deleted = input.ReadBool();
            break;
          }
          case 82: {
            // A repeated field 10 merges into the existing Timestamp rather than starting a new
            // one.
            if (expirationTime_ == null) {
              ExpirationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpirationTime);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Action : pb::IMessage<Action>
  {
    /// <summary>
    /// Action describes what a rule carries out: a list of destinations, an optional destination
    /// group ID and an optional GoFlat part. They are independent fields, not a oneof, so any
    /// combination can be set at once.
    /// </summary>
    private static readonly pb::MessageParser<Action> _parser = new pb::MessageParser<Action>(() => new Action());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Action> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Action() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Action(Action other) : this() {
      // Destinations are cloned element by element. The group ID string reference is shared, which
      // is enough because strings cannot change.
      destinations_ = other.destinations_.Clone();
      destinationGroupId_ = other.destinationGroupId_;
      // GoFlat is cloned only when present; a null stays null.
      goFlat_ = other.goFlat_ != null ? other.goFlat_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Action Clone() {
      return new Action(this);
    }

    /// <summary>Field number for the "destinations" field.</summary>
    public const int DestinationsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Shared1.Destination> _repeated_destinations_codec
        = pb::FieldCodec.ForMessage(34, global::Shared1.Destination.Parser);
    private readonly pbc::RepeatedField<global::Shared1.Destination> destinations_ = new pbc::RepeatedField<global::Shared1.Destination>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.Destination> Destinations {
      get { return destinations_; }
    }

    /// <summary>Field number for the "destination_group_id" field.</summary>
    public const int DestinationGroupIdFieldNumber = 5;
    private readonly static string DestinationGroupIdDefaultValue = "";

    private string destinationGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationGroupId {
      // Returns DestinationGroupIdDefaultValue when unset; HasDestinationGroupId tells the two
      // cases apart.
      get { return destinationGroupId_ ?? DestinationGroupIdDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearDestinationGroupId to unset the
        // ID.
        destinationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "destination_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestinationGroupId {
      get { return destinationGroupId_ != null; }
    }
    /// <summary>Clears the value of the "destination_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationGroupId() {
      destinationGroupId_ = null;
    }

    /// <summary>Field number for the "go_flat" field.</summary>
    public const int GoFlatFieldNumber = 6;
    /// <summary>
    /// GoFlatAction declares no fields, so whether this reference is present is the information it
    /// adds. An empty GoFlat still writes tag 50 followed by length 0.
    /// </summary>
    private global::Rules1.GoFlatAction goFlat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.GoFlatAction GoFlat {
      get { return goFlat_; }
      set {
        goFlat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Action);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Action other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Destinations are compared element by element and in order.
      if(!destinations_.Equals(other.destinations_)) return false;
      // Compared through the getter, so an unset group ID equals one set to the default.
      if (DestinationGroupId != other.DestinationGroupId) return false;
      // Both null, or equal messages, pass this check; one null and one set fails it.
      if (!object.Equals(GoFlat, other.GoFlat)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= destinations_.GetHashCode();
      // The ID contributes to the hash only when set; GoFlat contributes only when present.
      if (HasDestinationGroupId) hash ^= DestinationGroupId.GetHashCode();
      if (goFlat_ != null) hash ^= GoFlat.GetHashCode();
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
      // Destinations come first (field 4, tag 34), then the group ID as tag 42 (field 5) and
      // GoFlat as tag 50 (field 6, 6 << 3 | 2), each only when present.
      destinations_.WriteTo(output, _repeated_destinations_codec);
      if (HasDestinationGroupId) {
        output.WriteRawTag(42);
        output.WriteString(DestinationGroupId);
      }
      if (goFlat_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GoFlat);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus a length prefix and the nested size for every destination.
      size += destinations_.CalculateSize(_repeated_destinations_codec);
      if (HasDestinationGroupId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationGroupId);
      }
      if (goFlat_ != null) {
        // For an empty GoFlat, ComputeMessageSize yields 1 for the zero length byte, so this line
        // adds 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoFlat);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Action other) {
      if (other == null) {
        return;
      }
      // Destinations from other are appended and never deduplicated.
      destinations_.Add(other.destinations_);
      if (other.HasDestinationGroupId) {
        // The ID is copied only when other has one, so merging an Action without an ID keeps ours.
        DestinationGroupId = other.DestinationGroupId;
      }
      if (other.goFlat_ != null) {
        // Creating an empty GoFlat first means that merging in a present but empty GoFlat still
        // makes ours present.
        if (goFlat_ == null) {
          GoFlat = new global::Rules1.GoFlatAction();
        }
        GoFlat.MergeFrom(other.GoFlat);
      }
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
          case 34: {
            // Each tag 34 appends one Destination parsed through its own Parser.
            destinations_.AddEntriesFrom(input, _repeated_destinations_codec);
            break;
          }
          case 42: {
            // Tag 42 sets the group ID; a later tag 42 replaces it.
            DestinationGroupId = input.ReadString();
            break;
          }
          case 50: {
            // A second tag 50 merges into the existing GoFlat; since it declares no fields, only
            // unknown fields can build up there.
            if (goFlat_ == null) {
              GoFlat = new global::Rules1.GoFlatAction();
            }
            input.ReadMessage(GoFlat);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GoFlatAction : pb::IMessage<GoFlatAction>
  {
    /// <summary>
    /// GoFlatAction declares no fields. What it conveys is whether it is present inside an Action,
    /// and any content read from the wire is kept only as unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<GoFlatAction> _parser = new pb::MessageParser<GoFlatAction>(() => new GoFlatAction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GoFlatAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatAction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatAction(GoFlatAction other) : this() {
      // Only unknown fields exist to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatAction Clone() {
      return new GoFlatAction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GoFlatAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GoFlatAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality comes down to the unknown-field sets; two freshly built instances are equal
      // because both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      // An empty instance writes nothing, so inside an Action it takes only its tag and a zero
      // length.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GoFlatAction other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields.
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
            // Every tag goes to the unknown-field set, since no field cases exist.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderEventRule : pb::IMessage<OrderEventRule>
  {
    /// <summary>
    /// OrderEventRule holds four repeated fields: account IDs, order statuses, transaction statuses
    /// and filters. An empty list adds nothing to the output, so a new instance serializes to zero
    /// bytes.
    /// </summary>
    private static readonly pb::MessageParser<OrderEventRule> _parser = new pb::MessageParser<OrderEventRule>(() => new OrderEventRule());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderEventRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventRule() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventRule(OrderEventRule other) : this() {
      // All four lists are copied; the filter messages are cloned one by one, and the numeric
      // values are copied directly.
      accountIds_ = other.accountIds_.Clone();
      orderStatuses_ = other.orderStatuses_.Clone();
      transactionStatuses_ = other.transactionStatuses_.Clone();
      filters_ = other.filters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventRule Clone() {
      return new OrderEventRule(this);
    }

    /// <summary>Field number for the "account_ids" field.</summary>
    public const int AccountIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_accountIds_codec
        = pb::FieldCodec.ForSInt32(8);
    private readonly pbc::RepeatedField<int> accountIds_ = new pbc::RepeatedField<int>();
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountIds {
      get { return accountIds_; }
    }

    /// <summary>Field number for the "order_statuses" field.</summary>
    public const int OrderStatusesFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_orderStatuses_codec
        = pb::FieldCodec.ForUInt32(16);
    private readonly pbc::RepeatedField<uint> orderStatuses_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> OrderStatuses {
      get { return orderStatuses_; }
    }

    /// <summary>Field number for the "transaction_statuses" field.</summary>
    public const int TransactionStatusesFieldNumber = 3;
    private static readonly pb::FieldCodec<uint> _repeated_transactionStatuses_codec
        = pb::FieldCodec.ForUInt32(24);
    private readonly pbc::RepeatedField<uint> transactionStatuses_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> TransactionStatuses {
      get { return transactionStatuses_; }
    }

    /// <summary>Field number for the "filters" field.</summary>
    public const int FiltersFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Rules1.OrderEventFilter> _repeated_filters_codec
        = pb::FieldCodec.ForMessage(34, global::Rules1.OrderEventFilter.Parser);
    private readonly pbc::RepeatedField<global::Rules1.OrderEventFilter> filters_ = new pbc::RepeatedField<global::Rules1.OrderEventFilter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.OrderEventFilter> Filters {
      get { return filters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderEventRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderEventRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All four list comparisons depend on order, so [1, 2] and [2, 1] make two rules unequal.
      if(!accountIds_.Equals(other.accountIds_)) return false;
      if(!orderStatuses_.Equals(other.orderStatuses_)) return false;
      if(!transactionStatuses_.Equals(other.transactionStatuses_)) return false;
      if(!filters_.Equals(other.filters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each list contributes its hash even when empty.
      hash ^= accountIds_.GetHashCode();
      hash ^= orderStatuses_.GetHashCode();
      hash ^= transactionStatuses_.GetHashCode();
      hash ^= filters_.GetHashCode();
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
      // Writes the three numeric lists unpacked, in field order, then the filters, then the
      // unknown fields.
      accountIds_.WriteTo(output, _repeated_accountIds_codec);
      orderStatuses_.WriteTo(output, _repeated_orderStatuses_codec);
      transactionStatuses_.WriteTo(output, _repeated_transactionStatuses_codec);
      filters_.WriteTo(output, _repeated_filters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For sint32 values the size follows the ZigZag form: -64 maps to 127 and costs 1 byte,
      // while 64 maps to 128 and costs 2, each plus one tag byte.
      size += accountIds_.CalculateSize(_repeated_accountIds_codec);
      size += orderStatuses_.CalculateSize(_repeated_orderStatuses_codec);
      size += transactionStatuses_.CalculateSize(_repeated_transactionStatuses_codec);
      size += filters_.CalculateSize(_repeated_filters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderEventRule other) {
      if (other == null) {
        return;
      }
      // All four lists are appended; no list is replaced or deduplicated.
      accountIds_.Add(other.accountIds_);
      orderStatuses_.Add(other.orderStatuses_);
      transactionStatuses_.Add(other.transactionStatuses_);
      filters_.Add(other.filters_);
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
          // Both tags are accepted for field 1: tag 8 is a single varint entry and tag 10 is a
          // packed, length-prefixed block of ZigZag values. AddEntriesFrom handles either, so
          // input from a writer that packs still parses.
          case 10:
          case 8: {
            accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
            break;
          }
          // Tag 18 is the packed form of field 2 and tag 16 the single-value form; both append to
          // the same list.
          case 18:
          case 16: {
            orderStatuses_.AddEntriesFrom(input, _repeated_orderStatuses_codec);
            break;
          }
          // Tag 26 is the packed form of field 3 and tag 24 the single-value form; both append to
          // the same list.
          case 26:
          case 24: {
            transactionStatuses_.AddEntriesFrom(input, _repeated_transactionStatuses_codec);
            break;
          }
          case 34: {
            // Filters, being messages, only come as tag 34, one nested message per tag.
            filters_.AddEntriesFrom(input, _repeated_filters_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConditionRule : pb::IMessage<ConditionRule>
  {
    /// <summary>
    /// ConditionRule holds a triggering type, an Expression, a notification title and body as
    /// TemplateText messages, and a suppression period. The two numeric fields track presence in
    /// _hasBits0, and the three sub-messages use null.
    /// </summary>
    private static readonly pb::MessageParser<ConditionRule> _parser = new pb::MessageParser<ConditionRule>(() => new ConditionRule());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks TriggeringType as set and bit 2 marks SuppressionPeriod.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConditionRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConditionRule() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConditionRule(ConditionRule other) : this() {
      // Copying the bits keeps explicit zeros present in the copy.
      _hasBits0 = other._hasBits0;
      triggeringType_ = other.triggeringType_;
      // Expression and both TemplateText parts are deep-copied when present and stay null
      // otherwise.
      expression_ = other.expression_ != null ? other.expression_.Clone() : null;
      notificationTitle_ = other.notificationTitle_ != null ? other.notificationTitle_.Clone() : null;
      notificationBody_ = other.notificationBody_ != null ? other.notificationBody_.Clone() : null;
      suppressionPeriod_ = other.suppressionPeriod_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConditionRule Clone() {
      return new ConditionRule(this);
    }

    /// <summary>Field number for the "triggering_type" field.</summary>
    public const int TriggeringTypeFieldNumber = 1;
    /// <summary>
    /// The property is a plain uint, not the nested TriggeringType enum, so any number passes
    /// through unchecked. The default 0 happens to equal that enum's OneTime value.
    /// </summary>
    private readonly static uint TriggeringTypeDefaultValue = 0;

    private uint triggeringType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TriggeringType {
      // Bit 1 decides between the stored value and the default of 0.
      get { if ((_hasBits0 & 1) != 0) { return triggeringType_; } else { return TriggeringTypeDefaultValue; } }
      set {
        // Marks presence before storing, so assigning 0 still makes HasTriggeringType true and
        // causes the field to be written.
        _hasBits0 |= 1;
        triggeringType_ = value;
      }
    }
    /// <summary>Gets whether the "triggering_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTriggeringType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "triggering_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTriggeringType() {
      // Clears the bit only; the stale value is ignored by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "expression" field.</summary>
    public const int ExpressionFieldNumber = 2;
    /// <summary>
    /// Null means no expression; merges create an empty Expression before merging into it.
    /// </summary>
    private global::Rules1.Expression expression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.Expression Expression {
      get { return expression_; }
      set {
        expression_ = value;
      }
    }

    /// <summary>Field number for the "notification_title" field.</summary>
    public const int NotificationTitleFieldNumber = 3;
    /// <summary>
    /// Title (field 3) and body (field 4) are separate TemplateText references. A null one is
    /// absent and skipped when writing.
    /// </summary>
    private global::Rules1.TemplateText notificationTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.TemplateText NotificationTitle {
      get { return notificationTitle_; }
      set {
        notificationTitle_ = value;
      }
    }

    /// <summary>Field number for the "notification_body" field.</summary>
    public const int NotificationBodyFieldNumber = 4;
    private global::Rules1.TemplateText notificationBody_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.TemplateText NotificationBody {
      get { return notificationBody_; }
      set {
        notificationBody_ = value;
      }
    }

    /// <summary>Field number for the "suppression_period" field.</summary>
    public const int SuppressionPeriodFieldNumber = 5;
    /// <summary>
    /// Default 0. Bit 2 distinguishes an explicit 0 from unset, and only the explicit one is
    /// written, as tag 40 followed by the byte 0.
    /// </summary>
    private readonly static uint SuppressionPeriodDefaultValue = 0;

    private uint suppressionPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SuppressionPeriod {
      // Returns the stored period only when bit 2 is set.
      get { if ((_hasBits0 & 2) != 0) { return suppressionPeriod_; } else { return SuppressionPeriodDefaultValue; } }
      set {
        _hasBits0 |= 2;
        suppressionPeriod_ = value;
      }
    }
    /// <summary>Gets whether the "suppression_period" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuppressionPeriod {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "suppression_period" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppressionPeriod() {
      // Clears only bit 2, leaving suppressionPeriod_ stale but unread.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConditionRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConditionRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset value and an explicit 0 compare equal.
      if (TriggeringType != other.TriggeringType) return false;
      if (!object.Equals(Expression, other.Expression)) return false;
      if (!object.Equals(NotificationTitle, other.NotificationTitle)) return false;
      if (!object.Equals(NotificationBody, other.NotificationBody)) return false;
      if (SuppressionPeriod != other.SuppressionPeriod) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Numeric fields contribute to the hash only when their bit is set; sub-messages only when
      // non-null.
      if (HasTriggeringType) hash ^= TriggeringType.GetHashCode();
      if (expression_ != null) hash ^= Expression.GetHashCode();
      if (notificationTitle_ != null) hash ^= NotificationTitle.GetHashCode();
      if (notificationBody_ != null) hash ^= NotificationBody.GetHashCode();
      if (HasSuppressionPeriod) hash ^= SuppressionPeriod.GetHashCode();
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
      // Writes fields 1 to 5 in order: tag 8 as a varint, tags 18, 26 and 34 as length-delimited
      // messages, and tag 40 as a varint.
      if (HasTriggeringType) {
        output.WriteRawTag(8);
        output.WriteUInt32(TriggeringType);
      }
      if (expression_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Expression);
      }
      if (notificationTitle_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NotificationTitle);
      }
      if (notificationBody_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NotificationBody);
      }
      if (HasSuppressionPeriod) {
        output.WriteRawTag(40);
        output.WriteUInt32(SuppressionPeriod);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTriggeringType) {
        // ComputeUInt32Size gives the varint length: 1 byte for 0 to 127 and 2 bytes for 128 to
        // 16383. A TriggeringType of 1 therefore costs 2 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TriggeringType);
      }
      if (expression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expression);
      }
      if (notificationTitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotificationTitle);
      }
      if (notificationBody_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotificationBody);
      }
      if (HasSuppressionPeriod) {
        // A suppression period of 300 takes a two-byte varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SuppressionPeriod);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConditionRule other) {
      if (other == null) {
        return;
      }
      // Only set values overwrite, so merging a condition without a TriggeringType keeps ours.
      if (other.HasTriggeringType) {
        TriggeringType = other.TriggeringType;
      }
      // Present sub-messages are merged, not replaced. When both sides have a title, ours ends up
      // with other's Text, because TemplateText.MergeFrom overwrites a set Text.
      if (other.expression_ != null) {
        if (expression_ == null) {
          Expression = new global::Rules1.Expression();
        }
        Expression.MergeFrom(other.Expression);
      }
      if (other.notificationTitle_ != null) {
        if (notificationTitle_ == null) {
          NotificationTitle = new global::Rules1.TemplateText();
        }
        NotificationTitle.MergeFrom(other.NotificationTitle);
      }
      if (other.notificationBody_ != null) {
        if (notificationBody_ == null) {
          NotificationBody = new global::Rules1.TemplateText();
        }
        NotificationBody.MergeFrom(other.NotificationBody);
      }
      if (other.HasSuppressionPeriod) {
        // Copying through the setter sets bit 2, even when other's period is an explicit 0.
        SuppressionPeriod = other.SuppressionPeriod;
      }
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
            // The setter sets bit 1, so a wire value of 0 still counts as present.
            TriggeringType = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated field 2 merges into the Expression already parsed.
            if (expression_ == null) {
              Expression = new global::Rules1.Expression();
            }
            input.ReadMessage(Expression);
            break;
          }
          case 26: {
            // The title and the body are read into separate objects chosen by tag, 26 for the
            // title and 34 for the body.
            if (notificationTitle_ == null) {
              NotificationTitle = new global::Rules1.TemplateText();
            }
            input.ReadMessage(NotificationTitle);
            break;
          }
          case 34: {
            if (notificationBody_ == null) {
              NotificationBody = new global::Rules1.TemplateText();
            }
            input.ReadMessage(NotificationBody);
            break;
          }
          case 40: {
            // Goes through the setter, marking bit 2.
            SuppressionPeriod = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ConditionRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Named triggering values 0 and 1. ConditionRule stores the raw uint rather than this enum,
      /// and nothing in ConditionRule converts to or from it.
      /// </summary>
      public enum TriggeringType {
        [pbr::OriginalName("TRIGGERING_TYPE_ONE_TIME")] OneTime = 0,
        [pbr::OriginalName("TRIGGERING_TYPE_AUTO")] Auto = 1,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TemplateText : pb::IMessage<TemplateText>
  {
    /// <summary>
    /// TemplateText wraps one optional string, Text, under field 1 (tag 10). ConditionRule uses it
    /// for both its notification title and its notification body.
    /// </summary>
    private static readonly pb::MessageParser<TemplateText> _parser = new pb::MessageParser<TemplateText>(() => new TemplateText());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TemplateText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplateText() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplateText(TemplateText other) : this() {
      // Only the string reference is copied; strings cannot change, so sharing it is enough.
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemplateText Clone() {
      return new TemplateText(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    private readonly static string TextDefaultValue = "";

    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      // Returns TextDefaultValue when no text is stored.
      get { return text_ ?? TextDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearText to unset.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasText {
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearText() {
      text_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TemplateText);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TemplateText other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so unset text equals text set to the default.
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Text contributes to the hash only when HasText is true.
      if (HasText) hash ^= Text.GetHashCode();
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
      if (HasText) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasText) {
        // One tag byte, the length prefix and the UTF-8 bytes. A 130-byte text needs a two-byte
        // length prefix, so it costs 1 + 2 + 130 = 133 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TemplateText other) {
      if (other == null) {
        return;
      }
      if (other.HasText) {
        // A set Text in other replaces ours; the strings are never joined.
        Text = other.Text;
      }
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
          case 10: {
            // A later tag 10 replaces the earlier text.
            Text = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Operand : pb::IMessage<Operand>
  {
    /// <summary>
    /// Operand holds up to five references: an Expression, a Constant, a MarketVariable, an
    /// AccountVariable and a StudySymbol. They are separate optional fields rather than a oneof, so
    /// several may be set at once, and each is skipped when null.
    /// </summary>
    private static readonly pb::MessageParser<Operand> _parser = new pb::MessageParser<Operand>(() => new Operand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Operand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Operand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Operand(Operand other) : this() {
      // Each present part is deep-copied through its own Clone; absent parts stay null.
      expression_ = other.expression_ != null ? other.expression_.Clone() : null;
      constant_ = other.constant_ != null ? other.constant_.Clone() : null;
      marketVariable_ = other.marketVariable_ != null ? other.marketVariable_.Clone() : null;
      accountVariable_ = other.accountVariable_ != null ? other.accountVariable_.Clone() : null;
      studySymbol_ = other.studySymbol_ != null ? other.studySymbol_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Operand Clone() {
      return new Operand(this);
    }

    /// <summary>Field number for the "expression" field.</summary>
    public const int ExpressionFieldNumber = 1;
    private global::Rules1.Expression expression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.Expression Expression {
      get { return expression_; }
      set {
        // Stores the reference as given and accepts null, so two operands can share one Expression
        // instance if a caller assigns it to both.
        expression_ = value;
      }
    }

    /// <summary>Field number for the "constant" field.</summary>
    public const int ConstantFieldNumber = 2;
    private global::Rules1.Constant constant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.Constant Constant {
      get { return constant_; }
      set {
        constant_ = value;
      }
    }

    /// <summary>Field number for the "market_variable" field.</summary>
    public const int MarketVariableFieldNumber = 3;
    private global::Rules1.MarketVariable marketVariable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.MarketVariable MarketVariable {
      get { return marketVariable_; }
      set {
        marketVariable_ = value;
      }
    }

    /// <summary>Field number for the "account_variable" field.</summary>
    public const int AccountVariableFieldNumber = 4;
    private global::Rules1.AccountVariable accountVariable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.AccountVariable AccountVariable {
      get { return accountVariable_; }
      set {
        accountVariable_ = value;
      }
    }

    /// <summary>Field number for the "study_symbol" field.</summary>
    public const int StudySymbolFieldNumber = 5;
    private global::Rules1.StudySymbol studySymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.StudySymbol StudySymbol {
      get { return studySymbol_; }
      set {
        studySymbol_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Operand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Operand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all five parts in turn; the first mismatch returns false.
      if (!object.Equals(Expression, other.Expression)) return false;
      if (!object.Equals(Constant, other.Constant)) return false;
      if (!object.Equals(MarketVariable, other.MarketVariable)) return false;
      if (!object.Equals(AccountVariable, other.AccountVariable)) return false;
      if (!object.Equals(StudySymbol, other.StudySymbol)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null parts contribute, and the XOR makes the order of the lines irrelevant.
      if (expression_ != null) hash ^= Expression.GetHashCode();
      if (constant_ != null) hash ^= Constant.GetHashCode();
      if (marketVariable_ != null) hash ^= MarketVariable.GetHashCode();
      if (accountVariable_ != null) hash ^= AccountVariable.GetHashCode();
      if (studySymbol_ != null) hash ^= StudySymbol.GetHashCode();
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
      // Writes fields 1 to 5 in order, all length-delimited: tags 10, 18, 26, 34 and 42.
      if (expression_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Expression);
      }
      if (constant_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Constant);
      }
      if (marketVariable_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MarketVariable);
      }
      if (accountVariable_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AccountVariable);
      }
      if (studySymbol_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StudySymbol);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (expression_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's CalculateSize; the
        // extra 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expression);
      }
      if (constant_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Constant);
      }
      if (marketVariable_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarketVariable);
      }
      if (accountVariable_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountVariable);
      }
      if (studySymbol_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StudySymbol);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Operand other) {
      if (other == null) {
        return;
      }
      // Each present part merges independently: an Operand holding a Constant, merged with one
      // holding a MarketVariable, ends up holding both.
      if (other.expression_ != null) {
        if (expression_ == null) {
          Expression = new global::Rules1.Expression();
        }
        Expression.MergeFrom(other.Expression);
      }
      if (other.constant_ != null) {
        if (constant_ == null) {
          Constant = new global::Rules1.Constant();
        }
        Constant.MergeFrom(other.Constant);
      }
      if (other.marketVariable_ != null) {
        if (marketVariable_ == null) {
          MarketVariable = new global::Rules1.MarketVariable();
        }
        MarketVariable.MergeFrom(other.MarketVariable);
      }
      if (other.accountVariable_ != null) {
        if (accountVariable_ == null) {
          AccountVariable = new global::Rules1.AccountVariable();
        }
        AccountVariable.MergeFrom(other.AccountVariable);
      }
      if (other.studySymbol_ != null) {
        if (studySymbol_ == null) {
          StudySymbol = new global::Rules1.StudySymbol();
        }
        StudySymbol.MergeFrom(other.StudySymbol);
      }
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
          case 10: {
            // A repeated field 1 merges into the Expression already read instead of replacing it.
            if (expression_ == null) {
              Expression = new global::Rules1.Expression();
            }
            input.ReadMessage(Expression);
            break;
          }
          case 18: {
            // A repeated field 2 merges into the existing Constant, so a later StringValue is
            // added alongside an earlier DoubleValue.
            if (constant_ == null) {
              Constant = new global::Rules1.Constant();
            }
            input.ReadMessage(Constant);
            break;
          }
          case 26: {
            if (marketVariable_ == null) {
              MarketVariable = new global::Rules1.MarketVariable();
            }
            input.ReadMessage(MarketVariable);
            break;
          }
          case 34: {
            if (accountVariable_ == null) {
              AccountVariable = new global::Rules1.AccountVariable();
            }
            input.ReadMessage(AccountVariable);
            break;
          }
          case 42: {
            if (studySymbol_ == null) {
              StudySymbol = new global::Rules1.StudySymbol();
            }
            input.ReadMessage(StudySymbol);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Constant : pb::IMessage<Constant>
  {
    /// <summary>
    /// Constant carries a double and a string as independent optional fields. A Constant may hold
    /// either, both or neither.
    /// </summary>
    private static readonly pb::MessageParser<Constant> _parser = new pb::MessageParser<Constant>(() => new Constant());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks DoubleValue as present; StringValue uses null for absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Constant> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Constant() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Constant(Constant other) : this() {
      // Copies the bit along with the double, so an explicit 0.0 stays present in the copy.
      _hasBits0 = other._hasBits0;
      doubleValue_ = other.doubleValue_;
      stringValue_ = other.stringValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Constant Clone() {
      return new Constant(this);
    }

    /// <summary>Field number for the "double_value" field.</summary>
    public const int DoubleValueFieldNumber = 1;
    /// <summary>
    /// Default 0. Only the presence bit tells an explicit 0.0 apart from an unset value.
    /// </summary>
    private readonly static double DoubleValueDefaultValue = 0D;

    private double doubleValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DoubleValue {
      get { if ((_hasBits0 & 1) != 0) { return doubleValue_; } else { return DoubleValueDefaultValue; } }
      set {
        // Marks the value present even when it is 0.0 or NaN.
        _hasBits0 |= 1;
        doubleValue_ = value;
      }
    }
    /// <summary>Gets whether the "double_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoubleValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "double_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoubleValue() {
      // Clears only the bit; the old double remains but is no longer read.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "string_value" field.</summary>
    public const int StringValueFieldNumber = 2;
    private readonly static string StringValueDefaultValue = "";

    private string stringValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StringValue {
      get { return stringValue_ ?? StringValueDefaultValue; }
      set {
        stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "string_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStringValue {
      get { return stringValue_ != null; }
    }
    /// <summary>Clears the value of the "string_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStringValue() {
      stringValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Constant);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Constant other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the bit patterns of the doubles. A NaN equals a NaN with the same bits, while 0.0
      // and -0.0 differ, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleValue, other.DoubleValue)) return false;
      if (StringValue != other.StringValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes with the same bitwise comparer so the hash agrees with that comparison for NaNs and
      // signed zeros.
      if (HasDoubleValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleValue);
      if (HasStringValue) hash ^= StringValue.GetHashCode();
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
      if (HasDoubleValue) {
        // Tag 9 is field 1 with wire type 1, a fixed 64-bit value (1 << 3 | 1).
        output.WriteRawTag(9);
        output.WriteDouble(DoubleValue);
      }
      if (HasStringValue) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited.
        output.WriteString(StringValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDoubleValue) {
        // One tag byte plus exactly 8 bytes, since doubles are fixed-width: always 9 bytes,
        // whatever the value.
        size += 1 + 8;
      }
      if (HasStringValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Constant other) {
      if (other == null) {
        return;
      }
      // A set double in other replaces ours; the string is handled separately, so each field
      // merges on its own.
      if (other.HasDoubleValue) {
        DoubleValue = other.DoubleValue;
      }
      if (other.HasStringValue) {
        StringValue = other.StringValue;
      }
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
          // Only tag 9 is matched, so a double sent with any other wire type goes to the unknown
          // fields.
          case 9: {
            DoubleValue = input.ReadDouble();
            break;
          }
          case 18: {
            // A later tag 18 replaces the earlier string.
            StringValue = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketVariable : pb::IMessage<MarketVariable>
  {
    /// <summary>
    /// MarketVariable names a symbol and a numeric type. The type is stored as a uint with presence
    /// bit 1; the symbol uses null for absence.
    /// </summary>
    private static readonly pb::MessageParser<MarketVariable> _parser = new pb::MessageParser<MarketVariable>(() => new MarketVariable());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketVariable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 11 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketVariable() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketVariable(MarketVariable other) : this() {
      // Copies the presence bit with the values so that an explicit type 0 stays present.
      _hasBits0 = other._hasBits0;
      symbol_ = other.symbol_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketVariable Clone() {
      return new MarketVariable(this);
    }

    /// <summary>Field number for the "symbol" field.</summary>
    public const int SymbolFieldNumber = 1;
    private readonly static string SymbolDefaultValue = "";

    private string symbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Symbol {
      // Returns SymbolDefaultValue when no symbol is stored.
      get { return symbol_ ?? SymbolDefaultValue; }
      set {
        symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbol {
      get { return symbol_ != null; }
    }
    /// <summary>Clears the value of the "symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbol() {
      symbol_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Default 0, which is not among the nested Type enum's values, since they start at 1. The
    /// property is a uint and accepts any number.
    /// </summary>
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      // Bit 1 decides whether the stored type or the 0 default is returned.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Clears only the bit; the stored number is left but not read.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketVariable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketVariable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared through their getters, so unset values equal their defaults.
      if (Symbol != other.Symbol) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSymbol) hash ^= Symbol.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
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
      if (HasSymbol) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Symbol);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteUInt32(Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (HasType) {
        // A type of 8 fits in one varint byte, so with its tag it costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketVariable other) {
      if (other == null) {
        return;
      }
      // Each field of other overwrites ours only when set.
      if (other.HasSymbol) {
        Symbol = other.Symbol;
      }
      if (other.HasType) {
        Type = other.Type;
      }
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
          case 10: {
            Symbol = input.ReadString();
            break;
          }
          case 16: {
            // The setter marks bit 1, so a wire value of 0 still counts as present.
            Type = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the MarketVariable message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Named market values numbered 1 to 8, with no member for 0. MarketVariable.Type holds the
      /// raw number, not this enum.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_LAST_TRADE_NET_CHANGE")] LastTradeNetChange = 1,
        [pbr::OriginalName("TYPE_LAST_TRADE_NET_CHANGE_PC")] LastTradeNetChangePc = 2,
        [pbr::OriginalName("TYPE_LAST_TRADE_PRICE")] LastTradePrice = 3,
        [pbr::OriginalName("TYPE_LAST_TRADE_VOLUME")] LastTradeVolume = 4,
        [pbr::OriginalName("TYPE_CONTRACT_TOTAL_VOLUME")] ContractTotalVolume = 5,
        [pbr::OriginalName("TYPE_BID_ASK_SPREAD")] BidAskSpread = 6,
        [pbr::OriginalName("TYPE_TODAYS_HIGH")] TodaysHigh = 7,
        [pbr::OriginalName("TYPE_TODAYS_LOW")] TodaysLow = 8,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountVariable : pb::IMessage<AccountVariable>
  {
    /// <summary>
    /// AccountVariable selects one account value by number. Its only field, Type, is a uint tracked
    /// by presence bit 1.
    /// </summary>
    private static readonly pb::MessageParser<AccountVariable> _parser = new pb::MessageParser<AccountVariable>(() => new AccountVariable());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountVariable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 12 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountVariable() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountVariable(AccountVariable other) : this() {
      // Copies the bit so an explicit 0 survives cloning.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountVariable Clone() {
      return new AccountVariable(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The default 0 equals Unspecified in the nested enum. The property is a uint, so numbers
    /// outside the enum also pass.
    /// </summary>
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      // Returns the stored number only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountVariable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountVariable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so unset equals an explicit 0.
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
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
      if (HasType) {
        // Tag 8 is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // A type of 26 is one varint byte, so 2 bytes in total; any value of 128 or more would add
        // a byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountVariable other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        // Overwrites ours only when other has its bit set.
        Type = other.Type;
      }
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
            // Goes through the setter, marking bit 1 even for 0.
            Type = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the AccountVariable message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Declaration order is not numeric order: OteUpl is 26 though listed sixth, and
      /// YesterdayCollateral is 12 though listed near the end. The numbers, not the positions, are
      /// what is stored. Every value from 0 to 26 has exactly one name.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("TYPE_TOTAL_MARGIN")] TotalMargin = 1,
        [pbr::OriginalName("TYPE_POSITION_MARGIN")] PositionMargin = 2,
        [pbr::OriginalName("TYPE_PURCHASING_POWER")] PurchasingPower = 3,
        [pbr::OriginalName("TYPE_OTE")] Ote = 4,
        [pbr::OriginalName("TYPE_OTE_UPL")] OteUpl = 26,
        [pbr::OriginalName("TYPE_OPEN_TRADE_LOSS_UNREALIZED_LOSS")] OpenTradeLossUnrealizedLoss = 5,
        [pbr::OriginalName("TYPE_MVO")] Mvo = 6,
        [pbr::OriginalName("TYPE_NLV")] Nlv = 7,
        [pbr::OriginalName("TYPE_MVF")] Mvf = 8,
        [pbr::OriginalName("TYPE_MARGIN_CREDIT")] MarginCredit = 9,
        [pbr::OriginalName("TYPE_MARGIN_EXCESS")] MarginExcess = 10,
        [pbr::OriginalName("TYPE_CASH_EXCESS")] CashExcess = 11,
        [pbr::OriginalName("TYPE_CURRENT_BALANCE")] CurrentBalance = 13,
        [pbr::OriginalName("TYPE_PROFIT_LOSS")] ProfitLoss = 14,
        [pbr::OriginalName("TYPE_UNREALIZED_PROFIT_LOSS")] UnrealizedProfitLoss = 15,
        [pbr::OriginalName("TYPE_OTE_UPL_AND_PL")] OteUplAndPl = 16,
        [pbr::OriginalName("TYPE_YESTERDAY_BALANCE")] YesterdayBalance = 17,
        [pbr::OriginalName("TYPE_YESTERDAY_OTE")] YesterdayOte = 23,
        [pbr::OriginalName("TYPE_YESTERDAY_MVO")] YesterdayMvo = 24,
        [pbr::OriginalName("TYPE_YESTERDAY_COLLATERAL")] YesterdayCollateral = 12,
        [pbr::OriginalName("TYPE_NET_CHANGE_PC")] NetChangePc = 25,
        [pbr::OriginalName("TYPE_TOTAL_FILLED_QTY")] TotalFilledQty = 18,
        [pbr::OriginalName("TYPE_TOTAL_FILLED_ORDERS")] TotalFilledOrders = 19,
        [pbr::OriginalName("TYPE_LONG_OPEN_POSITIONS_QTY")] LongOpenPositionsQty = 20,
        [pbr::OriginalName("TYPE_SHORT_OPEN_POSITIONS_QTY")] ShortOpenPositionsQty = 21,
        [pbr::OriginalName("TYPE_MIN_DAYS_TILL_POSITION_CONTRACT_EXPIRATION")] MinDaysTillPositionContractExpiration = 22,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StudySymbol : pb::IMessage<StudySymbol>
  {
    /// <summary>
    /// StudySymbol wraps one optional string, Symbol, under field 1, which is written as tag 10.
    /// </summary>
    private static readonly pb::MessageParser<StudySymbol> _parser = new pb::MessageParser<StudySymbol>(() => new StudySymbol());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StudySymbol> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 13 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StudySymbol() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StudySymbol(StudySymbol other) : this() {
      symbol_ = other.symbol_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StudySymbol Clone() {
      return new StudySymbol(this);
    }

    /// <summary>Field number for the "symbol" field.</summary>
    public const int SymbolFieldNumber = 1;
    private readonly static string SymbolDefaultValue = "";

    private string symbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Symbol {
      // Returns SymbolDefaultValue when unset; HasSymbol tells the cases apart.
      get { return symbol_ ?? SymbolDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearSymbol to unset.
        symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbol {
      get { return symbol_ != null; }
    }
    /// <summary>Clears the value of the "symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbol() {
      symbol_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StudySymbol);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StudySymbol other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so unset equals the default.
      if (Symbol != other.Symbol) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSymbol) hash ^= Symbol.GetHashCode();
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
      if (HasSymbol) {
        output.WriteRawTag(10);
        output.WriteString(Symbol);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSymbol) {
        // One tag byte plus the length prefix and the UTF-8 bytes; a 4-character ASCII symbol
        // costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StudySymbol other) {
      if (other == null) {
        return;
      }
      if (other.HasSymbol) {
        // A set symbol in other replaces ours.
        Symbol = other.Symbol;
      }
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
          case 10: {
            // A later tag 10 replaces the earlier symbol.
            Symbol = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleEvent : pb::IMessage<RuleEvent>
  {
    /// <summary>
    /// RuleEvent carries a title, a body and error details as Shared1.Text messages, along with a
    /// rule ID, a list of notification properties, a timestamp and a list of rule tags.
    /// RuleEventHistoryResult and RuleEventSubscriptionStatus both carry lists of it.
    /// </summary>
    private static readonly pb::MessageParser<RuleEvent> _parser = new pb::MessageParser<RuleEvent>(() => new RuleEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 14 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEvent(RuleEvent other) : this() {
      // The title, body, timestamp and error details are cloned when present. The two lists are
      // cloned, with the property messages copied one by one.
      title_ = other.title_ != null ? other.title_.Clone() : null;
      body_ = other.body_ != null ? other.body_.Clone() : null;
      ruleId_ = other.ruleId_;
      notificationProperties_ = other.notificationProperties_.Clone();
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      errorDetails_ = other.errorDetails_ != null ? other.errorDetails_.Clone() : null;
      ruleTags_ = other.ruleTags_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEvent Clone() {
      return new RuleEvent(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private global::Shared1.Text title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 2;
    private global::Shared1.Text body_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Body {
      get { return body_; }
      set {
        body_ = value;
      }
    }

    /// <summary>Field number for the "rule_id" field.</summary>
    public const int RuleIdFieldNumber = 3;
    private readonly static string RuleIdDefaultValue = "";

    private string ruleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleId {
      // Returns RuleIdDefaultValue when unset.
      get { return ruleId_ ?? RuleIdDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearRuleId to unset.
        ruleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rule_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleId {
      get { return ruleId_ != null; }
    }
    /// <summary>Clears the value of the "rule_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleId() {
      ruleId_ = null;
    }

    /// <summary>Field number for the "notification_properties" field.</summary>
    public const int NotificationPropertiesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Shared1.NotificationProperty> _repeated_notificationProperties_codec
        = pb::FieldCodec.ForMessage(34, global::Shared1.NotificationProperty.Parser);
    private readonly pbc::RepeatedField<global::Shared1.NotificationProperty> notificationProperties_ = new pbc::RepeatedField<global::Shared1.NotificationProperty>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NotificationProperty> NotificationProperties {
      get { return notificationProperties_; }
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 5;
    /// <summary>
    /// Null means absent. MergeFrom merges into an existing Timestamp rather than replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "error_details" field.</summary>
    public const int ErrorDetailsFieldNumber = 6;
    /// <summary>
    /// Error details use the same Text type as the title and body but are a separate field, number
    /// 6.
    /// </summary>
    private global::Shared1.Text errorDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text ErrorDetails {
      get { return errorDetails_; }
      set {
        errorDetails_ = value;
      }
    }

    /// <summary>Field number for the "rule_tags" field.</summary>
    public const int RuleTagsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_ruleTags_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> ruleTags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RuleTags {
      get { return ruleTags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Title, other.Title)) return false;
      if (!object.Equals(Body, other.Body)) return false;
      // Compared through the getter, so an unset rule ID equals one set to the default.
      if (RuleId != other.RuleId) return false;
      if(!notificationProperties_.Equals(other.notificationProperties_)) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (!object.Equals(ErrorDetails, other.ErrorDetails)) return false;
      // Tags are compared in order, as in the other lists.
      if(!ruleTags_.Equals(other.ruleTags_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Sub-messages contribute to the hash only when non-null; both lists always contribute.
      if (title_ != null) hash ^= Title.GetHashCode();
      if (body_ != null) hash ^= Body.GetHashCode();
      if (HasRuleId) hash ^= RuleId.GetHashCode();
      hash ^= notificationProperties_.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (errorDetails_ != null) hash ^= ErrorDetails.GetHashCode();
      hash ^= ruleTags_.GetHashCode();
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
      // Writes fields in number order 1 to 7: tags 10, 18 and 26, each property under 34, then 42,
      // 50, and each tag under 58.
      if (title_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Title);
      }
      if (body_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Body);
      }
      if (HasRuleId) {
        output.WriteRawTag(26);
        output.WriteString(RuleId);
      }
      notificationProperties_.WriteTo(output, _repeated_notificationProperties_codec);
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (errorDetails_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ErrorDetails);
      }
      ruleTags_.WriteTo(output, _repeated_ruleTags_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (title_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (body_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
      }
      if (HasRuleId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleId);
      }
      // Each property costs its tag byte, its length prefix and its own size.
      size += notificationProperties_.CalculateSize(_repeated_notificationProperties_codec);
      if (whenUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (errorDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorDetails);
      }
      size += ruleTags_.CalculateSize(_repeated_ruleTags_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleEvent other) {
      if (other == null) {
        return;
      }
      // Present Text parts in other merge into ours, creating empty ones first where ours are
      // null.
      if (other.title_ != null) {
        if (title_ == null) {
          Title = new global::Shared1.Text();
        }
        Title.MergeFrom(other.Title);
      }
      if (other.body_ != null) {
        if (body_ == null) {
          Body = new global::Shared1.Text();
        }
        Body.MergeFrom(other.Body);
      }
      if (other.HasRuleId) {
        RuleId = other.RuleId;
      }
      // Properties from other are appended to ours.
      notificationProperties_.Add(other.notificationProperties_);
      if (other.whenUtcTimestamp_ != null) {
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.errorDetails_ != null) {
        if (errorDetails_ == null) {
          ErrorDetails = new global::Shared1.Text();
        }
        ErrorDetails.MergeFrom(other.ErrorDetails);
      }
      // Tags from other are appended after ours, in their original order.
      ruleTags_.Add(other.ruleTags_);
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
          // A repeated tag 10 merges into the existing Title rather than replacing it.
          case 10: {
            if (title_ == null) {
              Title = new global::Shared1.Text();
            }
            input.ReadMessage(Title);
            break;
          }
          case 18: {
            if (body_ == null) {
              Body = new global::Shared1.Text();
            }
            input.ReadMessage(Body);
            break;
          }
          case 26: {
            RuleId = input.ReadString();
            break;
          }
          case 34: {
            // Each tag 34 parses one more NotificationProperty onto the list.
            notificationProperties_.AddEntriesFrom(input, _repeated_notificationProperties_codec);
            break;
          }
          case 42: {
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 50: {
            if (errorDetails_ == null) {
              ErrorDetails = new global::Shared1.Text();
            }
            input.ReadMessage(ErrorDetails);
            break;
          }
          case 58: {
            // Each tag 58 appends one more tag string.
            ruleTags_.AddEntriesFrom(input, _repeated_ruleTags_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderEventFilter : pb::IMessage<OrderEventFilter>
  {
    /// <summary>
    /// OrderEventFilter pairs a numeric filter type with a string value. OrderEventRule holds a
    /// list of these.
    /// </summary>
    private static readonly pb::MessageParser<OrderEventFilter> _parser = new pb::MessageParser<OrderEventFilter>(() => new OrderEventFilter());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks FilterType as set; the string uses null for absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderEventFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 15 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventFilter() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventFilter(OrderEventFilter other) : this() {
      _hasBits0 = other._hasBits0;
      filterType_ = other.filterType_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEventFilter Clone() {
      return new OrderEventFilter(this);
    }

    /// <summary>Field number for the "filter_type" field.</summary>
    public const int FilterTypeFieldNumber = 1;
    /// <summary>
    /// Default 0, a value that OrderEventFilterType above does not name. The property is a uint and
    /// is not checked against that enum.
    /// </summary>
    private readonly static uint FilterTypeDefaultValue = 0;

    private uint filterType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FilterType {
      // Returns the stored type only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return filterType_; } else { return FilterTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        filterType_ = value;
      }
    }
    /// <summary>Gets whether the "filter_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilterType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "filter_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilterType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      // Returns ValueDefaultValue when unset; HasValue tells the cases apart.
      get { return value_ ?? ValueDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearValue to unset.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderEventFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderEventFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared through their getters, so unset fields equal their defaults.
      if (FilterType != other.FilterType) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFilterType) hash ^= FilterType.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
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
      if (HasFilterType) {
        // Tag 8 carries the type as a varint and tag 18 carries the value, length-delimited, each
        // only when set.
        output.WriteRawTag(8);
        output.WriteUInt32(FilterType);
      }
      if (HasValue) {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFilterType) {
        // A filter type of 1 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FilterType);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderEventFilter other) {
      if (other == null) {
        return;
      }
      // Each field in other overwrites ours only when set.
      if (other.HasFilterType) {
        FilterType = other.FilterType;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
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
            // The setter marks bit 1, so a wire 0 counts as present.
            FilterType = input.ReadUInt32();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SetRuleRequest : pb::IMessage<SetRuleRequest>
  {
    /// <summary>
    /// SetRuleRequest wraps a single optional RuleDefinition under field 1.
    /// </summary>
    private static readonly pb::MessageParser<SetRuleRequest> _parser = new pb::MessageParser<SetRuleRequest>(() => new SetRuleRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetRuleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 16 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleRequest(SetRuleRequest other) : this() {
      // The whole rule is deep-copied when present, including its lists and sub-messages.
      ruleDefinition_ = other.ruleDefinition_ != null ? other.ruleDefinition_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleRequest Clone() {
      return new SetRuleRequest(this);
    }

    /// <summary>Field number for the "rule_definition" field.</summary>
    public const int RuleDefinitionFieldNumber = 1;
    private global::Rules1.RuleDefinition ruleDefinition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Rules1.RuleDefinition RuleDefinition {
      get { return ruleDefinition_; }
      set {
        // Stores the given rule by reference, so changes made to it afterwards show up in this
        // request.
        ruleDefinition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetRuleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetRuleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality descends into the full rule, lists and unknown fields included.
      if (!object.Equals(RuleDefinition, other.RuleDefinition)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ruleDefinition_ != null) hash ^= RuleDefinition.GetHashCode();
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
      if (ruleDefinition_ != null) {
        // Tag 10, then the rule as a length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(RuleDefinition);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleDefinition_ != null) {
        // Includes the full nested size: for a rule whose CalculateSize is 200, this adds 1 + 2 +
        // 200 = 203, because 200 needs a two-byte length varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleDefinition);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetRuleRequest other) {
      if (other == null) {
        return;
      }
      // Merging another request merges the two rules, so their tag, action and attribute lists are
      // appended rather than replaced.
      if (other.ruleDefinition_ != null) {
        if (ruleDefinition_ == null) {
          RuleDefinition = new global::Rules1.RuleDefinition();
        }
        RuleDefinition.MergeFrom(other.RuleDefinition);
      }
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
          case 10: {
            // A repeated field 1 merges into the rule already read.
            if (ruleDefinition_ == null) {
              RuleDefinition = new global::Rules1.RuleDefinition();
            }
            input.ReadMessage(RuleDefinition);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SetRuleResult : pb::IMessage<SetRuleResult>
  {
    /// <summary>
    /// SetRuleResult declares no fields. Parsed content is kept only as unknown fields and is
    /// written back as read.
    /// </summary>
    private static readonly pb::MessageParser<SetRuleResult> _parser = new pb::MessageParser<SetRuleResult>(() => new SetRuleResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetRuleResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 17 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleResult(SetRuleResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRuleResult Clone() {
      return new SetRuleResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetRuleResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetRuleResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the unknown-field sets are equal; two new instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetRuleResult other) {
      if (other == null) {
        return;
      }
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
            // Every tag is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModifyRuleRequest : pb::IMessage<ModifyRuleRequest>
  {
    /// <summary>
    /// ModifyRuleRequest carries a rule ID, a list of actions and a revision number. Its field
    /// numbers differ from RuleDefinition's: here the actions are field 2, written with tag 18.
    /// </summary>
    private static readonly pb::MessageParser<ModifyRuleRequest> _parser = new pb::MessageParser<ModifyRuleRequest>(() => new ModifyRuleRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks RuleRevision as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModifyRuleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 18 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleRequest(ModifyRuleRequest other) : this() {
      // The bit is copied so an explicit revision of 0 stays present.
      _hasBits0 = other._hasBits0;
      ruleId_ = other.ruleId_;
      // Actions are cloned one by one, so the copy's actions can change independently.
      actions_ = other.actions_.Clone();
      ruleRevision_ = other.ruleRevision_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleRequest Clone() {
      return new ModifyRuleRequest(this);
    }

    /// <summary>Field number for the "rule_id" field.</summary>
    public const int RuleIdFieldNumber = 1;
    private readonly static string RuleIdDefaultValue = "";

    private string ruleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleId {
      // Returns RuleIdDefaultValue when unset.
      get { return ruleId_ ?? RuleIdDefaultValue; }
      set {
        ruleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rule_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleId {
      get { return ruleId_ != null; }
    }
    /// <summary>Clears the value of the "rule_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleId() {
      ruleId_ = null;
    }

    /// <summary>Field number for the "actions" field.</summary>
    public const int ActionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Rules1.Action> _repeated_actions_codec
        = pb::FieldCodec.ForMessage(18, global::Rules1.Action.Parser);
    private readonly pbc::RepeatedField<global::Rules1.Action> actions_ = new pbc::RepeatedField<global::Rules1.Action>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.Action> Actions {
      get { return actions_; }
    }

    /// <summary>Field number for the "rule_revision" field.</summary>
    public const int RuleRevisionFieldNumber = 3;
    /// <summary>
    /// Default 0; HasRuleRevision tells an explicit 0 apart from unset.
    /// </summary>
    private readonly static ulong RuleRevisionDefaultValue = 0UL;

    private ulong ruleRevision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RuleRevision {
      // Bit 1 decides between the stored revision and 0.
      get { if ((_hasBits0 & 1) != 0) { return ruleRevision_; } else { return RuleRevisionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ruleRevision_ = value;
      }
    }
    /// <summary>Gets whether the "rule_revision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleRevision {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "rule_revision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleRevision() {
      // Clears only bit 1; the stale number is not read again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModifyRuleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModifyRuleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset revision equals an explicit 0.
      if (RuleId != other.RuleId) return false;
      if(!actions_.Equals(other.actions_)) return false;
      if (RuleRevision != other.RuleRevision) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRuleId) hash ^= RuleId.GetHashCode();
      hash ^= actions_.GetHashCode();
      if (HasRuleRevision) hash ^= RuleRevision.GetHashCode();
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
      if (HasRuleId) {
        output.WriteRawTag(10);
        output.WriteString(RuleId);
      }
      // Each action is written under tag 18 as a nested message.
      actions_.WriteTo(output, _repeated_actions_codec);
      if (HasRuleRevision) {
        output.WriteRawTag(24);
        // The revision is a uint64 varint: 300 takes two bytes, 0xAC 0x02, and three with tag 24.
        output.WriteUInt64(RuleRevision);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRuleId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleId);
      }
      size += actions_.CalculateSize(_repeated_actions_codec);
      if (HasRuleRevision) {
        // ComputeUInt64Size ranges from 1 byte for small revisions to 10 bytes for the largest
        // ulong values.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RuleRevision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModifyRuleRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRuleId) {
        RuleId = other.RuleId;
      }
      // Actions from other are appended after ours.
      actions_.Add(other.actions_);
      if (other.HasRuleRevision) {
        // Overwrites the revision only when other's bit is set.
        RuleRevision = other.RuleRevision;
      }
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
          case 10: {
            RuleId = input.ReadString();
            break;
          }
          case 18: {
            actions_.AddEntriesFrom(input, _repeated_actions_codec);
            break;
          }
          case 24: {
            // The setter marks bit 1, so a revision of 0 read from the wire still counts as
            // present.
            RuleRevision = input.ReadUInt64();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModifyRuleResult : pb::IMessage<ModifyRuleResult>
  {
    /// <summary>
    /// ModifyRuleResult declares no fields; any content it receives is kept as unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<ModifyRuleResult> _parser = new pb::MessageParser<ModifyRuleResult>(() => new ModifyRuleResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModifyRuleResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 19 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleResult(ModifyRuleResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyRuleResult Clone() {
      return new ModifyRuleResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModifyRuleResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModifyRuleResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModifyRuleResult other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields.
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
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeleteRuleRequest : pb::IMessage<DeleteRuleRequest>
  {
    /// <summary>
    /// DeleteRuleRequest carries a rule ID and a revision number. Here the revision is field 2 (tag
    /// 16), not field 3 as in ModifyRuleRequest.
    /// </summary>
    private static readonly pb::MessageParser<DeleteRuleRequest> _parser = new pb::MessageParser<DeleteRuleRequest>(() => new DeleteRuleRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks RuleRevision as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeleteRuleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 20 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleRequest(DeleteRuleRequest other) : this() {
      // Copies the bit so presence of an explicit 0 survives.
      _hasBits0 = other._hasBits0;
      ruleId_ = other.ruleId_;
      ruleRevision_ = other.ruleRevision_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleRequest Clone() {
      return new DeleteRuleRequest(this);
    }

    /// <summary>Field number for the "rule_id" field.</summary>
    public const int RuleIdFieldNumber = 1;
    private readonly static string RuleIdDefaultValue = "";

    private string ruleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleId {
      // Returns RuleIdDefaultValue when unset.
      get { return ruleId_ ?? RuleIdDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearRuleId to unset.
        ruleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rule_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleId {
      get { return ruleId_ != null; }
    }
    /// <summary>Clears the value of the "rule_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleId() {
      ruleId_ = null;
    }

    /// <summary>Field number for the "rule_revision" field.</summary>
    public const int RuleRevisionFieldNumber = 2;
    private readonly static ulong RuleRevisionDefaultValue = 0UL;

    private ulong ruleRevision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RuleRevision {
      // Returns the stored revision only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return ruleRevision_; } else { return RuleRevisionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ruleRevision_ = value;
      }
    }
    /// <summary>Gets whether the "rule_revision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRuleRevision {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "rule_revision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRuleRevision() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeleteRuleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeleteRuleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared through their getters.
      if (RuleId != other.RuleId) return false;
      if (RuleRevision != other.RuleRevision) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRuleId) hash ^= RuleId.GetHashCode();
      if (HasRuleRevision) hash ^= RuleRevision.GetHashCode();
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
      if (HasRuleId) {
        output.WriteRawTag(10);
        output.WriteString(RuleId);
      }
      if (HasRuleRevision) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteUInt64(RuleRevision);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRuleId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleId);
      }
      if (HasRuleRevision) {
        // A revision of 1 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RuleRevision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeleteRuleRequest other) {
      if (other == null) {
        return;
      }
      // Each field of other overwrites ours only when set.
      if (other.HasRuleId) {
        RuleId = other.RuleId;
      }
      if (other.HasRuleRevision) {
        RuleRevision = other.RuleRevision;
      }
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
          case 10: {
            RuleId = input.ReadString();
            break;
          }
          case 16: {
            // The setter marks bit 1 even for 0.
            RuleRevision = input.ReadUInt64();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeleteRuleResult : pb::IMessage<DeleteRuleResult>
  {
    /// <summary>
    /// DeleteRuleResult declares no fields; an instance without unknown fields serializes to zero
    /// bytes.
    /// </summary>
    private static readonly pb::MessageParser<DeleteRuleResult> _parser = new pb::MessageParser<DeleteRuleResult>(() => new DeleteRuleResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeleteRuleResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 21 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleResult(DeleteRuleResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteRuleResult Clone() {
      return new DeleteRuleResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeleteRuleResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeleteRuleResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeleteRuleResult other) {
      if (other == null) {
        return;
      }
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
            // Every tag is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleListRequest : pb::IMessage<RuleListRequest>
  {
    /// <summary>
    /// RuleListRequest declares no fields; an instance serializes to zero bytes unless it holds
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<RuleListRequest> _parser = new pb::MessageParser<RuleListRequest>(() => new RuleListRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 22 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListRequest(RuleListRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListRequest Clone() {
      return new RuleListRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleListRequest other) {
      if (other == null) {
        return;
      }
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
            // Every tag is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleListResult : pb::IMessage<RuleListResult>
  {
    /// <summary>
    /// RuleListResult holds a list of RuleDefinition and an IsSnapshot flag tracked by bit 1.
    /// </summary>
    private static readonly pb::MessageParser<RuleListResult> _parser = new pb::MessageParser<RuleListResult>(() => new RuleListResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks IsSnapshot as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleListResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 23 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListResult(RuleListResult other) : this() {
      _hasBits0 = other._hasBits0;
      // Each rule is deep-cloned along with the list.
      ruleDefinitions_ = other.ruleDefinitions_.Clone();
      isSnapshot_ = other.isSnapshot_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleListResult Clone() {
      return new RuleListResult(this);
    }

    /// <summary>Field number for the "rule_definitions" field.</summary>
    public const int RuleDefinitionsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Rules1.RuleDefinition> _repeated_ruleDefinitions_codec
        = pb::FieldCodec.ForMessage(10, global::Rules1.RuleDefinition.Parser);
    private readonly pbc::RepeatedField<global::Rules1.RuleDefinition> ruleDefinitions_ = new pbc::RepeatedField<global::Rules1.RuleDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.RuleDefinition> RuleDefinitions {
      get { return ruleDefinitions_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    /// <summary>
    /// Default false; HasIsSnapshot tells an explicit false apart from unset.
    /// </summary>
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // Returns the stored flag only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleListResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleListResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Rules are compared one by one and in order.
      if(!ruleDefinitions_.Equals(other.ruleDefinitions_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ruleDefinitions_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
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
      // Rules are written first under tag 10, then the flag under tag 16, and only if it is set.
      ruleDefinitions_.WriteTo(output, _repeated_ruleDefinitions_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ruleDefinitions_.CalculateSize(_repeated_ruleDefinitions_codec);
      if (HasIsSnapshot) {
        // One tag byte plus a one-byte bool: 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleListResult other) {
      if (other == null) {
        return;
      }
      // Rules from other are appended, so merging two results joins their lists in order.
      ruleDefinitions_.Add(other.ruleDefinitions_);
      if (other.HasIsSnapshot) {
        // A set flag in other overwrites ours, even when it is false.
        IsSnapshot = other.IsSnapshot;
      }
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
          case 10: {
            // Each tag 10 parses one more RuleDefinition onto the list.
            ruleDefinitions_.AddEntriesFrom(input, _repeated_ruleDefinitions_codec);
            break;
          }
          case 16: {
            // The setter marks bit 1, so a wire false counts as present.
            IsSnapshot = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleEventHistoryRequest : pb::IMessage<RuleEventHistoryRequest>
  {
    /// <summary>
    /// RuleEventHistoryRequest holds two optional timestamps and a list of rule tags.
    /// </summary>
    private static readonly pb::MessageParser<RuleEventHistoryRequest> _parser = new pb::MessageParser<RuleEventHistoryRequest>(() => new RuleEventHistoryRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleEventHistoryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 24 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryRequest(RuleEventHistoryRequest other) : this() {
      // Each timestamp is cloned when present, and stays null otherwise.
      fromUtcTimestamp_ = other.fromUtcTimestamp_ != null ? other.fromUtcTimestamp_.Clone() : null;
      toUtcTimestamp_ = other.toUtcTimestamp_ != null ? other.toUtcTimestamp_.Clone() : null;
      ruleTags_ = other.ruleTags_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryRequest Clone() {
      return new RuleEventHistoryRequest(this);
    }

    /// <summary>Field number for the "from_utc_timestamp" field.</summary>
    public const int FromUtcTimestampFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromUtcTimestamp {
      get { return fromUtcTimestamp_; }
      set {
        fromUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "to_utc_timestamp" field.</summary>
    public const int ToUtcTimestampFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToUtcTimestamp {
      get { return toUtcTimestamp_; }
      set {
        toUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "rule_tags" field.</summary>
    public const int RuleTagsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_ruleTags_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> ruleTags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RuleTags {
      get { return ruleTags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleEventHistoryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleEventHistoryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both timestamps must be equal, or both null, to pass.
      if (!object.Equals(FromUtcTimestamp, other.FromUtcTimestamp)) return false;
      if (!object.Equals(ToUtcTimestamp, other.ToUtcTimestamp)) return false;
      if(!ruleTags_.Equals(other.ruleTags_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (fromUtcTimestamp_ != null) hash ^= FromUtcTimestamp.GetHashCode();
      if (toUtcTimestamp_ != null) hash ^= ToUtcTimestamp.GetHashCode();
      hash ^= ruleTags_.GetHashCode();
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
      // Writes the from timestamp under tag 10, the to timestamp under tag 18, then each tag under
      // 26.
      if (fromUtcTimestamp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FromUtcTimestamp);
      }
      if (toUtcTimestamp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToUtcTimestamp);
      }
      ruleTags_.WriteTo(output, _repeated_ruleTags_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (fromUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromUtcTimestamp);
      }
      if (toUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToUtcTimestamp);
      }
      size += ruleTags_.CalculateSize(_repeated_ruleTags_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleEventHistoryRequest other) {
      if (other == null) {
        return;
      }
      // Present timestamps merge into ours, creating empty ones first where ours are null.
      if (other.fromUtcTimestamp_ != null) {
        if (fromUtcTimestamp_ == null) {
          FromUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromUtcTimestamp.MergeFrom(other.FromUtcTimestamp);
      }
      if (other.toUtcTimestamp_ != null) {
        if (toUtcTimestamp_ == null) {
          ToUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToUtcTimestamp.MergeFrom(other.ToUtcTimestamp);
      }
      // Tags from other are appended after ours.
      ruleTags_.Add(other.ruleTags_);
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
          case 10: {
            // A repeated tag 10 merges into the existing from timestamp.
            if (fromUtcTimestamp_ == null) {
              FromUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromUtcTimestamp);
            break;
          }
          case 18: {
            if (toUtcTimestamp_ == null) {
              ToUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToUtcTimestamp);
            break;
          }
          case 26: {
            // Each tag 26 appends one tag string.
            ruleTags_.AddEntriesFrom(input, _repeated_ruleTags_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleEventHistoryResult : pb::IMessage<RuleEventHistoryResult>
  {
    /// <summary>
    /// RuleEventHistoryResult holds a list of RuleEvent and a Complete flag tracked by bit 1.
    /// </summary>
    private static readonly pb::MessageParser<RuleEventHistoryResult> _parser = new pb::MessageParser<RuleEventHistoryResult>(() => new RuleEventHistoryResult());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleEventHistoryResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 25 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryResult(RuleEventHistoryResult other) : this() {
      _hasBits0 = other._hasBits0;
      // Each event is deep-cloned along with the list.
      ruleEvents_ = other.ruleEvents_.Clone();
      complete_ = other.complete_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventHistoryResult Clone() {
      return new RuleEventHistoryResult(this);
    }

    /// <summary>Field number for the "rule_events" field.</summary>
    public const int RuleEventsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Rules1.RuleEvent> _repeated_ruleEvents_codec
        = pb::FieldCodec.ForMessage(10, global::Rules1.RuleEvent.Parser);
    private readonly pbc::RepeatedField<global::Rules1.RuleEvent> ruleEvents_ = new pbc::RepeatedField<global::Rules1.RuleEvent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.RuleEvent> RuleEvents {
      get { return ruleEvents_; }
    }

    /// <summary>Field number for the "complete" field.</summary>
    public const int CompleteFieldNumber = 2;
    /// <summary>
    /// Default false; HasComplete tells an explicit false apart from unset.
    /// </summary>
    private readonly static bool CompleteDefaultValue = false;

    private bool complete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Complete {
      // Returns the stored flag only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return complete_; } else { return CompleteDefaultValue; } }
      set {
        _hasBits0 |= 1;
        complete_ = value;
      }
    }
    /// <summary>Gets whether the "complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComplete {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComplete() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleEventHistoryResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleEventHistoryResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ruleEvents_.Equals(other.ruleEvents_)) return false;
      if (Complete != other.Complete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ruleEvents_.GetHashCode();
      if (HasComplete) hash ^= Complete.GetHashCode();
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
      // Events are written under tag 10, then the flag under tag 16 when set.
      ruleEvents_.WriteTo(output, _repeated_ruleEvents_codec);
      if (HasComplete) {
        output.WriteRawTag(16);
        output.WriteBool(Complete);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ruleEvents_.CalculateSize(_repeated_ruleEvents_codec);
      if (HasComplete) {
        // One tag byte plus a one-byte bool: 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleEventHistoryResult other) {
      if (other == null) {
        return;
      }
      // Events from other are appended after ours.
      ruleEvents_.Add(other.ruleEvents_);
      if (other.HasComplete) {
        // A set flag in other overwrites ours.
        Complete = other.Complete;
      }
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
          case 10: {
            // Each tag 10 parses one more RuleEvent onto the list.
            ruleEvents_.AddEntriesFrom(input, _repeated_ruleEvents_codec);
            break;
          }
          case 16: {
            Complete = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleEventSubscription : pb::IMessage<RuleEventSubscription>
  {
    /// <summary>
    /// RuleEventSubscription holds a single list of rule tags.
    /// </summary>
    private static readonly pb::MessageParser<RuleEventSubscription> _parser = new pb::MessageParser<RuleEventSubscription>(() => new RuleEventSubscription());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleEventSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 26 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscription(RuleEventSubscription other) : this() {
      ruleTags_ = other.ruleTags_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscription Clone() {
      return new RuleEventSubscription(this);
    }

    /// <summary>Field number for the "rule_tags" field.</summary>
    public const int RuleTagsFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_ruleTags_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> ruleTags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RuleTags {
      get { return ruleTags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleEventSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleEventSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Tags are compared in order, so the same tags in a different order are unequal.
      if(!ruleTags_.Equals(other.ruleTags_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ruleTags_.GetHashCode();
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
      // An empty list writes nothing, leaving only any unknown fields.
      ruleTags_.WriteTo(output, _repeated_ruleTags_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ruleTags_.CalculateSize(_repeated_ruleTags_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleEventSubscription other) {
      if (other == null) {
        return;
      }
      // Tags from other are appended; duplicates are kept.
      ruleTags_.Add(other.ruleTags_);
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
          case 10: {
            // Each tag 10 appends one tag string.
            ruleTags_.AddEntriesFrom(input, _repeated_ruleTags_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RuleEventSubscriptionStatus : pb::IMessage<RuleEventSubscriptionStatus>
  {
    /// <summary>
    /// RuleEventSubscriptionStatus holds a single list of RuleEvent.
    /// </summary>
    private static readonly pb::MessageParser<RuleEventSubscriptionStatus> _parser = new pb::MessageParser<RuleEventSubscriptionStatus>(() => new RuleEventSubscriptionStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuleEventSubscriptionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 27 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscriptionStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscriptionStatus(RuleEventSubscriptionStatus other) : this() {
      ruleEvents_ = other.ruleEvents_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuleEventSubscriptionStatus Clone() {
      return new RuleEventSubscriptionStatus(this);
    }

    /// <summary>Field number for the "rule_events" field.</summary>
    public const int RuleEventsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Rules1.RuleEvent> _repeated_ruleEvents_codec
        = pb::FieldCodec.ForMessage(10, global::Rules1.RuleEvent.Parser);
    private readonly pbc::RepeatedField<global::Rules1.RuleEvent> ruleEvents_ = new pbc::RepeatedField<global::Rules1.RuleEvent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.RuleEvent> RuleEvents {
      get { return ruleEvents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RuleEventSubscriptionStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuleEventSubscriptionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Events are compared one by one and in order.
      if(!ruleEvents_.Equals(other.ruleEvents_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ruleEvents_.GetHashCode();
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
      ruleEvents_.WriteTo(output, _repeated_ruleEvents_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ruleEvents_.CalculateSize(_repeated_ruleEvents_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuleEventSubscriptionStatus other) {
      if (other == null) {
        return;
      }
      // Events from other are appended after ours.
      ruleEvents_.Add(other.ruleEvents_);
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
          case 10: {
            // Each tag 10 parses one more RuleEvent onto the list.
            ruleEvents_.AddEntriesFrom(input, _repeated_ruleEvents_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateOrModifyDestinationGroupRequest : pb::IMessage<CreateOrModifyDestinationGroupRequest>
  {
    /// <summary>
    /// CreateOrModifyDestinationGroupRequest carries a group ID and two optional Destination
    /// messages, one under field 2 and one under field 3. They are separate fields, so both may be
    /// set in one request.
    /// </summary>
    private static readonly pb::MessageParser<CreateOrModifyDestinationGroupRequest> _parser = new pb::MessageParser<CreateOrModifyDestinationGroupRequest>(() => new CreateOrModifyDestinationGroupRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateOrModifyDestinationGroupRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 28 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupRequest(CreateOrModifyDestinationGroupRequest other) : this() {
      destinationGroupId_ = other.destinationGroupId_;
      // Each destination is cloned when present and stays null otherwise.
      destinationToRemove_ = other.destinationToRemove_ != null ? other.destinationToRemove_.Clone() : null;
      destinationToAddOrUpdate_ = other.destinationToAddOrUpdate_ != null ? other.destinationToAddOrUpdate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupRequest Clone() {
      return new CreateOrModifyDestinationGroupRequest(this);
    }

    /// <summary>Field number for the "destination_group_id" field.</summary>
    public const int DestinationGroupIdFieldNumber = 1;
    private readonly static string DestinationGroupIdDefaultValue = "";

    private string destinationGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationGroupId {
      // Returns DestinationGroupIdDefaultValue when unset.
      get { return destinationGroupId_ ?? DestinationGroupIdDefaultValue; }
      set {
        // Null throws ArgumentNullException; call ClearDestinationGroupId to unset.
        destinationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "destination_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestinationGroupId {
      get { return destinationGroupId_ != null; }
    }
    /// <summary>Clears the value of the "destination_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationGroupId() {
      destinationGroupId_ = null;
    }

    /// <summary>Field number for the "destination_to_remove" field.</summary>
    public const int DestinationToRemoveFieldNumber = 2;
    private global::Shared1.Destination destinationToRemove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Destination DestinationToRemove {
      get { return destinationToRemove_; }
      set {
        destinationToRemove_ = value;
      }
    }

    /// <summary>Field number for the "destination_to_add_or_update" field.</summary>
    public const int DestinationToAddOrUpdateFieldNumber = 3;
    private global::Shared1.Destination destinationToAddOrUpdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Destination DestinationToAddOrUpdate {
      get { return destinationToAddOrUpdate_; }
      set {
        destinationToAddOrUpdate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateOrModifyDestinationGroupRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateOrModifyDestinationGroupRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset group ID equals one set to the default.
      if (DestinationGroupId != other.DestinationGroupId) return false;
      if (!object.Equals(DestinationToRemove, other.DestinationToRemove)) return false;
      if (!object.Equals(DestinationToAddOrUpdate, other.DestinationToAddOrUpdate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDestinationGroupId) hash ^= DestinationGroupId.GetHashCode();
      if (destinationToRemove_ != null) hash ^= DestinationToRemove.GetHashCode();
      if (destinationToAddOrUpdate_ != null) hash ^= DestinationToAddOrUpdate.GetHashCode();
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
      // Writes tag 10 for the ID, tag 18 for the destination in field 2 and tag 26 for the one in
      // field 3, each only when present.
      if (HasDestinationGroupId) {
        output.WriteRawTag(10);
        output.WriteString(DestinationGroupId);
      }
      if (destinationToRemove_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DestinationToRemove);
      }
      if (destinationToAddOrUpdate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DestinationToAddOrUpdate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDestinationGroupId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationGroupId);
      }
      if (destinationToRemove_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationToRemove);
      }
      if (destinationToAddOrUpdate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationToAddOrUpdate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateOrModifyDestinationGroupRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasDestinationGroupId) {
        DestinationGroupId = other.DestinationGroupId;
      }
      // Present destinations merge into ours field by field, creating empty ones first.
      if (other.destinationToRemove_ != null) {
        if (destinationToRemove_ == null) {
          DestinationToRemove = new global::Shared1.Destination();
        }
        DestinationToRemove.MergeFrom(other.DestinationToRemove);
      }
      if (other.destinationToAddOrUpdate_ != null) {
        if (destinationToAddOrUpdate_ == null) {
          DestinationToAddOrUpdate = new global::Shared1.Destination();
        }
        DestinationToAddOrUpdate.MergeFrom(other.DestinationToAddOrUpdate);
      }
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
          case 10: {
            DestinationGroupId = input.ReadString();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the existing destination.
            if (destinationToRemove_ == null) {
              DestinationToRemove = new global::Shared1.Destination();
            }
            input.ReadMessage(DestinationToRemove);
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the existing destination for field 3.
            if (destinationToAddOrUpdate_ == null) {
              DestinationToAddOrUpdate = new global::Shared1.Destination();
            }
            input.ReadMessage(DestinationToAddOrUpdate);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateOrModifyDestinationGroupResult : pb::IMessage<CreateOrModifyDestinationGroupResult>
  {
    /// <summary>
    /// CreateOrModifyDestinationGroupResult declares no fields; any content it receives is kept as
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<CreateOrModifyDestinationGroupResult> _parser = new pb::MessageParser<CreateOrModifyDestinationGroupResult>(() => new CreateOrModifyDestinationGroupResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateOrModifyDestinationGroupResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 29 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupResult(CreateOrModifyDestinationGroupResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateOrModifyDestinationGroupResult Clone() {
      return new CreateOrModifyDestinationGroupResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateOrModifyDestinationGroupResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateOrModifyDestinationGroupResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateOrModifyDestinationGroupResult other) {
      if (other == null) {
        return;
      }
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
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DestinationGroupListRequest : pb::IMessage<DestinationGroupListRequest>
  {
    /// <summary>
    /// DestinationGroupListRequest declares no fields; it serializes to zero bytes unless it holds
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<DestinationGroupListRequest> _parser = new pb::MessageParser<DestinationGroupListRequest>(() => new DestinationGroupListRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DestinationGroupListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 30 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListRequest(DestinationGroupListRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListRequest Clone() {
      return new DestinationGroupListRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DestinationGroupListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DestinationGroupListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DestinationGroupListRequest other) {
      if (other == null) {
        return;
      }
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
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DestinationGroupListResult : pb::IMessage<DestinationGroupListResult>
  {
    /// <summary>
    /// DestinationGroupListResult holds a single list of DestinationGroup.
    /// </summary>
    private static readonly pb::MessageParser<DestinationGroupListResult> _parser = new pb::MessageParser<DestinationGroupListResult>(() => new DestinationGroupListResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DestinationGroupListResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 31 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListResult(DestinationGroupListResult other) : this() {
      destinationGroups_ = other.destinationGroups_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroupListResult Clone() {
      return new DestinationGroupListResult(this);
    }

    /// <summary>Field number for the "destination_groups" field.</summary>
    public const int DestinationGroupsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Rules1.DestinationGroup> _repeated_destinationGroups_codec
        = pb::FieldCodec.ForMessage(10, global::Rules1.DestinationGroup.Parser);
    private readonly pbc::RepeatedField<global::Rules1.DestinationGroup> destinationGroups_ = new pbc::RepeatedField<global::Rules1.DestinationGroup>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.DestinationGroup> DestinationGroups {
      get { return destinationGroups_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DestinationGroupListResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DestinationGroupListResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Groups are compared one by one and in order.
      if(!destinationGroups_.Equals(other.destinationGroups_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= destinationGroups_.GetHashCode();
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
      destinationGroups_.WriteTo(output, _repeated_destinationGroups_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += destinationGroups_.CalculateSize(_repeated_destinationGroups_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DestinationGroupListResult other) {
      if (other == null) {
        return;
      }
      // Groups from other are appended, so a group ID can appear more than once after a merge.
      destinationGroups_.Add(other.destinationGroups_);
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
          case 10: {
            // Each tag 10 parses one more DestinationGroup onto the list.
            destinationGroups_.AddEntriesFrom(input, _repeated_destinationGroups_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DestinationGroup : pb::IMessage<DestinationGroup>
  {
    /// <summary>
    /// DestinationGroup pairs a group ID with a list of destinations.
    /// </summary>
    private static readonly pb::MessageParser<DestinationGroup> _parser = new pb::MessageParser<DestinationGroup>(() => new DestinationGroup());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DestinationGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 32 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroup() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroup(DestinationGroup other) : this() {
      destinationGroupId_ = other.destinationGroupId_;
      // Destinations are cloned one by one; the ID string reference is shared.
      destinations_ = other.destinations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationGroup Clone() {
      return new DestinationGroup(this);
    }

    /// <summary>Field number for the "destination_group_id" field.</summary>
    public const int DestinationGroupIdFieldNumber = 1;
    private readonly static string DestinationGroupIdDefaultValue = "";

    private string destinationGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationGroupId {
      // Returns DestinationGroupIdDefaultValue when unset.
      get { return destinationGroupId_ ?? DestinationGroupIdDefaultValue; }
      set {
        destinationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "destination_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestinationGroupId {
      get { return destinationGroupId_ != null; }
    }
    /// <summary>Clears the value of the "destination_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationGroupId() {
      destinationGroupId_ = null;
    }

    /// <summary>Field number for the "destinations" field.</summary>
    public const int DestinationsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Shared1.Destination> _repeated_destinations_codec
        = pb::FieldCodec.ForMessage(18, global::Shared1.Destination.Parser);
    private readonly pbc::RepeatedField<global::Shared1.Destination> destinations_ = new pbc::RepeatedField<global::Shared1.Destination>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.Destination> Destinations {
      get { return destinations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DestinationGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DestinationGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset ID equals one set to the default.
      if (DestinationGroupId != other.DestinationGroupId) return false;
      if(!destinations_.Equals(other.destinations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDestinationGroupId) hash ^= DestinationGroupId.GetHashCode();
      hash ^= destinations_.GetHashCode();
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
      // Writes tag 10 for the ID when set, then each destination under tag 18.
      if (HasDestinationGroupId) {
        output.WriteRawTag(10);
        output.WriteString(DestinationGroupId);
      }
      destinations_.WriteTo(output, _repeated_destinations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDestinationGroupId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationGroupId);
      }
      size += destinations_.CalculateSize(_repeated_destinations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DestinationGroup other) {
      if (other == null) {
        return;
      }
      if (other.HasDestinationGroupId) {
        // A set ID in other replaces ours.
        DestinationGroupId = other.DestinationGroupId;
      }
      // Destinations from other are appended after ours.
      destinations_.Add(other.destinations_);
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
          case 10: {
            DestinationGroupId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 appends one more Destination.
            destinations_.AddEntriesFrom(input, _repeated_destinations_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateDestinationExpirationTimeRequest : pb::IMessage<UpdateDestinationExpirationTimeRequest>
  {
    /// <summary>
    /// UpdateDestinationExpirationTimeRequest holds at most one of two push-notification
    /// destinations as a oneof: both properties share destination_, and destinationCase_ records
    /// which one it holds.
    /// </summary>
    private static readonly pb::MessageParser<UpdateDestinationExpirationTimeRequest> _parser = new pb::MessageParser<UpdateDestinationExpirationTimeRequest>(() => new UpdateDestinationExpirationTimeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateDestinationExpirationTimeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 33 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeRequest(UpdateDestinationExpirationTimeRequest other) : this() {
      // Copies only the active alternative; when the case is None nothing is copied and the new
      // instance stays None.
      switch (other.DestinationCase) {
        case DestinationOneofCase.ApplePushNotif:
          // Assigning through the property also sets the case in the copy.
          ApplePushNotif = other.ApplePushNotif.Clone();
          break;
        case DestinationOneofCase.GooglePushNotif:
          GooglePushNotif = other.GooglePushNotif.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeRequest Clone() {
      return new UpdateDestinationExpirationTimeRequest(this);
    }

    /// <summary>Field number for the "apple_push_notif" field.</summary>
    public const int ApplePushNotifFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.ApplePushNotif ApplePushNotif {
      // Returns the stored object only when the case matches; reading the inactive alternative
      // gives null.
      get { return destinationCase_ == DestinationOneofCase.ApplePushNotif ? (global::Shared1.ApplePushNotif) destination_ : null; }
      set {
        // Setting one alternative overwrites destination_ and so drops the other. Assigning null
        // clears the oneof to None.
        destination_ = value;
        destinationCase_ = value == null ? DestinationOneofCase.None : DestinationOneofCase.ApplePushNotif;
      }
    }

    /// <summary>Field number for the "google_push_notif" field.</summary>
    public const int GooglePushNotifFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.GooglePushNotif GooglePushNotif {
      // Returns null unless the case is GooglePushNotif.
      get { return destinationCase_ == DestinationOneofCase.GooglePushNotif ? (global::Shared1.GooglePushNotif) destination_ : null; }
      set {
        destination_ = value;
        // A non-null value makes GooglePushNotif the case and displaces any Apple value held
        // before.
        destinationCase_ = value == null ? DestinationOneofCase.None : DestinationOneofCase.GooglePushNotif;
      }
    }

    /// <summary>
    /// Shared storage for both alternatives. When set through the properties, its runtime type
    /// always matches destinationCase_.
    /// </summary>
    private object destination_;
    /// <summary>Enum of possible cases for the "destination" oneof.</summary>
    public enum DestinationOneofCase {
      /// <summary>
      /// None means neither alternative is set; the other values equal the field numbers 1 and 2.
      /// </summary>
      None = 0,
      ApplePushNotif = 1,
      GooglePushNotif = 2,
    }
    /// <summary>
    /// Starts as None, so both getters return null on a new instance.
    /// </summary>
    private DestinationOneofCase destinationCase_ = DestinationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationOneofCase DestinationCase {
      get { return destinationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestination() {
      // Resets both the case and the storage; afterwards both getters return null.
      destinationCase_ = DestinationOneofCase.None;
      destination_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateDestinationExpirationTimeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateDestinationExpirationTimeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both getters are compared and then the case, so two requests with nothing set are equal.
      if (!object.Equals(ApplePushNotif, other.ApplePushNotif)) return false;
      if (!object.Equals(GooglePushNotif, other.GooglePushNotif)) return false;
      if (DestinationCase != other.DestinationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active alternative is hashed, so the inactive getter, which would return null, is
      // never called.
      if (destinationCase_ == DestinationOneofCase.ApplePushNotif) hash ^= ApplePushNotif.GetHashCode();
      if (destinationCase_ == DestinationOneofCase.GooglePushNotif) hash ^= GooglePushNotif.GetHashCode();
      // The case number is mixed into the hash too.
      hash ^= (int) destinationCase_;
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
      // Only the active alternative is written: tag 10 for field 1, or tag 18 for field 2.
      if (destinationCase_ == DestinationOneofCase.ApplePushNotif) {
        output.WriteRawTag(10);
        output.WriteMessage(ApplePushNotif);
      }
      if (destinationCase_ == DestinationOneofCase.GooglePushNotif) {
        output.WriteRawTag(18);
        output.WriteMessage(GooglePushNotif);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (destinationCase_ == DestinationOneofCase.ApplePushNotif) {
        // Only the active alternative is counted, mirroring WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplePushNotif);
      }
      if (destinationCase_ == DestinationOneofCase.GooglePushNotif) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GooglePushNotif);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateDestinationExpirationTimeRequest other) {
      if (other == null) {
        return;
      }
      // When other holds the same case as ours, the alternatives merge field by field. A different
      // case replaces ours: the getter for the new case returns null, so a fresh message is
      // assigned and its setter displaces the old alternative.
      switch (other.DestinationCase) {
        case DestinationOneofCase.ApplePushNotif:
          if (ApplePushNotif == null) {
            ApplePushNotif = new global::Shared1.ApplePushNotif();
          }
          ApplePushNotif.MergeFrom(other.ApplePushNotif);
          break;
        case DestinationOneofCase.GooglePushNotif:
          if (GooglePushNotif == null) {
            GooglePushNotif = new global::Shared1.GooglePushNotif();
          }
          GooglePushNotif.MergeFrom(other.GooglePushNotif);
          break;
      }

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
          case 10: {
            // Parses into a fresh message, seeded with the current alternative only when the case
            // already matches, and then assigns it. So tag 10 after tag 18 leaves only the Apple
            // alternative, while two tag 10 entries merge into one.
            global::Shared1.ApplePushNotif subBuilder = new global::Shared1.ApplePushNotif();
            if (destinationCase_ == DestinationOneofCase.ApplePushNotif) {
              subBuilder.MergeFrom(ApplePushNotif);
            }
            input.ReadMessage(subBuilder);
            ApplePushNotif = subBuilder;
            break;
          }
          case 18: {
            // Same pattern for field 2: a previous Apple value is discarded, while a previous
            // Google value is merged in before reading.
            global::Shared1.GooglePushNotif subBuilder = new global::Shared1.GooglePushNotif();
            if (destinationCase_ == DestinationOneofCase.GooglePushNotif) {
              subBuilder.MergeFrom(GooglePushNotif);
            }
            input.ReadMessage(subBuilder);
            GooglePushNotif = subBuilder;
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateDestinationExpirationTimeResult : pb::IMessage<UpdateDestinationExpirationTimeResult>
  {
    /// <summary>
    /// UpdateDestinationExpirationTimeResult declares no fields; any content it receives is kept as
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<UpdateDestinationExpirationTimeResult> _parser = new pb::MessageParser<UpdateDestinationExpirationTimeResult>(() => new UpdateDestinationExpirationTimeResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateDestinationExpirationTimeResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 34 of the file descriptor's message list.
      get { return global::Rules1.Rules1Reflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeResult(UpdateDestinationExpirationTimeResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateDestinationExpirationTimeResult Clone() {
      return new UpdateDestinationExpirationTimeResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateDestinationExpirationTimeResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateDestinationExpirationTimeResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateDestinationExpirationTimeResult other) {
      if (other == null) {
        return;
      }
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
            // Every tag is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
