/*
 * Carries one side of a cross order's allocation and converts it to and from the protobuf binary
 * format. The side holds two ids, an account sub-message, a quantity sub-message, a side code and
 * extra attributes. Three scalars use bits 1, 2 and 4 of _hasBits0 for presence, while
 * ExternalAccount and Qty are present exactly when non-null. SideId and AccountId use the zigzag
 * sint encoding, which keeps small negative numbers short. Copying clones both sub-messages and
 * the attribute list, and merging fuses sub-messages field by field instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
#region Messages
/// <summary>
/// Side allocation of a cross order.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SideAllocation : pb::IMessage<SideAllocation> {
  private static readonly pb::MessageParser<SideAllocation> _parser = new pb::MessageParser<SideAllocation>(() => new SideAllocation());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit layout: 1 is SideId, 2 AccountId, 4 Side; the two sub-messages need no bit because null
  /// marks them absent.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SideAllocation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position-based lookup in the file descriptor; 29 must match this message's position among
    // Order2Reflection's message types.
    get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SideAllocation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SideAllocation(SideAllocation other) : this() {
    _hasBits0 = other._hasBits0;
    sideId_ = other.sideId_;
    accountId_ = other.accountId_;
    // Sub-messages are cloned when present and stay null otherwise, so the copy does not share
    // these instances with the source.
    externalAccount_ = other.externalAccount_ != null ? other.externalAccount_.Clone() : null;
    qty_ = other.qty_ != null ? other.qty_.Clone() : null;
    side_ = other.side_;
    extraAttributes_ = other.extraAttributes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SideAllocation Clone() {
    return new SideAllocation(this);
  }

  /// <summary>Field number for the "side_id" field.</summary>
  public const int SideIdFieldNumber = 1;
  private readonly static long SideIdDefaultValue = 0L;

  private long sideId_;
  /// <summary>
  /// Id of the side allocation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SideId {
    // Reads 0 when bit 1 is clear, even though sideId_ may still hold a value left by ClearSideId.
    get { if ((_hasBits0 & 1) != 0) { return sideId_; } else { return SideIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      sideId_ = value;
    }
  }
  /// <summary>Gets whether the "side_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSideId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "side_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSideId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 2;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// Id of the account of the allocation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "external_account" field.</summary>
  public const int ExternalAccountFieldNumber = 3;
  /// <summary>
  /// No presence bit: null means absent, and assigning null through the setter removes the account
  /// from equality, hashing and output.
  /// </summary>
  private global::Order2.ExternalAccount externalAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Order2.ExternalAccount ExternalAccount {
    get { return externalAccount_; }
    set {
      externalAccount_ = value;
    }
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 4;
  /// <summary>
  /// Same null-for-absent rule as ExternalAccount; a null Qty is skipped by WriteTo and
  /// CalculateSize.
  /// </summary>
  private global::Quarevia.Decimal qty_;
  /// <summary>
  /// Number of lots in the allocation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal Qty {
    get { return qty_; }
    set {
      qty_ = value;
    }
  }

  /// <summary>Field number for the "side" field.</summary>
  public const int SideFieldNumber = 5;
  private readonly static uint SideDefaultValue = 0;

  private uint side_;
  /// <summary>
  /// Side of the allocation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Side {
    // Unset and explicit 0 both read as 0; HasSide separates them, and only a set side is written.
    get { if ((_hasBits0 & 4) != 0) { return side_; } else { return SideDefaultValue; } }
    set {
      _hasBits0 |= 4;
      side_ = value;
    }
  }
  /// <summary>Gets whether the "side" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSide {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "side" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSide() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "extra_attributes" field.</summary>
  public const int ExtraAttributesFieldNumber = 6;
  private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
      = pb::FieldCodec.ForMessage(50, global::Shared1.NamedValue.Parser);
  private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
  /// <summary>
  /// Extra attributes associated with the allocation.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
    get { return extraAttributes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SideAllocation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SideAllocation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SideId != other.SideId) return false;
    if (AccountId != other.AccountId) return false;
    // object.Equals handles null on either side: two nulls are equal, null against an instance is
    // not, and otherwise the sub-message's own Equals decides.
    if (!object.Equals(ExternalAccount, other.ExternalAccount)) return false;
    if (!object.Equals(Qty, other.Qty)) return false;
    if (Side != other.Side) return false;
    if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasSideId) hash ^= SideId.GetHashCode();
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    // The null test uses the backing field, then the hash is taken from the same object through
    // the property.
    if (externalAccount_ != null) hash ^= ExternalAccount.GetHashCode();
    if (qty_ != null) hash ^= Qty.GetHashCode();
    if (HasSide) hash ^= Side.GetHashCode();
    hash ^= extraAttributes_.GetHashCode();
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
    if (HasSideId) {
      output.WriteRawTag(8);
      // Zigzag encoding writes SideId -1 as 1 and 1 as 2, so each fits in one varint byte, whereas
      // a plain int64 varint would spend 10 bytes on -1.
      output.WriteSInt64(SideId);
    }
    if (HasAccountId) {
      output.WriteRawTag(16);
      output.WriteSInt32(AccountId);
    }
    if (externalAccount_ != null) {
      // 26 is field 3 shifted left by 3 with wire type 2; WriteMessage puts the sub-message's
      // length before its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(ExternalAccount);
    }
    if (qty_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Qty);
    }
    if (HasSide) {
      output.WriteRawTag(40);
      output.WriteUInt32(Side);
    }
    extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasSideId) {
      // One tag byte plus the zigzag varint size: SideId -1 gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SideId);
    }
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (externalAccount_ != null) {
      // ComputeMessageSize includes the length prefix, matching what WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalAccount);
    }
    if (qty_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
    }
    if (HasSide) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
    }
    size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SideAllocation other) {
    if (other == null) {
      return;
    }
    if (other.HasSideId) {
      SideId = other.SideId;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    // A present sub-message in other is merged into the existing one, with an empty one created
    // first if needed. Fields set here but absent in other therefore survive.
    if (other.externalAccount_ != null) {
      if (externalAccount_ == null) {
        ExternalAccount = new global::Order2.ExternalAccount();
      }
      ExternalAccount.MergeFrom(other.ExternalAccount);
    }
    if (other.qty_ != null) {
      if (qty_ == null) {
        Qty = new global::Quarevia.Decimal();
      }
      Qty.MergeFrom(other.Qty);
    }
    if (other.HasSide) {
      Side = other.Side;
    }
    // Attributes are appended to the existing list, never replaced.
    extraAttributes_.Add(other.extraAttributes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag marks the end of the input and ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SideId = input.ReadSInt64();
          break;
        }
        case 16: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 26: {
          // A second tag 26 in the stream is merged into the account already read rather than
          // replacing it, which matches MergeFrom(SideAllocation).
          if (externalAccount_ == null) {
            ExternalAccount = new global::Order2.ExternalAccount();
          }
          input.ReadMessage(ExternalAccount);
          break;
        }
        case 34: {
          // Same merge-into-existing rule as for the account, applied to tag 34.
          if (qty_ == null) {
            Qty = new global::Quarevia.Decimal();
          }
          input.ReadMessage(Qty);
          break;
        }
        case 40: {
          Side = input.ReadUInt32();
          break;
        }
        case 50: {
          // Each tag-50 occurrence appends its attribute entry to the list.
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
#pragma warning restore 1591, 0612, 3021
