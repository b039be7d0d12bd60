/*
 * Defines three protocol buffer messages for hedge-book data: a subscription request that names a
 * book by instance id, balance key, start timestamp and archive id; a report that carries balance
 * items and links between them, flagged as snapshot and as last part; and a key that names a
 * balance item by string id and numeric type. Each class tracks whether an optional field is set
 * in one of two ways: a bit in _hasBits0 for scalars, or a null reference for strings and
 * sub-messages. Its read, write, size, hash and merge methods test that presence before touching a
 * field. WriteTo serializes fields in field-number order, and CalculateSize must count exactly the
 * bytes WriteTo emits. Parsing goes through the static Parser, which builds an empty instance and
 * feeds it to MergeFrom(CodedInputStream). Tags that are not recognised are kept in _unknownFields
 * and written back out, so a message that is read and rewritten keeps fields this code does not
 * handle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

public sealed class HedgeBookDetailsSubscription : pb::IMessage<HedgeBookDetailsSubscription>
    , pb::IMessage
    , global::System.IEquatable<HedgeBookDetailsSubscription>
    , pb::IDeepCloneable<HedgeBookDetailsSubscription>
#pragma warning restore 1591
{
  /// <summary>
  /// Shared parser; its factory returns a fresh empty message, which the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<HedgeBookDetailsSubscription> _parser = new pb::MessageParser<HedgeBookDetailsSubscription>(() => new HedgeBookDetailsSubscription());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: value 1 marks Subscribe as set and value 2 marks
  /// OtcInstanceId; the string and the sub-messages track presence by being non-null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HedgeBookDetailsSubscription> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 selects this message's descriptor from the file descriptor's message list; it must
    // match the message's position there or reflection and JSON formatting use the wrong schema.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsSubscription() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsSubscription(HedgeBookDetailsSubscription other) : this() {
    // Copying the bit mask keeps presence, so an unset Subscribe stays unset in the copy and still
    // reads as its default.
    _hasBits0 = other._hasBits0;
    subscribe_ = other.subscribe_;
    otcInstanceId_ = other.otcInstanceId_;
    // Sub-messages are cloned so the copy and the original can be changed independently; the
    // string and scalars are assigned directly because they cannot be altered in place.
    hedgeBalanceKey_ = other.hedgeBalanceKey_ != null ? other.hedgeBalanceKey_.Clone() : null;
    fromUtcTimestamp_ = other.fromUtcTimestamp_ != null ? other.fromUtcTimestamp_.Clone() : null;
    archiveId_ = other.archiveId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsSubscription Clone() {
    return new HedgeBookDetailsSubscription(this);
  }

  public const int SubscribeFieldNumber = 1;
  /// <summary>
  /// An unset Subscribe reads as true, not false, so a request built without touching this field
  /// still subscribes; only an explicit false turns it off.
  /// </summary>
  private static readonly bool SubscribeDefaultValue = true;
  private bool subscribe_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Subscribe {
    // The stored value counts only while bit 1 is set; after ClearSubscribe the old value remains
    // in subscribe_ but is hidden behind the default.
    get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
    set {
      // Any assignment, even of the default true, marks the field present, so it is then written
      // to the wire.
      _hasBits0 |= 1;
      subscribe_ = value;
    }
  }
  /// <summary>Gets whether the "subscribe" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSubscribe {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "subscribe" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSubscribe() {
    // Clears only the presence bit; WriteTo and CalculateSize then omit the field.
    _hasBits0 &= ~1;
  }

  public const int OtcInstanceIdFieldNumber = 2;
  private static readonly uint OtcInstanceIdDefaultValue = 0;
  private uint otcInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint OtcInstanceId {
    // Same pattern as Subscribe, using bit 2; the unset default here is 0.
    get { if ((_hasBits0 & 2) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      otcInstanceId_ = value;
    }
  }
  /// <summary>Gets whether the "otc_instance_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOtcInstanceId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "otc_instance_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOtcInstanceId() {
    _hasBits0 &= ~2;
  }

  public const int HedgeBalanceKeyFieldNumber = 3;
  private global::Otc1.HedgeBalanceKey hedgeBalanceKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Otc1.HedgeBalanceKey HedgeBalanceKey {
    // Presence is the reference itself: assigning null clears the field, and the setter makes no
    // null check.
    get { return hedgeBalanceKey_; }
    set {
      hedgeBalanceKey_ = value;
    }
  }

  public const int FromUtcTimestampFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp fromUtcTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp FromUtcTimestamp {
    get { return fromUtcTimestamp_; }
    set {
      fromUtcTimestamp_ = value;
    }
  }

  public const int ArchiveIdFieldNumber = 5;
  private static readonly string ArchiveIdDefaultValue = "";
  private string archiveId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ArchiveId {
    // An unset archive id reads as the default string, while HasArchiveId still tells unset apart
    // from an explicitly set value equal to that default.
    get { return archiveId_ ?? ArchiveIdDefaultValue; }
    set {
      // Null is rejected with an exception; ClearArchiveId is the way to unset the field.
      archiveId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "archive_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasArchiveId {
    get { return archiveId_ != null; }
  }
  /// <summary>Clears the value of the "archive_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArchiveId() {
    archiveId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload reports as
    // unequal.
    return Equals(other as HedgeBookDetailsSubscription);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HedgeBookDetailsSubscription other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals a set field holding the default, for
    // example an unset Subscribe equals Subscribe set to true.
    if (Subscribe != other.Subscribe) return false;
    if (OtcInstanceId != other.OtcInstanceId) return false;
    // object.Equals handles one or both sub-messages being null before it calls their own Equals.
    if (!object.Equals(HedgeBalanceKey, other.HedgeBalanceKey)) return false;
    if (!object.Equals(FromUtcTimestamp, other.FromUtcTimestamp)) return false;
    if (ArchiveId != other.ArchiveId) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised wire
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
    int hash = 1;
    if (HasSubscribe) hash ^= Subscribe.GetHashCode();
    if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
    if (hedgeBalanceKey_ != null) hash ^= HedgeBalanceKey.GetHashCode();
    if (fromUtcTimestamp_ != null) hash ^= FromUtcTimestamp.GetHashCode();
    if (HasArchiveId) hash ^= ArchiveId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is preceded by its tag, which is the field number shifted left three bits plus
    // the wire type: 8 and 16 are fields 1 and 2 as varints, and 26, 34 and 42 are fields 3, 4 and
    // 5 length-delimited.
    if (HasSubscribe) {
      output.WriteRawTag(8);
      output.WriteBool(Subscribe);
    }
    if (HasOtcInstanceId) {
      output.WriteRawTag(16);
      output.WriteUInt32(OtcInstanceId);
    }
    if (hedgeBalanceKey_ != null) {
      output.WriteRawTag(26);
      // WriteMessage emits the sub-message's byte length before its contents, which is why
      // CalculateSize uses ComputeMessageSize, which counts that length prefix too.
      output.WriteMessage(HedgeBalanceKey);
    }
    if (fromUtcTimestamp_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(FromUtcTimestamp);
    }
    if (HasArchiveId) {
      output.WriteRawTag(42);
      output.WriteString(ArchiveId);
    }
    // Unknown fields read earlier are appended after the known ones so they survive a
    // read-and-rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo field for field; a mismatch makes the length prefixes that enclosing
    // messages write wrong.
    int size = 0;
    if (HasSubscribe) {
      // One byte for tag 8 and one for the boolean varint.
      size += 1 + 1;
    }
    if (HasOtcInstanceId) {
      // The one-byte tag plus the varint length of the value, 1 to 5 bytes; for example, 300 takes
      // two varint bytes, for 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
    }
    if (hedgeBalanceKey_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceKey);
    }
    if (fromUtcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromUtcTimestamp);
    }
    if (HasArchiveId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ArchiveId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HedgeBookDetailsSubscription other) {
    if (other == null) {
      return;
    }
    if (other.HasSubscribe) {
      Subscribe = other.Subscribe;
    }
    if (other.HasOtcInstanceId) {
      OtcInstanceId = other.OtcInstanceId;
    }
    if (other.hedgeBalanceKey_ != null) {
      // A missing sub-message is created empty first, so the result is a field-by-field merge of
      // the two keys rather than a shared reference to other's instance.
      if (hedgeBalanceKey_ == null) {
        HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
      }
      HedgeBalanceKey.MergeFrom(other.HedgeBalanceKey);
    }
    if (other.fromUtcTimestamp_ != null) {
      if (fromUtcTimestamp_ == null) {
        FromUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      FromUtcTimestamp.MergeFrom(other.FromUtcTimestamp);
    }
    if (other.HasArchiveId) {
      ArchiveId = other.ArchiveId;
    }
    // Combines both unknown-field sets and creates one when this message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below lands here and is kept rather than dropped, including a
          // known field number that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one on
          // the wire wins.
          Subscribe = input.ReadBool();
          break;
        }
        case 16: {
          OtcInstanceId = input.ReadUInt32();
          break;
        }
        case 26: {
          // Reuses an existing sub-message, so several occurrences of tag 26 merge into one key
          // instead of the last one replacing the others.
          if (hedgeBalanceKey_ == null) {
            HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
          }
          input.ReadMessage(HedgeBalanceKey);
          break;
        }
        case 34: {
          if (fromUtcTimestamp_ == null) {
            FromUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(FromUtcTimestamp);
          break;
        }
        case 42: {
          // Assigning through the setter also marks the archive id present.
          ArchiveId = input.ReadString();
          break;
        }
      }
    }
  }
}

public sealed class HedgeBookDetailsReport : pb::IMessage<HedgeBookDetailsReport>
    , pb::IMessage
    , global::System.IEquatable<HedgeBookDetailsReport>
    , pb::IDeepCloneable<HedgeBookDetailsReport>
#pragma warning restore 1591
{
  private static readonly pb::MessageParser<HedgeBookDetailsReport> _parser = new pb::MessageParser<HedgeBookDetailsReport>(() => new HedgeBookDetailsReport());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Value 1 marks IsSnapshot as set and value 2 marks IsLastPart.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HedgeBookDetailsReport> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 must match this message's position in the file descriptor's message list.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsReport() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsReport(HedgeBookDetailsReport other) : this() {
    _hasBits0 = other._hasBits0;
    isSnapshot_ = other.isSnapshot_;
    isLastPart_ = other.isLastPart_;
    // Each repeated list is cloned rather than shared, so adding to or removing from the copy's
    // lists leaves the original's lists untouched.
    balanceItems_ = other.balanceItems_.Clone();
    itemsLinks_ = other.itemsLinks_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HedgeBookDetailsReport Clone() {
    return new HedgeBookDetailsReport(this);
  }

  public const int IsSnapshotFieldNumber = 1;
  /// <summary>
  /// Both flags read as false while unset, and Equals treats unset and explicitly false as the
  /// same.
  /// </summary>
  private static readonly bool IsSnapshotDefaultValue = false;
  private bool isSnapshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSnapshot {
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

  public const int IsLastPartFieldNumber = 2;
  private static readonly bool IsLastPartDefaultValue = false;
  private bool isLastPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLastPart {
    get { if ((_hasBits0 & 2) != 0) { return isLastPart_; } else { return IsLastPartDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isLastPart_ = value;
    }
  }
  /// <summary>Gets whether the "is_last_part" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsLastPart {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_last_part" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsLastPart() {
    _hasBits0 &= ~2;
  }

  public const int BalanceItemsFieldNumber = 6;
  /// <summary>
  /// Codec for field 6 with tag 50 (6 shifted left three bits, plus wire type 2 for
  /// length-delimited); the same tag is written before each element and recognised when reading.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.BalanceItem> _repeated_balanceItems_codec
      = pb::FieldCodec.ForMessage(50, global::Otc1.BalanceItem.Parser);
  /// <summary>
  /// Readonly and created up front, so BalanceItems is never null; callers change the contents of
  /// the returned list rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Otc1.BalanceItem> balanceItems_ = new pbc::RepeatedField<global::Otc1.BalanceItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Otc1.BalanceItem> BalanceItems {
    get { return balanceItems_; }
  }

  public const int ItemsLinksFieldNumber = 7;
  /// <summary>
  /// Codec for field 7 with tag 58, that is 7 times 8 plus 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Otc1.BalanceItemsLink> _repeated_itemsLinks_codec
      = pb::FieldCodec.ForMessage(58, global::Otc1.BalanceItemsLink.Parser);
  private readonly pbc::RepeatedField<global::Otc1.BalanceItemsLink> itemsLinks_ = new pbc::RepeatedField<global::Otc1.BalanceItemsLink>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Otc1.BalanceItemsLink> ItemsLinks {
    get { return itemsLinks_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as HedgeBookDetailsReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HedgeBookDetailsReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsSnapshot != other.IsSnapshot) return false;
    if (IsLastPart != other.IsLastPart) return false;
    // Lists are equal only if they have the same count and equal elements in the same order.
    if(!balanceItems_.Equals(other.balanceItems_)) return false;
    if(!itemsLinks_.Equals(other.itemsLinks_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
    if (HasIsLastPart) hash ^= IsLastPart.GetHashCode();
    // Repeated fields always contribute to the hash, with no presence test; an empty list still
    // XORs in its own hash value.
    hash ^= balanceItems_.GetHashCode();
    hash ^= itemsLinks_.GetHashCode();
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
    if (HasIsSnapshot) {
      output.WriteRawTag(8);
      output.WriteBool(IsSnapshot);
    }
    if (HasIsLastPart) {
      output.WriteRawTag(16);
      output.WriteBool(IsLastPart);
    }
    // Writes one tagged, length-prefixed entry per element; an empty list writes nothing.
    balanceItems_.WriteTo(output, _repeated_balanceItems_codec);
    itemsLinks_.WriteTo(output, _repeated_itemsLinks_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasIsSnapshot) {
      // One byte for tag 8 and one for the boolean value; the IsLastPart block below does the same
      // for tag 16.
      size += 1 + 1;
    }
    if (HasIsLastPart) {
      size += 1 + 1;
    }
    size += balanceItems_.CalculateSize(_repeated_balanceItems_codec);
    size += itemsLinks_.CalculateSize(_repeated_itemsLinks_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HedgeBookDetailsReport other) {
    if (other == null) {
      return;
    }
    if (other.HasIsSnapshot) {
      IsSnapshot = other.IsSnapshot;
    }
    if (other.HasIsLastPart) {
      IsLastPart = other.IsLastPart;
    }
    // Appends other's elements after the existing ones rather than replacing them, so merging two
    // reports concatenates their lists.
    balanceItems_.Add(other.balanceItems_);
    itemsLinks_.Add(other.itemsLinks_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsSnapshot = input.ReadBool();
          break;
        }
        case 16: {
          IsLastPart = input.ReadBool();
          break;
        }
        case 50: {
          // Each occurrence of tag 50 carries one item, which AddEntriesFrom parses and appends,
          // so the list keeps wire order.
          balanceItems_.AddEntriesFrom(input, _repeated_balanceItems_codec);
          break;
        }
        case 58: {
          itemsLinks_.AddEntriesFrom(input, _repeated_itemsLinks_codec);
          break;
        }
      }
    }
  }
}

public sealed class BalanceItemKey : pb::IMessage<BalanceItemKey>
    , pb::IMessage
    , global::System.IEquatable<BalanceItemKey>
    , pb::IDeepCloneable<BalanceItemKey> {
  private static readonly pb::MessageParser<BalanceItemKey> _parser = new pb::MessageParser<BalanceItemKey>(() => new BalanceItemKey());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only value 1 is used, and it marks ItemType; ItemId presence is its null state.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BalanceItemKey> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 13 must match this message's position in the file descriptor's message list.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItemKey() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItemKey(BalanceItemKey other) : this() {
    _hasBits0 = other._hasBits0;
    itemId_ = other.itemId_;
    itemType_ = other.itemType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItemKey Clone() {
    return new BalanceItemKey(this);
  }

  public const int ItemIdFieldNumber = 1;
  private static readonly string ItemIdDefaultValue = "";
  private string itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemId {
    get { return itemId_ ?? ItemIdDefaultValue; }
    set {
      // Null is rejected with an exception; ClearItemId unsets the field instead.
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "item_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasItemId {
    get { return itemId_ != null; }
  }
  /// <summary>Clears the value of the "item_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearItemId() {
    itemId_ = null;
  }

  public const int ItemTypeFieldNumber = 2;
  private static readonly uint ItemTypeDefaultValue = 0;
  private uint itemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ItemType {
    // ItemType holds a raw uint, so any number can be stored, not just those in the nested enum;
    // while unset it reads as 0.
    get { if ((_hasBits0 & 1) != 0) { return itemType_; } else { return ItemTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      itemType_ = value;
    }
  }
  /// <summary>Gets whether the "item_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasItemType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "item_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearItemType() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BalanceItemKey);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BalanceItemKey other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getters, so an unset id equals an explicitly set default id.
    if (ItemId != other.ItemId) return false;
    if (ItemType != other.ItemType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasItemId) hash ^= ItemId.GetHashCode();
    if (HasItemType) hash ^= ItemType.GetHashCode();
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
    if (HasItemId) {
      // Tag 10 is field 1 with wire type 2, the length-delimited form used for strings; ItemType
      // follows with tag 16 as a varint.
      output.WriteRawTag(10);
      output.WriteString(ItemId);
    }
    if (HasItemType) {
      output.WriteRawTag(16);
      output.WriteUInt32(ItemType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasItemId) {
      // ComputeStringSize includes the byte-length prefix, so a three-character ASCII id costs 1
      // tag byte, 1 length byte and 3 data bytes, 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (HasItemType) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BalanceItemKey other) {
    if (other == null) {
      return;
    }
    if (other.HasItemId) {
      // Copies the id only when other has it set, so an unset id in other leaves this one
      // unchanged.
      ItemId = other.ItemId;
    }
    if (other.HasItemType) {
      ItemType = other.ItemType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ItemId = input.ReadString();
          break;
        }
        case 16: {
          ItemType = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BalanceItemKey message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The values start at 1, so 0, which is what the ItemType field reads as while unset, matches
    /// none of them.
    /// </summary>
    public enum ItemType {
      /// <summary>
      /// OriginalName keeps the schema's spelling of each value for reflection and JSON formatting.
      /// </summary>
      [pbr::OriginalName("CASH_ORDER")] CashOrder = 1,
      [pbr::OriginalName("HEDGE_ORDER")] HedgeOrder = 2,
      [pbr::OriginalName("BALANCE_OFFSET")] BalanceOffset = 3,
    }
  }
  #endregion
}

}

#endregion Designer generated code
