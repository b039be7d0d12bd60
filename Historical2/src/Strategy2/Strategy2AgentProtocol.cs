/*
 * Defines two protocol-buffer message types, SyntheticScratch and GoMarket, which carry the same
 * five optional fields: an account id, an order id string, a hang id, an obsolete 64-bit time
 * value and a Timestamp. Each class records in a bit mask which of its numeric fields are set.
 * WriteTo serializes only the set fields, in ascending field-number order, and CalculateSize must
 * count exactly the bytes WriteTo emits. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream), which routes each wire tag to a property setter and keeps
 * unrecognised tags so they are written back out unchanged. The suppressed warnings include the
 * one raised when these classes use their own members marked Obsolete.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

#region Messages
/// <summary>
/// Holds one account, order and hang triple plus a time. Its layout and behaviour match GoMarket
/// field for field; only the descriptor slot differs.
/// </summary>
public sealed class SyntheticScratch : pb::IMessage<SyntheticScratch>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse. The parsed bytes are then
  /// merged into that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SyntheticScratch> _parser = new pb::MessageParser<SyntheticScratch>(() => new SyntheticScratch());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the three numeric fields: bit 1 is AccountId, bit 2 HangId and bit 4
  /// WhenUtcTime. OrderId and WhenUtcTimestamp are present when they are non-null, so they need no
  /// bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SyntheticScratch> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 25 in the reflection descriptor's message list. It must match this message's place
    // there, or reflection and JSON formatting will describe the wrong fields.
    get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticScratch() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticScratch(SyntheticScratch other) : this() {
    // Copying the mask together with the raw values keeps presence identical, including any stale
    // value hidden behind a cleared bit.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    orderId_ = other.orderId_;
    hangId_ = other.hangId_;
    whenUtcTime_ = other.whenUtcTime_;
    // The Timestamp is mutable, so it is cloned rather than shared. OrderId can be shared because
    // strings are immutable.
    whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticScratch Clone() {
    return new SyntheticScratch(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  /// <summary>
  /// The getter returns this value while bit 1 is clear, whatever accountId_ still holds.
  /// </summary>
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    // Only the bit is cleared and accountId_ keeps its old number. The getter, WriteTo and
    // CalculateSize all check the bit first, so that number stays hidden from them.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "order_id" field.</summary>
  public const int OrderIdFieldNumber = 2;
  private readonly static string OrderIdDefaultValue = "";

  private string orderId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderId {
    // An unset order id reads as the empty string, so callers need HasOrderId to tell unset from
    // empty.
    get { return orderId_ ?? OrderIdDefaultValue; }
    set {
      // Null is rejected with an exception, so ClearOrderId is the way back to the unset state.
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "order_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOrderId {
    get { return orderId_ != null; }
  }
  /// <summary>Clears the value of the "order_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrderId() {
    orderId_ = null;
  }

  /// <summary>Field number for the "hang_id" field.</summary>
  public const int HangIdFieldNumber = 3;
  private readonly static int HangIdDefaultValue = 0;

  private int hangId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HangId {
    // Uses bit 2 of the shared mask and otherwise follows the same pattern as AccountId.
    get { if ((_hasBits0 & 2) != 0) { return hangId_; } else { return HangIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      hangId_ = value;
    }
  }
  /// <summary>Gets whether the "hang_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHangId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "hang_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHangId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "when_utc_time" field.</summary>
  public const int WhenUtcTimeFieldNumber = 4;
  private readonly static long WhenUtcTimeDefaultValue = 0L;

  private long whenUtcTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public long WhenUtcTime {
    // Marked obsolete, yet it is still read, written and compared like the other fields.
    // WhenUtcTimestamp is a separate field number 5, and nothing here keeps the two values in
    // step.
    get { if ((_hasBits0 & 4) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      whenUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the "when_utc_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasWhenUtcTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "when_utc_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearWhenUtcTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "when_utc_timestamp" field.</summary>
  public const int WhenUtcTimestampFieldNumber = 5;
  private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
    get { return whenUtcTimestamp_; }
    set {
      // There is no null check. Assigning null removes the field, because presence for a message
      // field is simply being non-null.
      whenUtcTimestamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SyntheticScratch);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SyntheticScratch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through the getters, not the presence bits, so an explicitly set zero
    // equals an unset field. For example, AccountId set to 0 compares equal to AccountId never
    // set.
    if (AccountId != other.AccountId) return false;
    if (OrderId != other.OrderId) return false;
    if (HangId != other.HangId) return false;
    if (WhenUtcTime != other.WhenUtcTime) return false;
    // object.Equals handles one or both sides being null before it falls back to Timestamp's value
    // equality.
    if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field; absent fields contribute nothing.
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasOrderId) hash ^= OrderId.GetHashCode();
    if (HasHangId) hash ^= HangId.GetHashCode();
    if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
    if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for debugging and log output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasAccountId) {
      // A raw tag byte is (field number << 3) | wire type. So 8 is field 1 as a varint, 18 is
      // field 2 length-delimited, 24 is field 3 varint, 32 is field 4 varint and 42 is field 5
      // length-delimited. MergeFrom(CodedInputStream) switches on these same values.
      output.WriteRawTag(8);
      // Signed 32-bit values use ZigZag encoding, which maps 0, -1, 1 and -2 to 0, 1, 2 and 3.
      // Small negative ids therefore take one byte instead of the ten a plain varint would need.
      output.WriteSInt32(AccountId);
    }
    if (HasOrderId) {
      // Writes a length prefix followed by the UTF-8 bytes. An order id that is present but empty
      // still emits its tag and a zero length.
      output.WriteRawTag(18);
      output.WriteString(OrderId);
    }
    if (HasHangId) {
      output.WriteRawTag(24);
      output.WriteSInt32(HangId);
    }
    if (HasWhenUtcTime) {
      output.WriteRawTag(32);
      // ZigZag applies to the 64-bit field too, so -1 is written as 1 and fits in a single byte.
      output.WriteSInt64(WhenUtcTime);
    }
    if (whenUtcTimestamp_ != null) {
      output.WriteRawTag(42);
      // The nested Timestamp is length-prefixed, which is why CalculateSize asks for its full
      // message size.
      output.WriteMessage(WhenUtcTimestamp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // Each term is one tag byte plus the encoded value; the tag fits in one byte because every
      // field number here is below 16. For example, AccountId = -3 ZigZags to 5, a one-byte
      // varint, so the field costs 2 bytes. Any change to WriteTo needs the matching change here.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasOrderId) {
      // For example, a four-character ASCII order id costs 1 tag byte + 1 length byte + 4 data
      // bytes = 6 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
    }
    if (HasHangId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(HangId);
    }
    if (HasWhenUtcTime) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
    }
    if (whenUtcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SyntheticScratch other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields set on the source overwrite this message. Fields the source lacks keep their
    // current values, so merging is not a replacement.
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasOrderId) {
      OrderId = other.OrderId;
    }
    if (other.HasHangId) {
      HangId = other.HangId;
    }
    if (other.HasWhenUtcTime) {
      WhenUtcTime = other.WhenUtcTime;
    }
    if (other.whenUtcTimestamp_ != null) {
      if (whenUtcTimestamp_ == null) {
        WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // The timestamp is merged into this message's own instance, created on demand, rather than
      // replaced by a reference to the source's object. The two messages therefore never share it.
      WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
    }
    // Unknown fields from both sides are combined, so none read from either message are dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A scalar field seen twice is
    // overwritten, so the later value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          // Any tag not listed below is stored as an unknown field and written back by WriteTo.
          // This includes a known field number that arrives with an unexpected wire type, such as
          // field 1 as tag 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 18: {
          OrderId = input.ReadString();
          break;
        }
        case 24: {
          HangId = input.ReadSInt32();
          break;
        }
        case 32: {
          WhenUtcTime = input.ReadSInt64();
          break;
        }
        case 42: {
          // A repeated field 5 merges into the existing Timestamp rather than replacing it, the
          // same way MergeFrom(SyntheticScratch) treats it.
          if (whenUtcTimestamp_ == null) {
            WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WhenUtcTimestamp);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries exactly the same fields, tags and presence rules as SyntheticScratch; only the
/// descriptor slot and the type differ. A change to one class usually belongs in the other too.
/// </summary>
public sealed class GoMarket : pb::IMessage<GoMarket>
{
  private static readonly pb::MessageParser<GoMarket> _parser = new pb::MessageParser<GoMarket>(() => new GoMarket());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GoMarket> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 26, directly after SyntheticScratch at 25; both indexes depend on the order of messages
    // in the schema.
    get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoMarket() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoMarket(GoMarket other) : this() {
    // As in SyntheticScratch, the mask and raw values are copied together, and the Timestamp is
    // cloned so the copy can be changed independently.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    orderId_ = other.orderId_;
    hangId_ = other.hangId_;
    whenUtcTime_ = other.whenUtcTime_;
    whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoMarket Clone() {
    return new GoMarket(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "order_id" field.</summary>
  public const int OrderIdFieldNumber = 2;
  private readonly static string OrderIdDefaultValue = "";

  private string orderId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderId {
    get { return orderId_ ?? OrderIdDefaultValue; }
    set {
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "order_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOrderId {
    get { return orderId_ != null; }
  }
  /// <summary>Clears the value of the "order_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrderId() {
    orderId_ = null;
  }

  /// <summary>Field number for the "hang_id" field.</summary>
  public const int HangIdFieldNumber = 3;
  private readonly static int HangIdDefaultValue = 0;

  private int hangId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HangId {
    get { if ((_hasBits0 & 2) != 0) { return hangId_; } else { return HangIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      hangId_ = value;
    }
  }
  /// <summary>Gets whether the "hang_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHangId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "hang_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHangId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "when_utc_time" field.</summary>
  public const int WhenUtcTimeFieldNumber = 4;
  private readonly static long WhenUtcTimeDefaultValue = 0L;

  private long whenUtcTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public long WhenUtcTime {
    // Bit 4 of _hasBits0. Like the other obsolete members, it still takes part in Equals, hashing
    // and serialization.
    get { if ((_hasBits0 & 4) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      whenUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the "when_utc_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasWhenUtcTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "when_utc_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearWhenUtcTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "when_utc_timestamp" field.</summary>
  public const int WhenUtcTimestampFieldNumber = 5;
  private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
    get { return whenUtcTimestamp_; }
    set {
      whenUtcTimestamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GoMarket);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GoMarket other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field order and the first mismatch returns false. Unknown fields must
    // also match for two messages to be equal.
    if (AccountId != other.AccountId) return false;
    if (OrderId != other.OrderId) return false;
    if (HangId != other.HangId) return false;
    if (WhenUtcTime != other.WhenUtcTime) return false;
    if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Because hashes are combined with XOR, two present fields with equal hashes cancel each other
    // out. For example, AccountId = 7 and HangId = 7 take the hash from 1 to 6 and back to 1.
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasOrderId) hash ^= OrderId.GetHashCode();
    if (HasHangId) hash ^= HangId.GetHashCode();
    if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
    if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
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
    // Known fields are written in field-number order, and any unknown fields are appended after
    // them.
    if (HasAccountId) {
      output.WriteRawTag(8);
      output.WriteSInt32(AccountId);
    }
    if (HasOrderId) {
      output.WriteRawTag(18);
      output.WriteString(OrderId);
    }
    if (HasHangId) {
      output.WriteRawTag(24);
      output.WriteSInt32(HangId);
    }
    if (HasWhenUtcTime) {
      output.WriteRawTag(32);
      output.WriteSInt64(WhenUtcTime);
    }
    if (whenUtcTimestamp_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(WhenUtcTimestamp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // Uses the same one-tag-byte-plus-value accounting as SyntheticScratch; a HangId of 1
      // ZigZags to 2 and also costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasOrderId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
    }
    if (HasHangId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(HangId);
    }
    if (HasWhenUtcTime) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
    }
    if (whenUtcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GoMarket other) {
    if (other == null) {
      return;
    }
    // Same overwrite-if-present rule as the other class: merging a GoMarket with only HangId set
    // changes HangId and nothing else.
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasOrderId) {
      OrderId = other.OrderId;
    }
    if (other.HasHangId) {
      HangId = other.HangId;
    }
    if (other.HasWhenUtcTime) {
      WhenUtcTime = other.WhenUtcTime;
    }
    if (other.whenUtcTimestamp_ != null) {
      if (whenUtcTimestamp_ == null) {
        WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
    }
    // Keeps the union of both sides' unknown fields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the input is exhausted, handling tags in any order. Fields missing from the
    // input simply leave their bits clear.
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          // Unrecognised tags are kept rather than causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 18: {
          OrderId = input.ReadString();
          break;
        }
        case 24: {
          HangId = input.ReadSInt32();
          break;
        }
        case 32: {
          WhenUtcTime = input.ReadSInt64();
          break;
        }
        case 42: {
          // Creates the Timestamp only the first time field 5 appears; any later occurrence merges
          // into it.
          if (whenUtcTimestamp_ == null) {
            WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WhenUtcTimestamp);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
