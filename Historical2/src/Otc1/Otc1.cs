/*
 * Holds two protobuf message types, one for a hedge balance on a single contract and one for a
 * balance on a group, each able to read itself from and write itself to the protobuf binary wire
 * format. Presence is tracked two ways: the bool field uses a bit in _hasBits0, while string and
 * sub-message fields count as present when their backing field is non-null. WriteTo, CalculateSize
 * and MergeFrom(CodedInputStream) all rely on the same tag numbers, so any field change must be
 * made in all three, and in Equals, GetHashCode, the copy constructor and MergeFrom(other). Tags
 * not recognized while parsing are kept in _unknownFields and written back out, so data from a
 * newer schema survives a read-write round trip.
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
  /// Represents the hedge element in the Balance tool.
  /// </summary>
  public sealed class HedgeBalanceDetails : pb::IMessage<HedgeBalanceDetails>
      {
    /// <summary>
    /// Shared parser; its factory lambda yields a fresh empty instance that the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<HedgeBalanceDetails> _parser = new pb::MessageParser<HedgeBalanceDetails>(() => new HedgeBalanceDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields; bit value 1 marks whether Deleted was assigned, and no
    /// other bit is used in this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HedgeBalanceDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks this message's descriptor by its position among the top-level messages
      // declared in the Otc1 schema, so reordering messages there would require this index to
      // change.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceDetails(HedgeBalanceDetails other) : this() {
      // Copying the presence bits keeps HasDeleted identical in the copy, so a Deleted that was
      // never set stays unset rather than becoming an explicit false.
      _hasBits0 = other._hasBits0;
      // Sub-messages are cloned so the copy can be mutated without affecting the source; strings
      // are assigned directly because .NET strings are immutable.
      hedgeBalanceKey_ = other.hedgeBalanceKey_ != null ? other.hedgeBalanceKey_.Clone() : null;
      deleted_ = other.deleted_;
      hedgeBalance_ = other.hedgeBalance_ != null ? other.hedgeBalance_.Clone() : null;
      pendingBalance_ = other.pendingBalance_ != null ? other.pendingBalance_.Clone() : null;
      contractSymbol_ = other.contractSymbol_;
      unitsName_ = other.unitsName_ != null ? other.unitsName_.Clone() : null;
      contractGroupName_ = other.contractGroupName_;
      // Unknown fields are copied as well, so the copy writes out the same unrecognized data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceDetails Clone() {
      return new HedgeBalanceDetails(this);
    }

    /// <summary>Field number for the "hedgeBalanceKey" field.</summary>
    public const int HedgeBalanceKeyFieldNumber = 1;
    /// <summary>
    /// Null means the key is absent; the setter accepts null, which removes field 1 from what
    /// WriteTo emits.
    /// </summary>
    private global::Otc1.HedgeBalanceKey hedgeBalanceKey_;
    /// <summary>
    /// Unique key for the hedge balance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBalanceKey HedgeBalanceKey {
      get { return hedgeBalanceKey_; }
      set {
        hedgeBalanceKey_ = value;
      }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 2;
    private static readonly bool DeletedDefaultValue = false;

    private bool deleted_;
    /// <summary>
    /// Indicates that the hedge balance has been deleted without a replacement at the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // When the bit is clear the getter reports false even if deleted_ still holds true from
      // before ClearDeleted, because clearing only drops the bit.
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
      // Only the presence bit is reset; deleted_ keeps its old value but is hidden by the getter
      // and skipped by WriteTo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hedgeBalance" field.</summary>
    public const int HedgeBalanceFieldNumber = 3;
    private global::Quarevia.Decimal hedgeBalance_;
    /// <summary>
    /// The hedge balance quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal HedgeBalance {
      get { return hedgeBalance_; }
      set {
        hedgeBalance_ = value;
      }
    }

    /// <summary>Field number for the "pendingBalance" field.</summary>
    public const int PendingBalanceFieldNumber = 4;
    private global::Quarevia.Decimal pendingBalance_;
    /// <summary>
    /// The quantity of open orders related to the position that are present in the order routing system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal PendingBalance {
      get { return pendingBalance_; }
      set {
        pendingBalance_ = value;
      }
    }

    /// <summary>Field number for the "contractSymbol" field.</summary>
    public const int ContractSymbolFieldNumber = 5;
    private static readonly string ContractSymbolDefaultValue = "";

    private string contractSymbol_;
    /// <summary>
    /// The contract symbol.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractSymbol {
      // An unset symbol reads as the empty string, so callers that need to tell absent from empty
      // must check HasContractSymbol.
      get { return contractSymbol_ ?? ContractSymbolDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException; to make the field absent call
        // ClearContractSymbol instead.
        contractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the contractSymbol field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractSymbol {
      get { return contractSymbol_ != null; }
    }
    /// <summary>Clears the value of the contractSymbol field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractSymbol() {
      contractSymbol_ = null;
    }

    /// <summary>Field number for the "unitsName" field.</summary>
    public const int UnitsNameFieldNumber = 6;
    private global::Shared1.Text unitsName_;
    /// <summary>
    /// Specifies which units the balance amount is expressed in (for example: Contracts, MMBtu).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text UnitsName {
      get { return unitsName_; }
      set {
        unitsName_ = value;
      }
    }

    /// <summary>Field number for the "contractGroupName" field.</summary>
    public const int ContractGroupNameFieldNumber = 7;
    private static readonly string ContractGroupNameDefaultValue = "";

    private string contractGroupName_;
    /// <summary>
    /// The name of the contract group associated with the contract.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractGroupName {
      get { return contractGroupName_ ?? ContractGroupNameDefaultValue; }
      set {
        // As with ContractSymbol, null cannot be assigned here; ClearContractGroupName is the way
        // to unset the field.
        contractGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the contractGroupName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractGroupName {
      get { return contractGroupName_ != null; }
    }
    /// <summary>Clears the value of the contractGroupName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractGroupName() {
      contractGroupName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HedgeBalanceDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HedgeBalanceDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset string matches one set to the empty
      // string and an unset Deleted matches one set to false; sub-messages compare by their own
      // Equals.
      if (!object.Equals(HedgeBalanceKey, other.HedgeBalanceKey)) return false;
      if (Deleted != other.Deleted) return false;
      if (!object.Equals(HedgeBalance, other.HedgeBalance)) return false;
      if (!object.Equals(PendingBalance, other.PendingBalance)) return false;
      if (ContractSymbol != other.ContractSymbol) return false;
      if (!object.Equals(UnitsName, other.UnitsName)) return false;
      if (ContractGroupName != other.ContractGroupName) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if one carries extra unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that are present, so an instance with nothing
      // set and no unknown fields hashes to 1.
      int hash = 1;
      if (hedgeBalanceKey_ != null) hash ^= HedgeBalanceKey.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (hedgeBalance_ != null) hash ^= HedgeBalance.GetHashCode();
      if (pendingBalance_ != null) hash ^= PendingBalance.GetHashCode();
      if (HasContractSymbol) hash ^= ContractSymbol.GetHashCode();
      if (unitsName_ != null) hash ^= UnitsName.GetHashCode();
      if (HasContractGroupName) hash ^= ContractGroupName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the message meant for logging and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (hedgeBalanceKey_ != null) {
        // Tag 10 is field 1 shifted left by three bits combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(HedgeBalanceKey);
      }
      if (HasDeleted) {
        // Tag 16 is (2 << 3) | 0, wire type 0 being a varint, which is how a bool is encoded.
        output.WriteRawTag(16);
        output.WriteBool(Deleted);
      }
      if (hedgeBalance_ != null) {
        // Tags 26 and 34 follow the same rule for fields 3 and 4: (3 << 3) | 2 = 26 and (4 << 3) |
        // 2 = 34.
        output.WriteRawTag(26);
        output.WriteMessage(HedgeBalance);
      }
      if (pendingBalance_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PendingBalance);
      }
      if (HasContractSymbol) {
        // Strings are also length-delimited, giving (5 << 3) | 2 = 42 here and (7 << 3) | 2 = 58
        // for the group name; field 6, a sub-message, gets 50.
        output.WriteRawTag(42);
        output.WriteString(ContractSymbol);
      }
      if (unitsName_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(UnitsName);
      }
      if (HasContractGroupName) {
        output.WriteRawTag(58);
        output.WriteString(ContractGroupName);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (hedgeBalanceKey_ != null) {
        // Every tag in this message fits in one varint byte because every field number is under
        // 16, hence the leading 1; ComputeMessageSize adds the length prefix to the nested
        // message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceKey);
      }
      if (HasDeleted) {
        // One byte for tag 16 plus one byte for the bool varint, which is 0 or 1.
        size += 1 + 1;
      }
      if (hedgeBalance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalance);
      }
      if (pendingBalance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PendingBalance);
      }
      if (HasContractSymbol) {
        // ComputeStringSize counts the UTF-8 byte length plus its length prefix, so for "ABC" it
        // returns 1 + 3 = 4 and the whole field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractSymbol);
      }
      if (unitsName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitsName);
      }
      if (HasContractGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractGroupName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HedgeBalanceDetails other) {
      // Merging from null leaves this instance unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.hedgeBalanceKey_ != null) {
        // A missing target sub-message is created empty first so the nested MergeFrom can combine
        // field by field instead of replacing the whole value.
        if (hedgeBalanceKey_ == null) {
          HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
        }
        HedgeBalanceKey.MergeFrom(other.HedgeBalanceKey);
      }
      // Scalars and strings overwrite only when present in other, so a field unset in other never
      // clears a value here.
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.hedgeBalance_ != null) {
        if (hedgeBalance_ == null) {
          HedgeBalance = new global::Quarevia.Decimal();
        }
        HedgeBalance.MergeFrom(other.HedgeBalance);
      }
      if (other.pendingBalance_ != null) {
        if (pendingBalance_ == null) {
          PendingBalance = new global::Quarevia.Decimal();
        }
        PendingBalance.MergeFrom(other.PendingBalance);
      }
      if (other.HasContractSymbol) {
        ContractSymbol = other.ContractSymbol;
      }
      if (other.unitsName_ != null) {
        if (unitsName_ == null) {
          UnitsName = new global::Shared1.Text();
        }
        UnitsName.MergeFrom(other.UnitsName);
      }
      if (other.HasContractGroupName) {
        ContractGroupName = other.ContractGroupName;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or of the current length-limited nested
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is stored rather than dropped so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same message field appears more than once in the input, the later occurrence
            // merges into the existing instance instead of replacing it.
            if (hedgeBalanceKey_ == null) {
              HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
            }
            input.ReadMessage(HedgeBalanceKey);
            break;
          }
          case 16: {
            Deleted = input.ReadBool();
            break;
          }
          case 26: {
            if (hedgeBalance_ == null) {
              HedgeBalance = new global::Quarevia.Decimal();
            }
            input.ReadMessage(HedgeBalance);
            break;
          }
          case 34: {
            if (pendingBalance_ == null) {
              PendingBalance = new global::Quarevia.Decimal();
            }
            input.ReadMessage(PendingBalance);
            break;
          }
          case 42: {
            // A repeated string field simply overwrites, so the last occurrence in the input wins.
            ContractSymbol = input.ReadString();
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
            ContractGroupName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// This contains information about a single group balance.
  /// </summary>
  public sealed class GroupBalanceDetails : pb::IMessage<GroupBalanceDetails>
      {
    private static readonly pb::MessageParser<GroupBalanceDetails> _parser = new pb::MessageParser<GroupBalanceDetails>(() => new GroupBalanceDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Same scheme as in HedgeBalanceDetails: bit value 1 records whether Deleted has been
    /// assigned.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GroupBalanceDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position among the schema's top-level messages, one after
      // HedgeBalanceDetails.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupBalanceDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupBalanceDetails(GroupBalanceDetails other) : this() {
      // Copies the presence bits and deep-clones the key, balance and units sub-messages, so the
      // copy can be changed independently of the source.
      _hasBits0 = other._hasBits0;
      groupKey_ = other.groupKey_ != null ? other.groupKey_.Clone() : null;
      deleted_ = other.deleted_;
      hedgeBalance_ = other.hedgeBalance_ != null ? other.hedgeBalance_.Clone() : null;
      unitsName_ = other.unitsName_ != null ? other.unitsName_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupBalanceDetails Clone() {
      return new GroupBalanceDetails(this);
    }

    /// <summary>Field number for the "groupKey" field.</summary>
    public const int GroupKeyFieldNumber = 1;
    private global::Otc1.GroupKey groupKey_;
    /// <summary>
    /// Unique key for the group balance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.GroupKey GroupKey {
      get { return groupKey_; }
      set {
        // Setting null makes the group key absent, so WriteTo and CalculateSize both skip field 1.
        groupKey_ = value;
      }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 2;
    private static readonly bool DeletedDefaultValue = false;

    private bool deleted_;
    /// <summary>
    /// Indicates that the group balance has been deleted without a replacement at the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Unset reads as false; HasDeleted is the only way to tell an absent value from an explicit
      // false.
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hedgeBalance" field.</summary>
    public const int HedgeBalanceFieldNumber = 3;
    private global::Quarevia.Decimal hedgeBalance_;
    /// <summary>
    /// Balance associated with the group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal HedgeBalance {
      get { return hedgeBalance_; }
      set {
        hedgeBalance_ = value;
      }
    }

    /// <summary>Field number for the "unitsName" field.</summary>
    public const int UnitsNameFieldNumber = 4;
    private global::Shared1.Text unitsName_;
    /// <summary>
    /// Specifies which units the balance amount is expressed in (for example: Contracts, MMBtu).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text UnitsName {
      get { return unitsName_; }
      set {
        unitsName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GroupBalanceDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GroupBalanceDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through getters, so whether Deleted was explicitly set does not by itself
      // make two instances unequal.
      if (!object.Equals(GroupKey, other.GroupKey)) return false;
      if (Deleted != other.Deleted) return false;
      if (!object.Equals(HedgeBalance, other.HedgeBalance)) return false;
      if (!object.Equals(UnitsName, other.UnitsName)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields feed the XOR, so an instance with nothing set and no unknown fields
      // hashes to 1.
      int hash = 1;
      if (groupKey_ != null) hash ^= GroupKey.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (hedgeBalance_ != null) hash ^= HedgeBalance.GetHashCode();
      if (unitsName_ != null) hash ^= UnitsName.GetHashCode();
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
      if (groupKey_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GroupKey);
      }
      if (HasDeleted) {
        output.WriteRawTag(16);
        output.WriteBool(Deleted);
      }
      if (hedgeBalance_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HedgeBalance);
      }
      if (unitsName_ != null) {
        // Here units is field 4, so its tag is (4 << 3) | 2 = 34; the same value 34 marks
        // PendingBalance in HedgeBalanceDetails, because tags are scoped to each message.
        output.WriteRawTag(34);
        output.WriteMessage(UnitsName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (groupKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupKey);
      }
      if (HasDeleted) {
        // Same fixed two bytes for the Deleted tag and its bool value.
        size += 1 + 1;
      }
      if (hedgeBalance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalance);
      }
      if (unitsName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitsName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GroupBalanceDetails other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively, creating an empty target first when this instance has
      // none.
      if (other.groupKey_ != null) {
        if (groupKey_ == null) {
          GroupKey = new global::Otc1.GroupKey();
        }
        GroupKey.MergeFrom(other.GroupKey);
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.hedgeBalance_ != null) {
        if (hedgeBalance_ == null) {
          HedgeBalance = new global::Quarevia.Decimal();
        }
        HedgeBalance.MergeFrom(other.HedgeBalance);
      }
      if (other.unitsName_ != null) {
        if (unitsName_ == null) {
          UnitsName = new global::Shared1.Text();
        }
        UnitsName.MergeFrom(other.UnitsName);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag yields 0; unrecognized tags fall to the default branch and are
      // kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (groupKey_ == null) {
              GroupKey = new global::Otc1.GroupKey();
            }
            input.ReadMessage(GroupKey);
            break;
          }
          case 16: {
            Deleted = input.ReadBool();
            break;
          }
          case 26: {
            if (hedgeBalance_ == null) {
              HedgeBalance = new global::Quarevia.Decimal();
            }
            input.ReadMessage(HedgeBalance);
            break;
          }
          case 34: {
            // UnitsName is created only if absent, so repeated occurrences in the input combine
            // into one value.
            if (unitsName_ == null) {
              UnitsName = new global::Shared1.Text();
            }
            input.ReadMessage(UnitsName);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
