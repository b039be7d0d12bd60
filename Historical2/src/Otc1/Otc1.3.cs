/*
 * Defines two protobuf message types for a request and result about balance items and their links.
 * The request holds four optional scalar fields and can carry extensions. Presence of the numeric
 * fields is tracked in a bit mask, and presence of the string field by a null reference. The
 * result holds two repeated lists of nested messages. Each type encodes through CalculateSize and
 * WriteTo, which must list the same fields in the same order, and decodes through
 * MergeFrom(CodedInputStream), which keeps unrecognized fields so that a later WriteTo emits them
 * again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

#region Messages
/// <summary>
/// BalanceItemsLinks - Позиции лимитов и их связки
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BalanceItemsLinksRequest : pb::IExtendableMessage<BalanceItemsLinksRequest> {
    /// <summary>
    /// One shared parser for all instances; its factory creates an empty request for MergeFrom to
    /// fill from the input.
    /// </summary>
    private static readonly pb::MessageParser<BalanceItemsLinksRequest> _parser = new pb::MessageParser<BalanceItemsLinksRequest>(() => new BalanceItemsLinksRequest());
    /// <summary>
    /// Holds fields read from the wire that match no known tag or extension; it stays null until
    /// such a field is seen, and every null check below relies on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Extension values registered for this message type; like the unknown fields, it stays null
    /// until an extension is set or parsed.
    /// </summary>
    private pb::ExtensionSet<BalanceItemsLinksRequest> _extensions;
    private pb::ExtensionSet<BalanceItemsLinksRequest> _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bit mask for the numeric fields: 1 is OtcInstanceId, 2 is AccountId and 4 is
    /// ContractId. For example, setting AccountId and then ContractId leaves it at 6.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceItemsLinksRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the descriptor list that the reflection class
      // builds for the whole file.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksRequest(BalanceItemsLinksRequest other) : this() {
      // Copying the mask keeps the copy's Has* answers identical to the source's, including fields
      // explicitly set to their default value.
      _hasBits0 = other._hasBits0;
      otcInstanceId_ = other.otcInstanceId_;
      itemId_ = other.itemId_;
      accountId_ = other.accountId_;
      contractId_ = other.contractId_;
      // Unknown fields and extensions are cloned rather than shared, so merging into the copy
      // later does not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksRequest Clone() {
      return new BalanceItemsLinksRequest(this);
    }

    /// <summary>Field number for the "OtcInstanceId" field.</summary>
    public const int OtcInstanceIdFieldNumber = 1;
    /// <summary>
    /// The getter returns this when bit 1 is clear, so an unset field reads as 0 while
    /// HasOtcInstanceId stays false.
    /// </summary>
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    /// <summary>
    /// ID системы OTC - приложения клиента (из справочника систем ОТС)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        // Any assignment marks the field as present, even an assignment of 0, so it will be
        // written out by WriteTo.
        _hasBits0 |= 1;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "OtcInstanceId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "OtcInstanceId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      // Only the presence bit is cleared; the stored number stays, but the getter hides it until
      // the next assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private readonly static string ItemIdDefaultValue = "";

    private string itemId_;
    /// <summary>
    /// Линейный код трейдера
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemId {
      // A null backing field means the field is unset; reading it then yields the empty-string
      // default instead of null.
      get { return itemId_ ?? ItemIdDefaultValue; }
      set {
        // Null is rejected here with an exception, so null can only come from ClearItemId and
        // always means unset.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ItemId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemId {
      // Presence of ItemId is the null test, not a bit in _hasBits0, so an explicitly set empty
      // string still counts as present.
      get { return itemId_ != null; }
    }
    /// <summary>Clears the value of the "ItemId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemId() {
      itemId_ = null;
    }

    /// <summary>Field number for the "AccountId" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Идентификатор торгового счета. NULL - все счета
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Uses bit 2 of the mask, so the unset value is indistinguishable from 0 unless HasAccountId
      // is checked.
      get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "AccountId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "AccountId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ContractId" field.</summary>
    public const int ContractIdFieldNumber = 4;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    /// <summary>
    /// Идентификатор торгового контракта
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Uses bit 4 of the mask, with the same read-default behaviour as OtcInstanceId.
      get { if ((_hasBits0 & 4) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "ContractId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ContractId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as BalanceItemsLinksRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceItemsLinksRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, so each one compares the values a reader would
      // see.
      if (OtcInstanceId != other.OtcInstanceId) return false;
      if (ItemId != other.ItemId) return false;
      if (AccountId != other.AccountId) return false;
      if (ContractId != other.ContractId) return false;
      // Extension sets are compared by value, and two null sets count as equal.
      if (!object.Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Set fields are folded in with XOR, so unset fields add nothing and the result does not
      // depend on the order of the steps.
      int hash = 1;
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
      if (HasItemId) hash ^= ItemId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form used by the debugger display attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only fields marked present are written; unset fields take no bytes at all.
      if (HasOtcInstanceId) {
        // The wire tag is the field number shifted left by three, plus the wire type: 8 is field 1
        // as varint, 18 is field 2 length-delimited, 24 is field 3 and 32 is field 4, both varint.
        output.WriteRawTag(8);
        output.WriteUInt32(OtcInstanceId);
      }
      if (HasItemId) {
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        // AccountId is written zigzag-encoded, so small negatives stay short: -1 encodes as 1 in
        // one byte rather than ten.
        output.WriteSInt32(AccountId);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ContractId);
      }
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add the same fields as WriteTo, or a caller that sizes a buffer from this result will
      // get a length that does not match the bytes written.
      int size = 0;
      if (HasOtcInstanceId) {
        // Field numbers below 16 give a one-byte tag, so each field costs 1 plus its value size;
        // for example, 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (HasItemId) {
        // The string size includes its length prefix: "abc" costs 1 for the tag, plus 1 for the
        // length, plus 3 for the bytes, which is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceItemsLinksRequest other) {
      // Merging from null is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; absent ones leave the current
      // values untouched.
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // Extensions are merged into the set held here, which is created if it is still null;
      // unknown fields are combined into a new or existing set.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched by a case below lands here; C# matches cases by value, not by
          // their order in the switch.
          default:
            // A tag is first offered to the registered extensions and only becomes an unknown
            // field if no extension claims it.
            if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
                break;
            }
            // Unknown fields are kept rather than dropped, so a read-modify-write round trip
            // preserves data this type does not recognise.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated tag for the same field simply overwrites the value, so the last occurrence
          // in the input wins.
          case 8: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
          case 18: {
            ItemId = input.ReadString();
            break;
          }
          case 24: {
            // Decodes the zigzag varint written by WriteSInt32; reading it with plain ReadInt32
            // would turn -1 into 1.
            AccountId = input.ReadSInt32();
            break;
          }
          case 32: {
            ContractId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TValue GetExtension<TValue>(pb::Extension<BalanceItemsLinksRequest, TValue> extension) {
      // Returns the extension's default when it is not set, and the extension set may be null at
      // that point.
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<BalanceItemsLinksRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<BalanceItemsLinksRequest, TValue> extension) {
      // Unlike GetExtension, this creates and stores an empty list when the extension is absent,
      // so items added to it are kept.
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>Sets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void SetExtension<TValue>(pb::Extension<BalanceItemsLinksRequest, TValue> extension, TValue value) {
      // Creates the extension set on first use; this is why the field is passed by reference.
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>Returns true if the extension is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExtension<TValue>(pb::Extension<BalanceItemsLinksRequest, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>Clears the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::Extension<BalanceItemsLinksRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>Clears the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::RepeatedExtension<BalanceItemsLinksRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    #endregion

  }

  /// <summary>
  /// Ответ на запрос о позиции и связках выполнения условий по лимитам
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BalanceItemsLinksResult : pb::IMessage<BalanceItemsLinksResult> {
    /// <summary>
    /// This type declares no extensions, so unrecognized tags go directly to the unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<BalanceItemsLinksResult> _parser = new pb::MessageParser<BalanceItemsLinksResult>(() => new BalanceItemsLinksResult());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceItemsLinksResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The entry after the request's index in the same descriptor list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksResult(BalanceItemsLinksResult other) : this() {
      // The lists are cloned rather than shared, so changes to the copy's lists leave the source's
      // lists unchanged.
      balanceItems_ = other.balanceItems_.Clone();
      itemsLinks_ = other.itemsLinks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceItemsLinksResult Clone() {
      return new BalanceItemsLinksResult(this);
    }

    /// <summary>Field number for the "BalanceItems" field.</summary>
    public const int BalanceItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 length-delimited; each BalanceItem is written as its own tagged,
    /// length-prefixed entry and read back with the nested type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.BalanceItem> _repeated_balanceItems_codec
        = pb::FieldCodec.ForMessage(10, global::Otc1.BalanceItem.Parser);
    /// <summary>
    /// The list is readonly and created with the object, so it is never null and an empty list
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Otc1.BalanceItem> balanceItems_ = new pbc::RepeatedField<global::Otc1.BalanceItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.BalanceItem> BalanceItems {
      get { return balanceItems_; }
    }

    /// <summary>Field number for the "ItemsLinks" field.</summary>
    public const int ItemsLinksFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 length-delimited, used the same way for each BalanceItemsLink.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.BalanceItemsLink> _repeated_itemsLinks_codec
        = pb::FieldCodec.ForMessage(18, global::Otc1.BalanceItemsLink.Parser);
    private readonly pbc::RepeatedField<global::Otc1.BalanceItemsLink> itemsLinks_ = new pbc::RepeatedField<global::Otc1.BalanceItemsLink>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.BalanceItemsLink> ItemsLinks {
      get { return itemsLinks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BalanceItemsLinksResult);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceItemsLinksResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the elements in order, so the same items in a different order are
      // not equal.
      if(!balanceItems_.Equals(other.balanceItems_)) return false;
      if(!itemsLinks_.Equals(other.itemsLinks_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists are always hashed because they are never null; an empty list still adds its own
      // hash.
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
      // The lists are written in field-number order: all balance items first, then all links, then
      // any unknown fields.
      balanceItems_.WriteTo(output, _repeated_balanceItems_codec);
      itemsLinks_.WriteTo(output, _repeated_itemsLinks_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element adds its tag, length prefix and encoded size, following the same codec that
      // WriteTo uses.
      size += balanceItems_.CalculateSize(_repeated_balanceItems_codec);
      size += itemsLinks_.CalculateSize(_repeated_itemsLinks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceItemsLinksResult other) {
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging a result with two items into one with
      // three leaves five.
      balanceItems_.Add(other.balanceItems_);
      itemsLinks_.Add(other.itemsLinks_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // An input holding several field-1 runs simply keeps appending to the same list.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // With no extensions to consult, every tag other than 10 or 18 is stored for
            // re-emission.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds the entry at that point to the list, so the list
            // keeps the order of the input.
            balanceItems_.AddEntriesFrom(input, _repeated_balanceItems_codec);
            break;
          }
          case 18: {
            itemsLinks_.AddEntriesFrom(input, _repeated_itemsLinks_codec);
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
