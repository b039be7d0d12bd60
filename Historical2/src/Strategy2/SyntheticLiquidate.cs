/*
 * Defines a Protobuf message holding an account id, an order id, a hang id and a time in two
 * forms, along with the copy, compare, size, write and merge logic the runtime calls. Presence is
 * tracked in the shared _hasBits0 mask for the three integer fields and by null for the string and
 * the timestamp. WriteTo and CalculateSize both walk only present fields in field order, then
 * unknown fields, so the two must stay in step. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), which routes each tag to a setter so presence bits get set. Warning
 * 0612 is disabled because the class itself reads the obsolete WhenUtcTime members.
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
/// a synthetic liquidate in response to OCO 
/// </summary>
public sealed class SyntheticLiquidate : pb::IMessage<SyntheticLiquidate>
{
  /// <summary>
  /// The factory builds a fresh empty message for each parse, which MergeFrom(CodedInputStream)
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<SyntheticLiquidate> _parser = new pb::MessageParser<SyntheticLiquidate>(() => new SyntheticLiquidate());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks accountId, bit 2 hangId and bit 4 whenUtcTime; setters set a bit, Clear methods
  /// drop it, and the copy constructor copies the whole mask.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SyntheticLiquidate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken by position 24 from the generated file descriptor's message list.
    get { return global::Strategy2.Strategy2Reflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticLiquidate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticLiquidate(SyntheticLiquidate other) : this() {
    // Copying the mask along with the raw fields keeps presence identical in the copy; orderId_
    // can be shared because strings are immutable.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    orderId_ = other.orderId_;
    hangId_ = other.hangId_;
    whenUtcTime_ = other.whenUtcTime_;
    // The timestamp is a mutable message, so it is cloned; editing the copy's timestamp leaves the
    // original untouched.
    whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SyntheticLiquidate Clone() {
    return new SyntheticLiquidate(this);
  }

  /// <summary>Field number for the "accountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// the account to be liquidated 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    // Clearing only drops the bit and leaves accountId_ as it was, so the getter must check the
    // bit: set 7, call ClearAccountId, and this returns 0 while HasAccountId is false.
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "accountId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "accountId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "orderId" field.</summary>
  public const int OrderIdFieldNumber = 2;
  private readonly static string OrderIdDefaultValue = "";

  private string orderId_;
  /// <summary>
  /// original order id of the account when the account was hanged 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderId {
    get { return orderId_ ?? OrderIdDefaultValue; }
    set {
      // Null is rejected because presence for this field means non-null; ClearOrderId is the only
      // way to unset it.
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "orderId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOrderId {
    get { return orderId_ != null; }
  }
  /// <summary>Clears the value of the "orderId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrderId() {
    orderId_ = null;
  }

  /// <summary>Field number for the "hangId" field.</summary>
  public const int HangIdFieldNumber = 3;
  private readonly static int HangIdDefaultValue = 0;

  private int hangId_;
  /// <summary>
  /// unique id to identify that the account id is hanged 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HangId {
    get { if ((_hasBits0 & 2) != 0) { return hangId_; } else { return HangIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      hangId_ = value;
    }
  }
  /// <summary>Gets whether the "hangId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHangId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "hangId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHangId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "whenUtcTime" field.</summary>
  public const int WhenUtcTimeFieldNumber = 4;
  private readonly static long WhenUtcTimeDefaultValue = 0L;

  private long whenUtcTime_;
  /// <summary>
  /// time in seconds since EPOCH 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public long WhenUtcTime {
    // Works like AccountId but on bit 4; the getter returns 0 when the bit is clear.
    get { if ((_hasBits0 & 4) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      whenUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the "whenUtcTime" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasWhenUtcTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "whenUtcTime" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearWhenUtcTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "whenUtcTimestamp" field.</summary>
  public const int WhenUtcTimestampFieldNumber = 5;
  /// <summary>
  /// No has-bit here: null means absent, and the setter accepts null, which drops the field from
  /// output.
  /// </summary>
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
    return Equals(other as SyntheticLiquidate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SyntheticLiquidate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field matches one explicitly set to its
    // default value.
    if (AccountId != other.AccountId) return false;
    if (OrderId != other.OrderId) return false;
    if (HangId != other.HangId) return false;
    if (WhenUtcTime != other.WhenUtcTime) return false;
    // object.Equals handles null on either side and otherwise uses the timestamp's own value
    // equality.
    if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are XORed into the hash, which starts from 1.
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
    if (HasAccountId) {
      // A tag is the field number shifted left by three, OR the wire type: 8 is field 1 as varint,
      // and 18 is field 2 as length-delimited.
      output.WriteRawTag(8);
      // SInt32 uses zigzag encoding, so -1 goes on the wire as 1 and takes one byte.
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
      // Unknown fields kept from parsing are written after the known ones, so a round trip
      // preserves them.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // The leading 1 is the tag byte, since every tag here is below 128; AccountId = -1 zigzags
      // to 1, giving 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasOrderId) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
    }
    if (HasHangId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(HangId);
    }
    if (HasWhenUtcTime) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
    }
    if (whenUtcTimestamp_ != null) {
      // ComputeMessageSize includes the nested timestamp's length prefix, matching what
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SyntheticLiquidate other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite; absent ones keep this message's current values.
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
      // The timestamp is merged into the existing instance rather than replaced, so parts set only
      // here survive; an instance is created first when absent.
      if (whenUtcTimestamp_ == null) {
        WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
    }
    // Other's unknown fields are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; if a scalar field appears twice, the
    // last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not listed below go here, including a known field with an unexpected wire type,
          // such as 10 for field 1 as length-delimited, so WriteTo can re-emit them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Assigning through the setter sets the presence bit even when the decoded value is 0.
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
          // An existing timestamp is reused, so repeated occurrences of field 5 merge into one
          // instance.
          if (whenUtcTimestamp_ == null) {
            WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WhenUtcTimestamp);
          break;
        }
      }
    }
    #pragma warning restore CS0162
  }
}

#endregion

}

#endregion Designer generated code
