/*
 * Defines two protocol-buffer message classes, a leg allocation and an external account, that hold
 * order data and convert it to and from the binary wire format. Each class reads bytes through
 * MergeFrom(CodedInputStream), which its static Parser reaches. Property setters record presence,
 * and WriteTo writes the message back out; CalculateSize must predict WriteTo's byte count
 * exactly. Presence is kept per field, either as a bit in a shared integer or as a non-null
 * reference, and it decides what gets hashed, written, sized and merged. Tags a class doesn't
 * recognise are kept in an unknown-field set and written out again on output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
#region Messages
/// <summary>
/// Message holding one allocation row: an unsigned contract id, a nested quantity message, a double
/// price, an unsigned side, a signed 64-bit allocation id and a match id string. Each field is
/// optional and has its own presence test and clear method.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class LegAllocation : pb::IMessage<LegAllocation>
{
  /// <summary>
  /// Shared parser; its factory hands out an empty LegAllocation that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<LegAllocation> _parser = new pb::MessageParser<LegAllocation>(() => new LegAllocation());
  /// <summary>
  /// Holds wire data whose tags this class doesn't handle. It stays null until such a tag appears,
  /// so each use either checks for null or goes through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the four scalar fields: 1 is contract_id, 2 is price, 4 is side and 8 is
  /// leg_alloc_id. Qty and TradeMatchId track presence by null instead, so they have no bit here.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LegAllocation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this type up by its position in the file descriptor's message list, so the index has
    // to match that list's order.
    get { return Order2Reflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LegAllocation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LegAllocation(LegAllocation other) : this() {
    // Copying the bits carries over which scalars are present, so an unset field stays unset in
    // the copy rather than becoming an explicit default.
    _hasBits0 = other._hasBits0;
    contractId_ = other.contractId_;
    // The nested quantity goes through its own Clone instead of copying the reference. Strings are
    // immutable, so their references can be shared.
    qty_ = other.qty_ != null ? other.qty_.Clone() : null;
    price_ = other.price_;
    side_ = other.side_;
    legAllocId_ = other.legAllocId_;
    tradeMatchId_ = other.tradeMatchId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LegAllocation Clone() {
    return new LegAllocation(this);
  }

  /// <summary>Field number for the "contract_id" field.</summary>
  public const int ContractIdFieldNumber = 1;
  /// <summary>
  /// The getter returns this value while bit 1 is clear. ClearContractId only drops the bit and
  /// leaves contractId_ holding its old value, which this default then hides.
  /// </summary>
  private static readonly uint ContractIdDefaultValue = 0;

  private uint contractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ContractId {
    get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      contractId_ = value;
    }
  }
  /// <summary>Gets whether the "contract_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContractId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "contract_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContractId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 2;
  /// <summary>
  /// There is no has-bit for this field: a null reference means absent, and assigning null through
  /// Qty clears it just as a missing field would.
  /// </summary>
  private global::Quarevia.Decimal qty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal Qty {
    get { return qty_; }
    set {
      qty_ = value;
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 3;
  private static readonly double PriceDefaultValue = 0D;

  private double price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Price {
    get { if ((_hasBits0 & 2) != 0) { return price_; } else { return PriceDefaultValue; } }
    set {
      _hasBits0 |= 2;
      price_ = value;
    }
  }
  /// <summary>Gets whether the "price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPrice {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrice() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "side" field.</summary>
  public const int SideFieldNumber = 4;
  private static readonly uint SideDefaultValue = 0;

  private uint side_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Side {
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

  /// <summary>Field number for the "leg_alloc_id" field.</summary>
  public const int LegAllocIdFieldNumber = 5;
  private static readonly long LegAllocIdDefaultValue = 0L;

  private long legAllocId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LegAllocId {
    get { if ((_hasBits0 & 8) != 0) { return legAllocId_; } else { return LegAllocIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      legAllocId_ = value;
    }
  }
  /// <summary>Gets whether the "leg_alloc_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLegAllocId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "leg_alloc_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLegAllocId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "trade_match_id" field.</summary>
  public const int TradeMatchIdFieldNumber = 6;
  private static readonly string TradeMatchIdDefaultValue = "";

  private string tradeMatchId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TradeMatchId {
    // A null backing field reads as the empty string, so callers never see null; use
    // HasTradeMatchId to tell an unset field from an explicit empty value.
    get { return tradeMatchId_ ?? TradeMatchIdDefaultValue; }
    set {
      // Null is refused here, so clearing must go through ClearTradeMatchId. Assigning an empty
      // string marks the field present, and WriteTo then emits it with zero length.
      tradeMatchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the trade_match_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTradeMatchId {
    get { return tradeMatchId_ != null; }
  }
  /// <summary>Clears the value of the trade_match_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTradeMatchId() {
    tradeMatchId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or non-LegAllocation argument becomes null through the as cast, and the typed
    // overload then returns false.
    return Equals(other as LegAllocation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LegAllocation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons use the getters, so an unset scalar compares as its default value; for example,
    // an unset ContractId equals one explicitly set to 0.
    if (ContractId != other.ContractId) return false;
    // Static object.Equals treats two null quantities as equal and one null as unequal, and only
    // otherwise calls the instance Equals.
    if (!object.Equals(Qty, other.Qty)) return false;
    // Compares the double by its bits, so NaN matches NaN with the same bit pattern while 0.0 and
    // -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
    if (Side != other.Side) return false;
    if (LegAllocId != other.LegAllocId) return false;
    if (TradeMatchId != other.TradeMatchId) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that are present, so absent fields leave the hash
    // untouched.
    int hash = 1;
    if (HasContractId) hash ^= ContractId.GetHashCode();
    if (qty_ != null) hash ^= Qty.GetHashCode();
    if (HasPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
    if (HasSide) hash ^= Side.GetHashCode();
    if (HasLegAllocId) hash ^= LegAllocId.GetHashCode();
    if (HasTradeMatchId) hash ^= TradeMatchId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for diagnostic output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order. Each sits behind a one-byte tag made of the
    // field number shifted left three bits, ORed with the wire type: 8 is field 1 varint, 18 field
    // 2 length-delimited, 25 field 3 fixed 64-bit, 32 field 4 varint, 40 field 5 varint and 50
    // field 6 length-delimited.
    if (HasContractId) {
      output.WriteRawTag(8);
      output.WriteUInt32(ContractId);
    }
    if (qty_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Qty);
    }
    if (HasPrice) {
      output.WriteRawTag(25);
      output.WriteDouble(Price);
    }
    if (HasSide) {
      output.WriteRawTag(32);
      output.WriteUInt32(Side);
    }
    if (HasLegAllocId) {
      output.WriteRawTag(40);
      // Zigzag encoding keeps small negative values short: -1 maps to 1 and takes a single byte,
      // where a plain int64 varint would take ten.
      output.WriteSInt64(LegAllocId);
    }
    if (HasTradeMatchId) {
      output.WriteRawTag(50);
      output.WriteString(TradeMatchId);
    }
    // Unrecognised data read earlier is appended after the known fields, so a read-then-write
    // round trip keeps it.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must match what WriteTo emits byte for byte. Every field number here is below 16,
    // so each tag costs exactly 1 byte; for example, ContractId = 300 needs a 2-byte varint and
    // adds 3 in all.
    int size = 0;
    if (HasContractId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
    }
    if (qty_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
    }
    if (HasPrice) {
      // A double always takes 8 bytes on the wire, whatever its value.
      size += 1 + 8;
    }
    if (HasSide) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
    }
    if (HasLegAllocId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LegAllocId);
    }
    if (HasTradeMatchId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TradeMatchId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LegAllocation other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message's fields; if this message has ContractId
    // 5 and other leaves it unset, 5 is kept.
    if (other.HasContractId) {
      ContractId = other.ContractId;
    }
    // The quantity is merged rather than replaced: when this message has no Qty, an empty one is
    // created first, and other's quantity is then merged into it through its own MergeFrom.
    if (other.qty_ != null) {
      if (qty_ == null) {
        Qty = new global::Quarevia.Decimal();
      }
      Qty.MergeFrom(other.Qty);
    }
    if (other.HasPrice) {
      Price = other.Price;
    }
    if (other.HasSide) {
      Side = other.Side;
    }
    if (other.HasLegAllocId) {
      LegAllocId = other.LegAllocId;
    }
    if (other.HasTradeMatchId) {
      TradeMatchId = other.TradeMatchId;
    }
    // Adds other's unrecognised fields to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored as unknown data instead of failing. This includes a
          // known field number sent with an unexpected wire type, such as field 1 arriving as tag
          // 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a scalar tag repeats, the last value read wins, because each case simply reassigns
          // through the setter, which also sets the presence bit.
          ContractId = input.ReadUInt32();
          break;
        }
        case 18: {
          // If the quantity appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (qty_ == null) {
            Qty = new global::Quarevia.Decimal();
          }
          input.ReadMessage(Qty);
          break;
        }
        case 25: {
          Price = input.ReadDouble();
          break;
        }
        case 32: {
          Side = input.ReadUInt32();
          break;
        }
        case 40: {
          LegAllocId = input.ReadSInt64();
          break;
        }
        case 50: {
          TradeMatchId = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with four optional strings for an outside account: number, type, origin and give-up
/// member id. Each field counts as present when its backing string is non-null, so this class has
/// no has-bits field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ExternalAccount : pb::IMessage<ExternalAccount>
{
  /// <summary>
  /// Shared parser whose factory creates the empty instance that MergeFrom(CodedInputStream) fills.
  /// </summary>
  private static readonly pb::MessageParser<ExternalAccount> _parser = new pb::MessageParser<ExternalAccount>(() => new ExternalAccount());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExternalAccount> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same descriptor lookup as LegAllocation's, one position further in the file descriptor's
    // message list.
    get { return Order2Reflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalAccount() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalAccount(ExternalAccount other) : this() {
    // Strings are immutable, so copying the references is enough, and a null reference stays null,
    // which keeps that field unset in the copy.
    externalAccountNumber_ = other.externalAccountNumber_;
    accountType_ = other.accountType_;
    accountOrigin_ = other.accountOrigin_;
    giveUpMemberId_ = other.giveUpMemberId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExternalAccount Clone() {
    return new ExternalAccount(this);
  }

  /// <summary>Field number for the "external_account_number" field.</summary>
  public const int ExternalAccountNumberFieldNumber = 1;
  private static readonly string ExternalAccountNumberDefaultValue = "";

  private string externalAccountNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExternalAccountNumber {
    // Reads as the empty string when unset; HasExternalAccountNumber is the only way to tell an
    // unset field from an explicit empty value.
    get { return externalAccountNumber_ ?? ExternalAccountNumberDefaultValue; }
    set {
      // Null throws here, so ClearExternalAccountNumber is the way to unset the field. The other
      // three string properties follow the same rule.
      externalAccountNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the external_account_number field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExternalAccountNumber {
    get { return externalAccountNumber_ != null; }
  }
  /// <summary>Clears the value of the external_account_number field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExternalAccountNumber() {
    externalAccountNumber_ = null;
  }

  /// <summary>Field number for the "account_type" field.</summary>
  public const int AccountTypeFieldNumber = 2;
  private static readonly string AccountTypeDefaultValue = "";

  private string accountType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountType {
    get { return accountType_ ?? AccountTypeDefaultValue; }
    set {
      accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the account_type field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountType {
    get { return accountType_ != null; }
  }
  /// <summary>Clears the value of the account_type field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountType() {
    accountType_ = null;
  }

  /// <summary>Field number for the "account_origin" field.</summary>
  public const int AccountOriginFieldNumber = 3;
  private static readonly string AccountOriginDefaultValue = "";

  private string accountOrigin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountOrigin {
    get { return accountOrigin_ ?? AccountOriginDefaultValue; }
    set {
      accountOrigin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the account_origin field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountOrigin {
    get { return accountOrigin_ != null; }
  }
  /// <summary>Clears the value of the account_origin field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountOrigin() {
    accountOrigin_ = null;
  }

  /// <summary>Field number for the "give_up_member_id" field.</summary>
  public const int GiveUpMemberIdFieldNumber = 4;
  private static readonly string GiveUpMemberIdDefaultValue = "";

  private string giveUpMemberId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiveUpMemberId {
    get { return giveUpMemberId_ ?? GiveUpMemberIdDefaultValue; }
    set {
      giveUpMemberId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the give_up_member_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGiveUpMemberId {
    get { return giveUpMemberId_ != null; }
  }
  /// <summary>Clears the value of the give_up_member_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGiveUpMemberId() {
    giveUpMemberId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExternalAccount);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExternalAccount other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality compares values through the getters, so an unset field equals one set to
    // the empty string.
    if (ExternalAccountNumber != other.ExternalAccountNumber) return false;
    if (AccountType != other.AccountType) return false;
    if (AccountOrigin != other.AccountOrigin) return false;
    if (GiveUpMemberId != other.GiveUpMemberId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present strings are XORed into the hash, which starts at 1.
    if (HasExternalAccountNumber) hash ^= ExternalAccountNumber.GetHashCode();
    if (HasAccountType) hash ^= AccountType.GetHashCode();
    if (HasAccountOrigin) hash ^= AccountOrigin.GetHashCode();
    if (HasGiveUpMemberId) hash ^= GiveUpMemberId.GetHashCode();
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
    // All four fields are length-delimited strings: tags 10, 18, 26 and 34 are fields 1 to 4 with
    // wire type 2, written in that order.
    if (HasExternalAccountNumber) {
      output.WriteRawTag(10);
      output.WriteString(ExternalAccountNumber);
    }
    if (HasAccountType) {
      output.WriteRawTag(18);
      output.WriteString(AccountType);
    }
    if (HasAccountOrigin) {
      output.WriteRawTag(26);
      output.WriteString(AccountOrigin);
    }
    if (HasGiveUpMemberId) {
      output.WriteRawTag(34);
      output.WriteString(GiveUpMemberId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each present string costs 1 tag byte plus its length prefix and its UTF-8 bytes; a
    // 12-character ASCII account number adds 1 + 1 + 12 = 14.
    if (HasExternalAccountNumber) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalAccountNumber);
    }
    if (HasAccountType) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
    }
    if (HasAccountOrigin) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountOrigin);
    }
    if (HasGiveUpMemberId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiveUpMemberId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExternalAccount other) {
    if (other == null) {
      return;
    }
    // Present strings in other replace this message's values, while absent ones leave this
    // message's values alone.
    if (other.HasExternalAccountNumber) {
      ExternalAccountNumber = other.ExternalAccountNumber;
    }
    if (other.HasAccountType) {
      AccountType = other.AccountType;
    }
    if (other.HasAccountOrigin) {
      AccountOrigin = other.AccountOrigin;
    }
    if (other.HasGiveUpMemberId) {
      GiveUpMemberId = other.GiveUpMemberId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags are kept as unknown data, and WriteTo writes them back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ExternalAccountNumber = input.ReadString();
          break;
        }
        case 18: {
          AccountType = input.ReadString();
          break;
        }
        case 26: {
          AccountOrigin = input.ReadString();
          break;
        }
        case 34: {
          GiveUpMemberId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
