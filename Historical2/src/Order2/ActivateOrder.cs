/*
 * Defines an order-activation message that reads and writes the protobuf binary format and keeps
 * track of which fields have been set. Presence is recorded two ways: the string fields count as
 * present while their backing field is non-null, and the integer, long and bool fields each own
 * one bit of _hasBits0. WriteTo and CalculateSize visit the same fields in the same order and must
 * agree byte for byte, because a length prefix computed by CalculateSize is followed by the bytes
 * WriteTo emits. MergeFrom(CodedInputStream) is the parsing path: it dispatches on each wire tag
 * through the same setters that public callers use. Warning 0612 is disabled so the class can use
 * its own obsolete members without build noise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {

  #region Messages
  public sealed class ActivateOrder : pb::IMessage<ActivateOrder>
  {
    /// <summary>
    /// The parser's factory supplies an empty instance, and parsing then merges input into it, so a
    /// parsed message starts with nothing set and no unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<ActivateOrder> _parser = new pb::MessageParser<ActivateOrder>(() => new ActivateOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 marks account_id, 2 marks when_utc_time and 4 marks
    /// is_care_auto_activation; the other bits are unused.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivateOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position in the Order2Reflection file descriptor's message
      // list, so the type resolves to the wrong descriptor if that position differs.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateOrder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateOrder(ActivateOrder other) : this() {
      // Copying _hasBits0 carries over presence as well as values. Strings are immutable and can
      // be shared, but the Timestamp, the repeated list and the unknown-field set are cloned, so
      // later mutation of one copy does not reach the other.
      _hasBits0 = other._hasBits0;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      origClOrderId_ = other.origClOrderId_;
      clOrderId_ = other.clOrderId_;
      whenUtcTime_ = other.whenUtcTime_;
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      extraAttributes_ = other.extraAttributes_.Clone();
      executionSourceCode_ = other.executionSourceCode_;
      isCareAutoActivation_ = other.isCareAutoActivation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateOrder Clone() {
      return new ActivateOrder(this);
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// Returned while the field is unset, so the getter never yields null.
    /// </summary>
    private readonly static string OrderIdDefaultValue = "";

    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        // A null value throws, so unsetting goes through ClearOrderId. Assigning "" still marks
        // the field present, and WriteTo then emits tag 10 followed by a zero length.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the order_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      // This separates "never set" from "explicitly set to empty", which the getter alone cannot
      // show because both return "".
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the order_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // The stored value is returned only while bit 1 is set. For example, after AccountId = 7 and
      // then ClearAccountId(), accountId_ still holds 7 but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the account_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the account_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      // This clears only the presence bit and leaves the stale value hidden in accountId_ until
      // the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "orig_cl_order_id" field.</summary>
    public const int OrigClOrderIdFieldNumber = 3;
    private readonly static string OrigClOrderIdDefaultValue = "";

    private string origClOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrigClOrderId {
      get { return origClOrderId_ ?? OrigClOrderIdDefaultValue; }
      set {
        origClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the orig_cl_order_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrigClOrderId {
      get { return origClOrderId_ != null; }
    }
    /// <summary>Clears the value of the orig_cl_order_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrigClOrderId() {
      origClOrderId_ = null;
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 4;
    private readonly static string ClOrderIdDefaultValue = "";

    private string clOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClOrderId {
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the cl_order_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the cl_order_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClOrderId() {
      clOrderId_ = null;
    }

    /// <summary>Field number for the "when_utc_time" field.</summary>
    public const int WhenUtcTimeFieldNumber = 5;
    private readonly static long WhenUtcTimeDefaultValue = 0L;

    private long whenUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public long WhenUtcTime {
      // Although marked obsolete, the field is still compared, hashed, written with tag 40 and
      // parsed, so it round-trips like any other field.
      get { if ((_hasBits0 & 2) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        whenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the when_utc_time field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasWhenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the when_utc_time field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearWhenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 6;
    /// <summary>
    /// The Timestamp has no Has/Clear pair; a null reference is its only way of being absent, and
    /// the setter accepts null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left by three with wire type 2 (length-delimited), so every
    /// element is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(58, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// The list is readonly and never null; callers change its contents through ExtraAttributes
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
      get { return extraAttributes_; }
    }

    /// <summary>Field number for the "execution_source_code" field.</summary>
    public const int ExecutionSourceCodeFieldNumber = 8;
    private readonly static string ExecutionSourceCodeDefaultValue = "";

    private string executionSourceCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutionSourceCode {
      get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
      set {
        executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the execution_source_code field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutionSourceCode {
      get { return executionSourceCode_ != null; }
    }
    /// <summary>Clears the value of the execution_source_code field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutionSourceCode() {
      executionSourceCode_ = null;
    }

    /// <summary>Field number for the "is_care_auto_activation" field.</summary>
    public const int IsCareAutoActivationFieldNumber = 9;
    private readonly static bool IsCareAutoActivationDefaultValue = false;

    private bool isCareAutoActivation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCareAutoActivation {
      // This field is guarded by presence bit 4, so an unset flag reads as false just like one
      // explicitly set to false; HasIsCareAutoActivation tells the two apart.
      get { if ((_hasBits0 & 4) != 0) { return isCareAutoActivation_; } else { return IsCareAutoActivationDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isCareAutoActivation_ = value;
      }
    }
    /// <summary>Gets whether the is_care_auto_activation field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsCareAutoActivation {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the is_care_auto_activation field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsCareAutoActivation() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an ActivateOrder becomes null through the cast and compares
      // unequal.
      return Equals(other as ActivateOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivateOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters, so an unset field and one set to its default
      // compare equal. An unset OrderId and OrderId = "" both read as "".
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      if (OrigClOrderId != other.OrigClOrderId) return false;
      if (ClOrderId != other.ClOrderId) return false;
      if (WhenUtcTime != other.WhenUtcTime) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      // RepeatedField equality compares the elements pairwise in order, so the same attributes in
      // a different order are unequal.
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
      if (IsCareAutoActivation != other.IsCareAutoActivation) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set and a
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash XORs the hashes of present fields only, starting from 1, so a message with
      // nothing set and no unknown fields hashes to 1 plus the empty list's contribution.
      int hash = 1;
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasOrigClOrderId) hash ^= OrigClOrderId.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      hash ^= extraAttributes_.GetHashCode();
      if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
      if (HasIsCareAutoActivation) hash ^= IsCareAutoActivation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The result is a JSON-style text meant for logs and debugging, not a format to parse back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Each raw tag is the field number shifted left by
      // three, OR-ed with the wire type; for example 10 = 1<<3|2 for a length-delimited string and
      // 16 = 2<<3|0 for a varint.
      if (HasOrderId) {
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        // SInt32 uses zigzag encoding, so small negative numbers stay short: -1 maps to 1 and
        // takes a single byte, where a plain int32 varint would take ten.
        output.WriteSInt32(AccountId);
      }
      if (HasOrigClOrderId) {
        output.WriteRawTag(26);
        output.WriteString(OrigClOrderId);
      }
      if (HasClOrderId) {
        output.WriteRawTag(34);
        output.WriteString(ClOrderId);
      }
      if (HasWhenUtcTime) {
        output.WriteRawTag(40);
        output.WriteSInt64(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(WhenUtcTimestamp);
      }
      // Writes nothing when the list is empty; otherwise each element gets its own tag 58.
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (HasExecutionSourceCode) {
        output.WriteRawTag(66);
        output.WriteString(ExecutionSourceCode);
      }
      if (HasIsCareAutoActivation) {
        output.WriteRawTag(72);
        output.WriteBool(IsCareAutoActivation);
      }
      // Unknown fields captured during parsing are written back after the known fields, so passing
      // a message through this type does not drop data it cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here is below 128, so each one costs exactly one varint byte; that is the
      // leading 1 added for each present field.
      int size = 0;
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasOrigClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigClOrderId);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      if (HasWhenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (HasExecutionSourceCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
      }
      if (HasIsCareAutoActivation) {
        // A bool costs one tag byte plus one varint byte for its value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivateOrder other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields that other leaves unset keep
      // their current values here.
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasOrigClOrderId) {
        OrigClOrderId = other.OrigClOrderId;
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      if (other.HasWhenUtcTime) {
        WhenUtcTime = other.WhenUtcTime;
      }
      if (other.whenUtcTimestamp_ != null) {
        // An existing Timestamp is merged into field by field, not replaced, so fields set only on
        // this side survive; an empty one is created first when absent.
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      // Attributes are appended, not replaced: merging a message with 3 attributes into one with 2
      // leaves 5.
      extraAttributes_.Add(other.extraAttributes_);
      if (other.HasExecutionSourceCode) {
        ExecutionSourceCode = other.ExecutionSourceCode;
      }
      if (other.HasIsCareAutoActivation) {
        IsCareAutoActivation = other.IsCareAutoActivation;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number that arrives with an
            // unexpected wire type, is kept in _unknownFields so that WriteTo can reproduce it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            // When a scalar field occurs more than once in the input, each occurrence overwrites
            // the previous one, so the last one wins.
            AccountId = input.ReadSInt32();
            break;
          }
          case 26: {
            OrigClOrderId = input.ReadString();
            break;
          }
          case 34: {
            ClOrderId = input.ReadString();
            break;
          }
          case 40: {
            WhenUtcTime = input.ReadSInt64();
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same Timestamp instance instead of
            // replacing it, matching the behaviour of MergeFrom(ActivateOrder).
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 58: {
            // AddEntriesFrom appends the decoded element to whatever the list already holds; it
            // does not clear it first.
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
          case 66: {
            ExecutionSourceCode = input.ReadString();
            break;
          }
          case 72: {
            IsCareAutoActivation = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
