/*
 * Holds a request to cancel one order as a protobuf message and converts it to and from the
 * protobuf wire format. The message carries three string ids, an account number, two time fields
 * and a list of named values. The string fields count as set when their backing field is non-null,
 * while AccountId and WhenUtcTime use bits in _hasBits0. WriteTo and CalculateSize visit the same
 * set fields in field-number order, so the reported size matches the bytes written.
 * MergeFrom(CodedInputStream) reads tags until the input ends and keeps any tag it does not
 * recognise in _unknownFields, which WriteTo writes back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CancelOrder : pb::IMessage<CancelOrder>
    , global::System.IEquatable<CancelOrder>
    , pb::IDeepCloneable<CancelOrder> {
  /// <summary>
  /// The parser creates each message with the parameterless constructor and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CancelOrder> _parser = new pb::MessageParser<CancelOrder>(() => new CancelOrder());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 marks AccountId as set and bit value 2 marks WhenUtcTime, so either field can be
  /// told apart from a plain 0.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CancelOrder> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 12 of the generated file's message type list, so this index has to match where
    // this message sits in that descriptor.
    get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CancelOrder() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CancelOrder(CancelOrder other) : this() {
    // Copying _hasBits0 along with the raw values keeps the Has flags the same, so a clone whose
    // AccountId was explicitly set to 0 still writes that field.
    _hasBits0 = other._hasBits0;
    orderId_ = other.orderId_;
    accountId_ = other.accountId_;
    origClOrderId_ = other.origClOrderId_;
    clOrderId_ = other.clOrderId_;
    whenUtcTime_ = other.whenUtcTime_;
    // The timestamp, the list and the unknown fields are cloned, so changes to the copy do not
    // reach the original, while the immutable strings can be shared.
    whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
    extraAttributes_ = other.extraAttributes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CancelOrder Clone() {
    return new CancelOrder(this);
  }

  /// <summary>Field number for the "OrderId" field.</summary>
  public const int OrderIdFieldNumber = 1;
  private static readonly string OrderIdDefaultValue = "";
  private string orderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OrderId {
    // Returns "" when unset, so callers never get null, while HasOrderId still tells unset apart
    // from an explicit empty string.
    get { return orderId_ ?? OrderIdDefaultValue; }
    set {
      // Null is rejected here, and ClearOrderId is the way to unset the field.
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the OrderId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOrderId {
    get { return orderId_ != null; }
  }
  /// <summary>Clears the value of the OrderId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOrderId() {
    orderId_ = null;
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 2;
  private static readonly int AccountIdDefaultValue = 0;
  private int accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AccountId {
    // When bit 1 is clear the getter yields 0 even if accountId_ still holds an old value, because
    // ClearAccountId only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the AccountId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the AccountId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "OrigClOrderId" field.</summary>
  public const int OrigClOrderIdFieldNumber = 3;
  private static readonly string OrigClOrderIdDefaultValue = "";
  private string origClOrderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OrigClOrderId {
    get { return origClOrderId_ ?? OrigClOrderIdDefaultValue; }
    set {
      origClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the OrigClOrderId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasOrigClOrderId {
    get { return origClOrderId_ != null; }
  }
  /// <summary>Clears the value of the OrigClOrderId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOrigClOrderId() {
    origClOrderId_ = null;
  }

  /// <summary>Field number for the "ClOrderId" field.</summary>
  public const int ClOrderIdFieldNumber = 4;
  private static readonly string ClOrderIdDefaultValue = "";
  private string clOrderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClOrderId {
    get { return clOrderId_ ?? ClOrderIdDefaultValue; }
    set {
      clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the ClOrderId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasClOrderId {
    get { return clOrderId_ != null; }
  }
  /// <summary>Clears the value of the ClOrderId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearClOrderId() {
    clOrderId_ = null;
  }

  /// <summary>
  /// Obsolete
  /// </summary>
  /// <summary>Field number for the "WhenUtcTime" field.</summary>
  public const int WhenUtcTimeFieldNumber = 5;
  private static readonly long WhenUtcTimeDefaultValue = 0L;
  private long whenUtcTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute]
  public long WhenUtcTime {
    // Works the same way as AccountId but uses bit value 2.
    get { if ((_hasBits0 & 2) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      whenUtcTime_ = value;
    }
  }
  /// <summary>Gets whether the WhenUtcTime field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute]
  public bool HasWhenUtcTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the WhenUtcTime field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute]
  public void ClearWhenUtcTime() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "WhenUtcTimestamp" field.</summary>
  public const int WhenUtcTimestampFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
    // There is no presence bit, because a non-null reference counts as set and assigning null
    // unsets the field.
    get { return whenUtcTimestamp_; }
    set {
      whenUtcTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "ExtraAttributes" field.</summary>
  public const int ExtraAttributesFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 shifted left three bits plus wire type 2, so each list element is written as
  /// a length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
      = pb::FieldCodec.ForMessage(58, global::Shared1.NamedValue.Parser);
  private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
    get { return extraAttributes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CancelOrder);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CancelOrder other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset string equals "" and an unset
    // AccountId equals 0.
    if (OrderId != other.OrderId) return false;
    if (AccountId != other.AccountId) return false;
    if (OrigClOrderId != other.OrigClOrderId) return false;
    if (ClOrderId != other.ClOrderId) return false;
    if (WhenUtcTime != other.WhenUtcTime) return false;
    if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
    // The two lists must hold equal elements in the same order.
    if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields contribute to the hash, and XOR means the order in which they are mixed does
    // not matter.
    if (HasOrderId) hash ^= OrderId.GetHashCode();
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasOrigClOrderId) hash ^= OrigClOrderId.GetHashCode();
    if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
    if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
    if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
    hash ^= extraAttributes_.GetHashCode();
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
    if (HasOrderId) {
      // Each raw tag is the field number shifted left three bits plus the wire type, so 10 is
      // field 1 length-delimited, 16 is field 2 varint, 40 is field 5 varint and 50 is field 6 as
      // a message.
      output.WriteRawTag(10);
      output.WriteString(OrderId);
    }
    if (HasAccountId) {
      output.WriteRawTag(16);
      // SInt32 uses zigzag encoding, so an AccountId of -1 is written as 1 and takes one byte
      // instead of the ten a plain int32 varint would use.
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
    // Writes each element with tag 58, and an empty list writes nothing.
    extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasOrderId) {
      // The leading 1 counts the tag byte, which is a single byte because every field number here
      // is below 16. For example, a five-character ASCII OrderId gives 1 + (1 length byte + 5) =
      // 7.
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
    // The codec adds one tag byte, a length and the message body for each element.
    size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CancelOrder other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.HasOrderId) {
      // Only fields that are set in the source overwrite values here, so merging an empty message
      // changes nothing.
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
      // The source timestamp is merged into the existing instance instead of replacing it, and an
      // instance is created first if none is present.
      if (whenUtcTimestamp_ == null) {
        WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
    }
    // Lists are appended rather than replaced, so merging two messages that hold two attributes
    // each gives four.
    extraAttributes_.Add(other.extraAttributes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. When the same scalar tag
    // repeats, each read overwrites the last, so the final value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below is kept for re-serialisation, including a known field number
          // that arrives with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          OrderId = input.ReadString();
          break;
        }
        case 16: {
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
          // A second occurrence of field 6 merges into the timestamp already read rather than
          // replacing it.
          if (whenUtcTimestamp_ == null) {
            WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WhenUtcTimestamp);
          break;
        }
        case 58: {
          // Each occurrence of tag 58 adds its entries to the end of the list.
          extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
