/*
 * Holds one instrument's balance record for one account as a protocol buffers message: a key, a
 * deleted flag, a timestamp, two unit quantities, a units name, a username, a comment and a
 * contract id. Deleted and ContractId track presence in the _hasBits0 bitmask. The two strings and
 * the nested messages count as present when non-null. The copy, equality, hash, serialization,
 * sizing and merge methods check that same presence before using a field. Parsing goes through
 * MergeFrom(CodedInputStream), which keeps unrecognized tags in the extension set or the
 * unknown-field set so they are written back out again.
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
/// Balance data of a single instrument in one account.
/// </summary>
public sealed class BalanceItem : pb::IExtendableMessage<BalanceItem> {
  /// <summary>
  /// The parser builds on this factory, so each parse starts from a fresh empty instance and fills
  /// it through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BalanceItem> _parser = new pb::MessageParser<BalanceItem>(() => new BalanceItem());
  /// <summary>
  /// Keeps wire fields whose tag matches no known field or extension; it stays null until one is
  /// read and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Created on demand by the ExtensionSet helpers, which take it by ref; null means no extension
  /// has been set or read.
  /// </summary>
  private pb::ExtensionSet<BalanceItem> _extensions;
  private pb::ExtensionSet<BalanceItem> _Extensions { get { return _extensions; } }
  /// <summary>
  /// Presence bits for the two non-string scalars: bit 1 for Deleted and bit 2 for ContractId.
  /// After setting only ContractId the value is 2, so HasDeleted is false and HasContractId is
  /// true.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BalanceItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message out of the file descriptor by position, so the index must match where the
    // message sits in that descriptor.
    get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItem(BalanceItem other) : this() {
    // The bitmask is copied along with the values, so a field that is unset in the source stays
    // unset in the copy.
    _hasBits0 = other._hasBits0;
    // Nested messages are cloned so the copy and the original can change independently; strings
    // are shared as they are immutable.
    itemKey_ = other.itemKey_ != null ? other.itemKey_.Clone() : null;
    deleted_ = other.deleted_;
    utcTimestamp_ = other.utcTimestamp_ != null ? other.utcTimestamp_.Clone() : null;
    units_ = other.units_ != null ? other.units_.Clone() : null;
    openUnits_ = other.openUnits_ != null ? other.openUnits_.Clone() : null;
    unitsName_ = other.unitsName_ != null ? other.unitsName_.Clone() : null;
    username_ = other.username_;
    comment_ = other.comment_;
    contractId_ = other.contractId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    _extensions = pb::ExtensionSet.Clone(other._extensions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BalanceItem Clone() {
    // Returns a deep copy through the copy constructor.
    return new BalanceItem(this);
  }

  /// <summary>Field number for the "item_key" field.</summary>
  public const int ItemKeyFieldNumber = 1;
  private global::Otc1.BalanceItemKey itemKey_;
  /// <summary>
  /// Required. Unique identifier for the item. Provides uniqueness when added or updated in a collection
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Otc1.BalanceItemKey ItemKey {
    get { return itemKey_; }
    set {
      itemKey_ = value;
    }
  }

  /// <summary>Field number for the "deleted" field.</summary>
  public const int DeletedFieldNumber = 2;
  private static readonly bool DeletedDefaultValue = false;

  private bool deleted_;
  /// <summary>
  /// "It" can be addeded, updated, or deleted
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Deleted {
    // When bit 1 is clear the getter returns false even if deleted_ still holds true, because
    // ClearDeleted only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
    set {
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
    // Only the presence bit is removed; the stale deleted_ value is hidden by the getter and
    // skipped by WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "utc_timestamp" field.</summary>
  public const int UtcTimestampFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp utcTimestamp_;
  /// <summary>
  /// UTC date/time of the initial "added" operation
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp UtcTimestamp {
    get { return utcTimestamp_; }
    set {
      utcTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "units" field.</summary>
  public const int UnitsFieldNumber = 4;
  private global::Quarevia.Decimal units_;
  /// <summary>
  /// Size of the position
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal Units {
    get { return units_; }
    set {
      units_ = value;
    }
  }

  /// <summary>Field number for the "open_units" field.</summary>
  public const int OpenUnitsFieldNumber = 5;
  private global::Quarevia.Decimal openUnits_;
  /// <summary>
  /// Existing open size of the position
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal OpenUnits {
    get { return openUnits_; }
    set {
      openUnits_ = value;
    }
  }

  /// <summary>Field number for the "units_name" field.</summary>
  public const int UnitsNameFieldNumber = 6;
  private global::Shared1.Text unitsName_;
  /// <summary>
  /// Units of <field name='Units'/> and <field name='OpenUnits'/> such as "barrels".
  /// Empty string means "units"
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared1.Text UnitsName {
    get { return unitsName_; }
    set {
      unitsName_ = value;
    }
  }

  /// <summary>Field number for the "username" field.</summary>
  public const int UsernameFieldNumber = 7;
  private static readonly string UsernameDefaultValue = "";

  private string username_;
  /// <summary>
  /// User account who added, updated, or deleted the position
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Username {
    // An unset Username reads as the empty string, so HasUsername is the only way to tell unset
    // from explicitly empty.
    get { return username_ ?? UsernameDefaultValue; }
    set {
      // Null is rejected with an ArgumentNullException; ClearUsername is the way to unset the
      // field.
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
    username_ = null;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 8;
  private static readonly string CommentDefaultValue = "";

  private string comment_;
  /// <summary>
  /// Client-defined comment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comment {
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // Null is rejected here as for Username; ClearComment unsets the field.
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

  /// <summary>Field number for the "contract_id" field.</summary>
  public const int ContractIdFieldNumber = 9;
  private static readonly uint ContractIdDefaultValue = 0;

  private uint contractId_;
  /// <summary>
  /// Active futures contract identifier
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ContractId {
    // Reads 0 while bit 2 is clear, so a contract id explicitly set to 0 looks the same here and
    // differs only through HasContractId.
    get { if ((_hasBits0 & 2) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      contractId_ = value;
    }
  }
  /// <summary>Gets whether the "contract_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContractId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "contract_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContractId() {
    _hasBits0 &= ~2;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as BalanceItem);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BalanceItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the properties, so an unset scalar equals one set to its default: an
    // item with Deleted unset equals one with Deleted set to false.
    if (!object.Equals(ItemKey, other.ItemKey)) return false;
    if (Deleted != other.Deleted) return false;
    if (!object.Equals(UtcTimestamp, other.UtcTimestamp)) return false;
    if (!object.Equals(Units, other.Units)) return false;
    if (!object.Equals(OpenUnits, other.OpenUnits)) return false;
    if (!object.Equals(UnitsName, other.UnitsName)) return false;
    if (Username != other.Username) return false;
    if (Comment != other.Comment) return false;
    if (ContractId != other.ContractId) return false;
    // Extensions and unknown fields are compared too, so two items that differ only in
    // unrecognized wire data are not equal.
    if (!Equals(_extensions, other._extensions)) {
      return false;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields leave the hash
    // unchanged.
    int hash = 1;
    if (itemKey_ != null) hash ^= ItemKey.GetHashCode();
    if (HasDeleted) hash ^= Deleted.GetHashCode();
    if (utcTimestamp_ != null) hash ^= UtcTimestamp.GetHashCode();
    if (units_ != null) hash ^= Units.GetHashCode();
    if (openUnits_ != null) hash ^= OpenUnits.GetHashCode();
    if (unitsName_ != null) hash ^= UnitsName.GetHashCode();
    if (HasUsername) hash ^= Username.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (itemKey_ != null) {
      // Each raw tag is the field number shifted left by 3, ORed with the wire type. For example,
      // 10 = (1<<3)|2 for the length-delimited key, 16 = (2<<3)|0 for the varint bool and 72 =
      // (9<<3)|0 for the varint contract id. Fields are written in ascending field-number order.
      output.WriteRawTag(10);
      output.WriteMessage(ItemKey);
    }
    if (HasDeleted) {
      output.WriteRawTag(16);
      output.WriteBool(Deleted);
    }
    if (utcTimestamp_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UtcTimestamp);
    }
    if (units_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Units);
    }
    if (openUnits_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(OpenUnits);
    }
    if (unitsName_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(UnitsName);
    }
    if (HasUsername) {
      output.WriteRawTag(58);
      output.WriteString(Username);
    }
    if (HasComment) {
      output.WriteRawTag(66);
      output.WriteString(Comment);
    }
    if (HasContractId) {
      output.WriteRawTag(72);
      output.WriteUInt32(ContractId);
    }
    // Extensions and then unknown fields follow the known fields, so data this code does not
    // understand is still written out.
    if (_extensions != null) {
      _extensions.WriteTo(output);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each term starts with 1 because every tag here is below 128 and so fits in a single varint
    // byte.
    if (itemKey_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemKey);
    }
    if (HasDeleted) {
      // A bool is a one-byte varint, so a present Deleted costs two bytes whether it is true or
      // false.
      size += 1 + 1;
    }
    if (utcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UtcTimestamp);
    }
    if (units_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Units);
    }
    if (openUnits_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpenUnits);
    }
    if (unitsName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitsName);
    }
    if (HasUsername) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasContractId) {
      // The varint size grows with magnitude: a contract id of 100 takes 1 byte and 300 takes 2,
      // making the field 2 or 3 bytes.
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
  public void MergeFrom(BalanceItem other) {
    // Merging a null message changes nothing.
    if (other == null) {
      return;
    }
    // A nested message present in other is merged into this side's instance, which is created if
    // absent, so subfields set only on this side survive.
    if (other.itemKey_ != null) {
      if (itemKey_ == null) {
        ItemKey = new global::Otc1.BalanceItemKey();
      }
      ItemKey.MergeFrom(other.ItemKey);
    }
    // A scalar or string present in other overwrites this side's value; absent ones leave this
    // side alone.
    if (other.HasDeleted) {
      Deleted = other.Deleted;
    }
    if (other.utcTimestamp_ != null) {
      if (utcTimestamp_ == null) {
        UtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      UtcTimestamp.MergeFrom(other.UtcTimestamp);
    }
    if (other.units_ != null) {
      if (units_ == null) {
        Units = new global::Quarevia.Decimal();
      }
      Units.MergeFrom(other.Units);
    }
    if (other.openUnits_ != null) {
      if (openUnits_ == null) {
        OpenUnits = new global::Quarevia.Decimal();
      }
      OpenUnits.MergeFrom(other.OpenUnits);
    }
    if (other.unitsName_ != null) {
      if (unitsName_ == null) {
        UnitsName = new global::Shared1.Text();
      }
      UnitsName.MergeFrom(other.UnitsName);
    }
    if (other.HasUsername) {
      Username = other.Username;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasContractId) {
      ContractId = other.ContractId;
    }
    // ExtensionSet.MergeFrom may create _extensions, hence the ref; UnknownFieldSet.MergeFrom
    // returns the set to keep, which may be new.
    pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; fields already on this instance
    // are kept unless the stream overwrites them.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognized tag is first offered to the extension set and is stored as an unknown
          // field only if no extension claims it.
          if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
            break;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the key occurs more than once in the input, later occurrences merge into the same
          // instance instead of replacing it.
          if (itemKey_ == null) {
            ItemKey = new global::Otc1.BalanceItemKey();
          }
          input.ReadMessage(ItemKey);
          break;
        }
        case 16: {
          // Going through the setter raises the presence bit; if the tag repeats, the last value
          // in the stream wins.
          Deleted = input.ReadBool();
          break;
        }
        case 26: {
          if (utcTimestamp_ == null) {
            UtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(UtcTimestamp);
          break;
        }
        case 34: {
          if (units_ == null) {
            Units = new global::Quarevia.Decimal();
          }
          input.ReadMessage(Units);
          break;
        }
        case 42: {
          if (openUnits_ == null) {
            OpenUnits = new global::Quarevia.Decimal();
          }
          input.ReadMessage(OpenUnits);
          break;
        }
        case 50: {
          if (unitsName_ == null) {
            UnitsName = new global::Shared1.Text();
          }
          input.ReadMessage(UnitsName);
          break;
        }
        case 58: {
          // Setting through the property marks the string present, even when the wire value is
          // empty.
          Username = input.ReadString();
          break;
        }
        case 66: {
          Comment = input.ReadString();
          break;
        }
        case 72: {
          ContractId = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Extensions
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TValue GetExtension<TValue>(pb::Extension<BalanceItem, TValue> extension) {
    // The extension accessors all pass _extensions by ref so the helpers can create the set on
    // first use.
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<BalanceItem, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<BalanceItem, TValue> extension) {
    // Unlike GetExtension, this ensures the repeated extension has a list that can be added to.
    return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void SetExtension<TValue>(pb::Extension<BalanceItem, TValue> extension, TValue value) {
    // Stores the value under the given extension, creating the extension set if this is the first
    // one.
    pb::ExtensionSet.Set(ref _extensions, extension, value);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExtension<TValue>(pb::Extension<BalanceItem, TValue> extension) {
    return pb::ExtensionSet.Has(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension<TValue>(pb::Extension<BalanceItem, TValue> extension) {
    // Removes only the given extension; other extensions and the regular fields are left as they
    // are.
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension<TValue>(pb::RepeatedExtension<BalanceItem, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
