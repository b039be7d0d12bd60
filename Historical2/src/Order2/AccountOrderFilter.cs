/*
 * Holds an order filter of six optional scalar fields as a Protocol Buffers message and converts
 * it to and from the binary wire format. Each field has a backing value plus one presence bit in
 * _hasBits0. Getters fall back to a per-field default when the bit is clear, and only fields whose
 * bit is set are written, sized, merged or hashed. Parsing goes through
 * MergeFrom(CodedInputStream), which assigns through the setters so the bits get set. Tags it does
 * not recognize are kept in _unknownFields and emitted again by WriteTo, and CalculateSize must
 * agree byte for byte with WriteTo.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Order2 {

  #region Messages
  public sealed class AccountOrderFilter : pb::IMessage<AccountOrderFilter> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, so every presence bit starts
    /// clear.
    /// </summary>
    private static readonly pb::MessageParser<AccountOrderFilter> _parser = new pb::MessageParser<AccountOrderFilter>(() => new AccountOrderFilter());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why hashing, writing and
    /// sizing each check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field: 1 accountId, 2 mine, 4 suspended, 8 side, 16 contractId, 32
    /// currentDayOnly.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountOrderFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position, 13, in the message types of the Order2Reflection
      // file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountOrderFilter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountOrderFilter(AccountOrderFilter other) : this() {
      // Raw values and bits are copied directly rather than through the setters, so a field
      // cleared in other stays cleared here even though its stale value comes along.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      mine_ = other.mine_;
      suspended_ = other.suspended_;
      side_ = other.side_;
      contractId_ = other.contractId_;
      currentDayOnly_ = other.currentDayOnly_;
      // The unknown fields go through UnknownFieldSet.Clone rather than a plain assignment of the
      // reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountOrderFilter Clone() {
      return new AccountOrderFilter(this);
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Clearing only drops the bit, so after AccountId = 42 then ClearAccountId(), accountId_
      // still holds 42 but this getter returns 0.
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

    /// <summary>Field number for the "mine" field.</summary>
    public const int MineFieldNumber = 2;
    /// <summary>
    /// Unlike the other fields, an unset Mine reads as true, so a filter wanting false must set it
    /// explicitly, and only then is it written to the wire.
    /// </summary>
    private static readonly bool MineDefaultValue = true;

    private bool mine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Mine {
      get { if ((_hasBits0 & 2) != 0) { return mine_; } else { return MineDefaultValue; } }
      set {
        _hasBits0 |= 2;
        mine_ = value;
      }
    }
    /// <summary>Gets whether the "mine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMine {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "mine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMine() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "suspended" field.</summary>
    public const int SuspendedFieldNumber = 3;
    private static readonly bool SuspendedDefaultValue = false;

    private bool suspended_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Suspended {
      get { if ((_hasBits0 & 4) != 0) { return suspended_; } else { return SuspendedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        suspended_ = value;
      }
    }
    /// <summary>Gets whether the "suspended" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuspended {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "suspended" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuspended() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 4;
    private static readonly uint SideDefaultValue = 0;

    private uint side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Side {
      get { if ((_hasBits0 & 8) != 0) { return side_; } else { return SideDefaultValue; } }
      set {
        _hasBits0 |= 8;
        side_ = value;
      }
    }
    /// <summary>Gets whether the "side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSide {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSide() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "contractId" field.</summary>
    public const int ContractIdFieldNumber = 5;
    private static readonly uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 16) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contractId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "contractId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "currentDayOnly" field.</summary>
    public const int CurrentDayOnlyFieldNumber = 6;
    private static readonly bool CurrentDayOnlyDefaultValue = false;

    private bool currentDayOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CurrentDayOnly {
      get { if ((_hasBits0 & 32) != 0) { return currentDayOnly_; } else { return CurrentDayOnlyDefaultValue; } }
      set {
        _hasBits0 |= 32;
        currentDayOnly_ = value;
      }
    }
    /// <summary>Gets whether the "currentDayOnly" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentDayOnly {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "currentDayOnly" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentDayOnly() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload rejects.
      return Equals(other as AccountOrderFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountOrderFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses the getters, so an unset field matches one explicitly set to its default:
      // an unset Mine equals a Mine set to true.
      if (AccountId != other.AccountId) return false;
      if (Mine != other.Mine) return false;
      if (Suspended != other.Suspended) return false;
      if (Side != other.Side) return false;
      if (ContractId != other.ContractId) return false;
      if (CurrentDayOnly != other.CurrentDayOnly) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields whose presence bit is set, plus the unknown fields
      // when there are any.
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasMine) hash ^= Mine.GetHashCode();
      if (HasSuspended) hash ^= Suspended.GetHashCode();
      if (HasSide) hash ^= Side.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasCurrentDayOnly) hash ^= CurrentDayOnly.GetHashCode();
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
        // Each tag byte is the field number shifted left by three with wire type 0 (varint): field
        // 1 gives 8, and field 6 gives 48.
        output.WriteRawTag(8);
        // Zigzag encoding keeps small negative ids short: -1 becomes 1 and takes one byte, whereas
        // a plain int32 varint would spend ten.
        output.WriteSInt32(AccountId);
      }
      // A field explicitly set to its default, such as Mine = true, is still written because
      // presence, not value, decides.
      if (HasMine) {
        output.WriteRawTag(16);
        output.WriteBool(Mine);
      }
      if (HasSuspended) {
        output.WriteRawTag(24);
        output.WriteBool(Suspended);
      }
      if (HasSide) {
        output.WriteRawTag(32);
        output.WriteUInt32(Side);
      }
      if (HasContractId) {
        output.WriteRawTag(40);
        output.WriteUInt32(ContractId);
      }
      if (HasCurrentDayOnly) {
        output.WriteRawTag(48);
        output.WriteBool(CurrentDayOnly);
      }
      // Unknown fields go after all known fields, whatever order they were read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        // Each tag costs one byte because every field number here is below 16. For example,
        // AccountId = 300 zigzags to 600, a two-byte varint, giving 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasMine) {
        // A bool is one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (HasSuspended) {
        size += 1 + 1;
      }
      if (HasSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasCurrentDayOnly) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountOrderFilter other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        // Assigning through the setter sets the presence bit. Fields absent in other keep their
        // current value and bit here.
        AccountId = other.AccountId;
      }
      if (other.HasMine) {
        Mine = other.Mine;
      }
      if (other.HasSuspended) {
        Suspended = other.Suspended;
      }
      if (other.HasSide) {
        Side = other.Side;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasCurrentDayOnly) {
        CurrentDayOnly = other.CurrentDayOnly;
      }
      // Unknown fields from other are combined with this instance's own rather than replacing
      // them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears twice,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag is preserved here for WriteTo, including a known field number
            // arriving with a different wire type. For example, 10 is field 1 as length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt32 undoes the zigzag encoding that WriteTo applied with WriteSInt32.
            AccountId = input.ReadSInt32();
            break;
          }
          case 16: {
            Mine = input.ReadBool();
            break;
          }
          case 24: {
            Suspended = input.ReadBool();
            break;
          }
          case 32: {
            // Side and ContractId are read as unsigned varints, matching the WriteUInt32 calls in
            // WriteTo.
            Side = input.ReadUInt32();
            break;
          }
          case 40: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 48: {
            CurrentDayOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
