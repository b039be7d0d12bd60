#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {
  #region Messages
  /// <summary>
  /// Message with eight fields numbered 1 to 8. Every field number is below 16, so each tag fits in
  /// one byte, which is why every size term in CalculateSize adds exactly 1 for the tag.
  /// </summary>
  public sealed class BalanceItemsLink : pb::IMessage<BalanceItemsLink>
      {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance, so every parse starts with all
    /// fields absent and the mask at zero before MergeFrom(CodedInputStream) fills it.
    /// </summary>
    private static readonly pb::MessageParser<BalanceItemsLink> _parser = new pb::MessageParser<BalanceItemsLink>(() => new BalanceItemsLink());
    /// <summary>
    /// Holds fields read with tags this class does not match. It stays null until the first such
    /// field arrives, and Equals, GetHashCode, WriteTo and CalculateSize all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for scalar fields; only bit 1 is used, for Deleted. Nested messages need no
    /// bit because null already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceItemsLink> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position in the file descriptor's message list, and
      // reflection-based code such as JSON formatting reads the field layout from that entry.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLink() {
    }

    /// <summary>
    /// Deep copy. The mask and the bool are copied as values, each non-null nested message is
    /// duplicated through its own Clone, and null stays null, so later edits to a nested message in
    /// one instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLink(BalanceItemsLink other) : this() {
      // The mask is copied together with deleted_, so HasDeleted in the copy matches the source
      // even when Deleted is false.
      _hasBits0 = other._hasBits0;
      deleted_ = other.deleted_;
      LinkUtcTimestamp = other.linkUtcTimestamp_ != null ? other.LinkUtcTimestamp.Clone() : null;
      FirstItemKey = other.firstItemKey_ != null ? other.FirstItemKey.Clone() : null;
      SecondItemKey = other.secondItemKey_ != null ? other.SecondItemKey.Clone() : null;
      SizeInFirstItemUnits = other.sizeInFirstItemUnits_ != null ? other.SizeInFirstItemUnits.Clone() : null;
      FirstItemUnits = other.firstItemUnits_ != null ? other.FirstItemUnits.Clone() : null;
      SizeInSecondItemUnits = other.sizeInSecondItemUnits_ != null ? other.SizeInSecondItemUnits.Clone() : null;
      SecondItemUnits = other.secondItemUnits_ != null ? other.SecondItemUnits.Clone() : null;
      // Unknown fields are cloned as well, so the copy writes the same unrecognised bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLink Clone() {
      return new BalanceItemsLink(this);
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 1;
    /// <summary>
    /// The getter returns this whenever bit 1 is clear, so an unset flag reads as false.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // The getter reads through the mask. After ClearDeleted it returns false even though
      // deleted_ still holds the old value.
      get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        // Any assignment, including false, marks the field present, so it will be serialized as
        // tag 8 followed by the byte 0.
        _hasBits0 |= 1;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // Clears only the presence bit. The stale backing value remains and is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "link_utc_timestamp" field.</summary>
    public const int LinkUtcTimestampFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp linkUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LinkUtcTimestamp {
      get { return linkUtcTimestamp_; }
      set {
        // The setter stores the reference it is given, so the caller and this message share the
        // same Timestamp object. Assigning null makes the field absent.
        linkUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "first_item_key" field.</summary>
    public const int FirstItemKeyFieldNumber = 3;
    private global::Otc1.BalanceItemKey firstItemKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.BalanceItemKey FirstItemKey {
      get { return firstItemKey_; }
      set {
        firstItemKey_ = value;
      }
    }

    /// <summary>Field number for the "second_item_key" field.</summary>
    public const int SecondItemKeyFieldNumber = 4;
    private global::Otc1.BalanceItemKey secondItemKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.BalanceItemKey SecondItemKey {
      get { return secondItemKey_; }
      set {
        secondItemKey_ = value;
      }
    }

    /// <summary>Field number for the "size_in_first_item_units" field.</summary>
    public const int SizeInFirstItemUnitsFieldNumber = 5;
    /// <summary>
    /// Decimal message at field 5. Its Text unit is field 6, and fields 7 and 8 hold the same pair
    /// for the second item.
    /// </summary>
    private global::Quarevia.Decimal sizeInFirstItemUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal SizeInFirstItemUnits {
      get { return sizeInFirstItemUnits_; }
      set {
        sizeInFirstItemUnits_ = value;
      }
    }

    /// <summary>Field number for the "first_item_units" field.</summary>
    public const int FirstItemUnitsFieldNumber = 6;
    private global::Shared1.Text firstItemUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text FirstItemUnits {
      get { return firstItemUnits_; }
      set {
        firstItemUnits_ = value;
      }
    }

    /// <summary>Field number for the "size_in_second_item_units" field.</summary>
    public const int SizeInSecondItemUnitsFieldNumber = 7;
    private global::Quarevia.Decimal sizeInSecondItemUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal SizeInSecondItemUnits {
      get { return sizeInSecondItemUnits_; }
      set {
        sizeInSecondItemUnits_ = value;
      }
    }

    /// <summary>Field number for the "second_item_units" field.</summary>
    public const int SecondItemUnitsFieldNumber = 8;
    private global::Shared1.Text secondItemUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text SecondItemUnits {
      get { return secondItemUnits_; }
      set {
        secondItemUnits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with 'as' turns any argument that is not a BalanceItemsLink into null, which the
      // typed overload answers with false.
      return Equals(other as BalanceItemsLink);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceItemsLink other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset flag and an explicit false count as equal.
      if (Deleted != other.Deleted) return false;
      // object.Equals returns true when both sides are null and false when only one is null.
      // Otherwise it calls the nested message's own Equals.
      if (!object.Equals(LinkUtcTimestamp, other.LinkUtcTimestamp)) return false;
      if (!object.Equals(FirstItemKey, other.FirstItemKey)) return false;
      if (!object.Equals(SecondItemKey, other.SecondItemKey)) return false;
      if (!object.Equals(SizeInFirstItemUnits, other.SizeInFirstItemUnits)) return false;
      if (!object.Equals(FirstItemUnits, other.FirstItemUnits)) return false;
      if (!object.Equals(SizeInSecondItemUnits, other.SizeInSecondItemUnits)) return false;
      if (!object.Equals(SecondItemUnits, other.SecondItemUnits)) return false;
      // Unknown fields take part in the comparison, so two messages that differ only in
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, while absent fields add nothing.
      // Example: with only Deleted set to true, the result is 1 ^ true.GetHashCode(), which is 1 ^
      // 1 = 0.
      int hash = 1;
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (linkUtcTimestamp_ != null) hash ^= LinkUtcTimestamp.GetHashCode();
      if (firstItemKey_ != null) hash ^= FirstItemKey.GetHashCode();
      if (secondItemKey_ != null) hash ^= SecondItemKey.GetHashCode();
      if (sizeInFirstItemUnits_ != null) hash ^= SizeInFirstItemUnits.GetHashCode();
      if (firstItemUnits_ != null) hash ^= FirstItemUnits.GetHashCode();
      if (sizeInSecondItemUnits_ != null) hash ^= SizeInSecondItemUnits.GetHashCode();
      if (secondItemUnits_ != null) hash ^= SecondItemUnits.GetHashCode();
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
      // Fields are written in field-number order, each as a tag byte and then its value. Tag 8 is
      // field 1 shifted left three bits with wire type 0, a varint.
      if (HasDeleted) {
        output.WriteRawTag(8);
        output.WriteBool(Deleted);
      }
      if (linkUtcTimestamp_ != null) {
        // Tag 18 = (2 << 3) | 2, meaning field 2, length-delimited. WriteMessage emits the nested
        // message's length before its bytes. Tags 26 through 66 follow the same rule for fields 3
        // through 8.
        output.WriteRawTag(18);
        output.WriteMessage(LinkUtcTimestamp);
      }
      if (firstItemKey_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FirstItemKey);
      }
      if (secondItemKey_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SecondItemKey);
      }
      if (sizeInFirstItemUnits_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SizeInFirstItemUnits);
      }
      if (firstItemUnits_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(FirstItemUnits);
      }
      if (sizeInSecondItemUnits_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SizeInSecondItemUnits);
      }
      if (secondItemUnits_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SecondItemUnits);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeleted) {
        // One tag byte plus one byte for the bool's varint. Example: with only Deleted = true,
        // WriteTo produces the bytes 0x08 0x01 and this method returns 2.
        size += 1 + 1;
      }
      if (linkUtcTimestamp_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, so
        // only the tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkUtcTimestamp);
      }
      if (firstItemKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstItemKey);
      }
      if (secondItemKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondItemKey);
      }
      if (sizeInFirstItemUnits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SizeInFirstItemUnits);
      }
      if (firstItemUnits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstItemUnits);
      }
      if (sizeInSecondItemUnits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SizeInSecondItemUnits);
      }
      if (secondItemUnits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondItemUnits);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceItemsLink other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // The scalar is overwritten only when the source has it set, so an unset Deleted in other
      // never clears a true value here.
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.linkUtcTimestamp_ != null) {
        // Nested messages are merged field by field instead of replaced. An empty target is
        // created when none exists, then the source's set fields are folded into it.
        if (linkUtcTimestamp_ == null) {
          LinkUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LinkUtcTimestamp.MergeFrom(other.LinkUtcTimestamp);
      }
      if (other.firstItemKey_ != null) {
        if (firstItemKey_ == null) {
          FirstItemKey = new global::Otc1.BalanceItemKey();
        }
        FirstItemKey.MergeFrom(other.FirstItemKey);
      }
      if (other.secondItemKey_ != null) {
        if (secondItemKey_ == null) {
          SecondItemKey = new global::Otc1.BalanceItemKey();
        }
        SecondItemKey.MergeFrom(other.SecondItemKey);
      }
      if (other.sizeInFirstItemUnits_ != null) {
        if (sizeInFirstItemUnits_ == null) {
          SizeInFirstItemUnits = new global::Quarevia.Decimal();
        }
        SizeInFirstItemUnits.MergeFrom(other.SizeInFirstItemUnits);
      }
      if (other.firstItemUnits_ != null) {
        if (firstItemUnits_ == null) {
          FirstItemUnits = new global::Shared1.Text();
        }
        FirstItemUnits.MergeFrom(other.FirstItemUnits);
      }
      if (other.sizeInSecondItemUnits_ != null) {
        if (sizeInSecondItemUnits_ == null) {
          SizeInSecondItemUnits = new global::Quarevia.Decimal();
        }
        SizeInSecondItemUnits.MergeFrom(other.SizeInSecondItemUnits);
      }
      if (other.secondItemUnits_ != null) {
        if (secondItemUnits_ == null) {
          SecondItemUnits = new global::Shared1.Text();
        }
        SecondItemUnits.MergeFrom(other.SecondItemUnits);
      }
      // Unknown fields from the source are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited nested message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped, including a known field
            // number arriving with another wire type, so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the last, so the final value
            // wins.
            Deleted = input.ReadBool();
            break;
          }
          case 18: {
            // If the field is already present, from an earlier tag or a prior merge, the new bytes
            // merge into the existing object instead of replacing it.
            if (linkUtcTimestamp_ == null) {
              LinkUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LinkUtcTimestamp);
            break;
          }
          case 26: {
            if (firstItemKey_ == null) {
              FirstItemKey = new global::Otc1.BalanceItemKey();
            }
            input.ReadMessage(FirstItemKey);
            break;
          }
          case 34: {
            if (secondItemKey_ == null) {
              SecondItemKey = new global::Otc1.BalanceItemKey();
            }
            input.ReadMessage(SecondItemKey);
            break;
          }
          case 42: {
            if (sizeInFirstItemUnits_ == null) {
              SizeInFirstItemUnits = new global::Quarevia.Decimal();
            }
            input.ReadMessage(SizeInFirstItemUnits);
            break;
          }
          case 50: {
            if (firstItemUnits_ == null) {
              FirstItemUnits = new global::Shared1.Text();
            }
            input.ReadMessage(FirstItemUnits);
            break;
          }
          case 58: {
            if (sizeInSecondItemUnits_ == null) {
              SizeInSecondItemUnits = new global::Quarevia.Decimal();
            }
            input.ReadMessage(SizeInSecondItemUnits);
            break;
          }
          case 66: {
            if (secondItemUnits_ == null) {
              SecondItemUnits = new global::Shared1.Text();
            }
            input.ReadMessage(SecondItemUnits);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with six fields: a uint id, a HedgeBalanceKey, a Decimal offset, two strings and a
  /// flag. The two scalars use bits 1 and 2 of the mask, while strings and messages use null for
  /// absence.
  /// </summary>
  public sealed class OffsetHedgeBalanceRequest : pb::IMessage<OffsetHedgeBalanceRequest>
      {
    /// <summary>
    /// Shared parser that starts every parse from an empty instance with no fields present.
    /// </summary>
    private static readonly pb::MessageParser<OffsetHedgeBalanceRequest> _parser = new pb::MessageParser<OffsetHedgeBalanceRequest>(() => new OffsetHedgeBalanceRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks OtcInstanceId and bit 2 tracks ZeroBalance. Example: setting both gives 3, and
    /// ClearZeroBalance then clears bit 2 and leaves 1.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OffsetHedgeBalanceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is this message's entry in the file descriptor's message list, the one right
      // after BalanceItemsLink.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceRequest(OffsetHedgeBalanceRequest other) : this() {
      _hasBits0 = other._hasBits0;
      otcInstanceId_ = other.otcInstanceId_;
      HedgeBalanceKey = other.hedgeBalanceKey_ != null ? other.HedgeBalanceKey.Clone() : null;
      HedgeBalanceOffset = other.hedgeBalanceOffset_ != null ? other.HedgeBalanceOffset.Clone() : null;
      // Strings are immutable, so sharing the references with the source still gives an
      // independent copy.
      username_ = other.username_;
      comment_ = other.comment_;
      zeroBalance_ = other.zeroBalance_;
      // Unknown fields are cloned too, so the copy serializes to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceRequest Clone() {
      return new OffsetHedgeBalanceRequest(this);
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 1;
    /// <summary>
    /// An unset id reads as 0, the same as an explicit 0, but only the explicit one is written.
    /// </summary>
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // The getter checks bit 1, so after ClearOtcInstanceId it returns 0 whatever otcInstanceId_
      // still holds.
      get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hedge_balance_key" field.</summary>
    public const int HedgeBalanceKeyFieldNumber = 2;
    private global::Otc1.HedgeBalanceKey hedgeBalanceKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBalanceKey HedgeBalanceKey {
      get { return hedgeBalanceKey_; }
      set {
        hedgeBalanceKey_ = value;
      }
    }

    /// <summary>Field number for the "hedge_balance_offset" field.</summary>
    public const int HedgeBalanceOffsetFieldNumber = 3;
    private global::Quarevia.Decimal hedgeBalanceOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal HedgeBalanceOffset {
      get { return hedgeBalanceOffset_; }
      set {
        hedgeBalanceOffset_ = value;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 4;
    private readonly static string UsernameDefaultValue = "";

    private string username_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // An unset username reads as the empty string. HasUsername is the only way to tell it apart
      // from an explicit empty value.
      get { return username_ ?? UsernameDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. Use ClearUsername to make the field absent.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "username" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsername {
      get { return username_ != null; }
    }
    /// <summary>Clears the value of the "username" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      // Null is the absence marker for this string, so clearing needs no mask bit.
      username_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 5;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Same rule as Username: null throws, and ClearComment is the way to make the field
        // absent.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "zero_balance" field.</summary>
    public const int ZeroBalanceFieldNumber = 6;
    private readonly static bool ZeroBalanceDefaultValue = false;

    private bool zeroBalance_;
    /// <summary>
    /// The default is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ZeroBalance {
      // Uses bit 2, separate from OtcInstanceId's bit 1, so clearing one field leaves the other's
      // presence intact.
      get { if ((_hasBits0 & 2) != 0) { return zeroBalance_; } else { return ZeroBalanceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zeroBalance_ = value;
      }
    }
    /// <summary>Gets whether the "zero_balance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZeroBalance {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zero_balance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZeroBalance() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OffsetHedgeBalanceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OffsetHedgeBalanceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset id and an explicit 0 are equal.
      if (OtcInstanceId != other.OtcInstanceId) return false;
      if (!object.Equals(HedgeBalanceKey, other.HedgeBalanceKey)) return false;
      if (!object.Equals(HedgeBalanceOffset, other.HedgeBalanceOffset)) return false;
      // Strings are compared by value through the getters, so an absent username and an empty one
      // compare equal.
      if (Username != other.Username) return false;
      if (Comment != other.Comment) return false;
      if (ZeroBalance != other.ZeroBalance) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed into the hash, each by XOR into a starting value of 1.
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
      if (hedgeBalanceKey_ != null) hash ^= HedgeBalanceKey.GetHashCode();
      if (hedgeBalanceOffset_ != null) hash ^= HedgeBalanceOffset.GetHashCode();
      if (HasUsername) hash ^= Username.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasZeroBalance) hash ^= ZeroBalance.GetHashCode();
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
      if (HasOtcInstanceId) {
        output.WriteRawTag(8);
        // Tag 8 and then the id as a varint. Example: 300 is written as 0xAC 0x02, so
        // CalculateSize counts 1 + 2 = 3 bytes.
        output.WriteUInt32(OtcInstanceId);
      }
      if (hedgeBalanceKey_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(HedgeBalanceKey);
      }
      if (hedgeBalanceOffset_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HedgeBalanceOffset);
      }
      if (HasUsername) {
        output.WriteRawTag(34);
        // Tag 34 is field 4, length-delimited. WriteString writes the UTF-8 byte count and then
        // the bytes. Example: "ab" takes 1 + 1 + 2 = 4 bytes in total.
        output.WriteString(Username);
      }
      if (HasComment) {
        output.WriteRawTag(42);
        output.WriteString(Comment);
      }
      if (HasZeroBalance) {
        // Tag 48 = (6 << 3) | 0, meaning field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(ZeroBalance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOtcInstanceId) {
        // ComputeUInt32Size gives the varint length, from 1 byte for values below 128 up to 5
        // bytes for the largest uint.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (hedgeBalanceKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceKey);
      }
      if (hedgeBalanceOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceOffset);
      }
      if (HasUsername) {
        // ComputeStringSize includes the length prefix, so only the tag byte is added.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasZeroBalance) {
        // One tag byte plus one byte for the bool, the same as for Deleted in BalanceItemsLink.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OffsetHedgeBalanceRequest other) {
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when present in the source, so absent fields in other
      // leave this message's values unchanged.
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      if (other.hedgeBalanceKey_ != null) {
        if (hedgeBalanceKey_ == null) {
          HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
        }
        HedgeBalanceKey.MergeFrom(other.HedgeBalanceKey);
      }
      if (other.hedgeBalanceOffset_ != null) {
        if (hedgeBalanceOffset_ == null) {
          HedgeBalanceOffset = new global::Quarevia.Decimal();
        }
        HedgeBalanceOffset.MergeFrom(other.HedgeBalanceOffset);
      }
      if (other.HasUsername) {
        // Goes through the setter, which cannot throw here because the getter never returns null.
        Username = other.Username;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasZeroBalance) {
        ZeroBalance = other.ZeroBalance;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, then stops with whatever fields have been read so far.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
          case 18: {
            if (hedgeBalanceKey_ == null) {
              HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
            }
            input.ReadMessage(HedgeBalanceKey);
            break;
          }
          case 26: {
            if (hedgeBalanceOffset_ == null) {
              HedgeBalanceOffset = new global::Quarevia.Decimal();
            }
            input.ReadMessage(HedgeBalanceOffset);
            break;
          }
          case 34: {
            // ReadString decodes UTF-8, and the setter marks the field present even for an empty
            // string.
            Username = input.ReadString();
            break;
          }
          case 42: {
            Comment = input.ReadString();
            break;
          }
          case 48: {
            // Field 6 as a varint. If the tag appears more than once, the last value read wins.
            ZeroBalance = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
