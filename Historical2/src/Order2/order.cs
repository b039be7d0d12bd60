#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
  #region Messages

  /// <summary>
  /// Four optional scalar fields whose presence is tracked separately from their values; the
  /// debugger display shows the JSON diagnostic text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AccountPositionFilter : pb::IMessage<AccountPositionFilter>
      , pb::IMessage
  {
    /// <summary>
    /// One shared parser creates an empty instance per parse and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AccountPositionFilter> _parser = new pb::MessageParser<AccountPositionFilter>(() => new AccountPositionFilter());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks account_id, 2 contract_id, 4 is_short and 8 current_day_only; setting a field,
    /// even to 0 or false, sets its bit and makes it serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountPositionFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in the Order2 file descriptor's message list, so this
      // index must match the declaration order there.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPositionFilter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPositionFilter(AccountPositionFilter other) : this() {
      // Copying the mask together with the values keeps every Has property identical on the copy;
      // the unknown fields are cloned so the two objects do not share them.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      contractId_ = other.contractId_;
      isShort_ = other.isShort_;
      currentDayOnly_ = other.currentDayOnly_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPositionFilter Clone() {
      return new AccountPositionFilter(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Since v4.0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // An unset field reads as its default without looking at the stored value, so a stale value
      // left behind by a Clear call stays hidden.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      // Clearing only drops the bit; the old value is kept but unreadable until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 2;
    private static readonly uint ContractIdDefaultValue = 0;

    private uint contractId_;
    /// <summary>
    /// Since v4.0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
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

    /// <summary>Field number for the "is_short" field.</summary>
    public const int IsShortFieldNumber = 3;
    private static readonly bool IsShortDefaultValue = false;

    private bool isShort_;
    /// <summary>
    /// Since v4.0
    /// Default: false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShort {
      get { if ((_hasBits0 & 4) != 0) { return isShort_; } else { return IsShortDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isShort_ = value;
      }
    }
    /// <summary>Gets whether the "is_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsShort {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsShort() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "current_day_only" field.</summary>
    public const int CurrentDayOnlyFieldNumber = 4;
    private static readonly bool CurrentDayOnlyDefaultValue = false;

    private bool currentDayOnly_;
    /// <summary>
    /// Since v4.0
    /// Default: false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CurrentDayOnly {
      get { if ((_hasBits0 & 8) != 0) { return currentDayOnly_; } else { return CurrentDayOnlyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        currentDayOnly_ = value;
      }
    }
    /// <summary>Gets whether the "current_day_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentDayOnly {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "current_day_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentDayOnly() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the cast, which the typed overload then reports
      // as unequal.
      return Equals(other as AccountPositionFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountPositionFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field equals one set to its default,
      // for example an unset AccountId and AccountId = 0.
      if (AccountId != other.AccountId) return false;
      if (ContractId != other.ContractId) return false;
      if (IsShort != other.IsShort) return false;
      if (CurrentDayOnly != other.CurrentDayOnly) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, and zero, 0u and false all hash to 0, so the
      // equal-but-differently-set case above still hashes alike.
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasIsShort) hash ^= IsShort.GetHashCode();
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
      // Fields are written in field-number order; tag 8 is field 1 shifted left three bits with
      // varint wire type 0.
      if (HasAccountId) {
        output.WriteRawTag(8);
        // sint32 uses zigzag encoding, so small negative ids stay short: -1 becomes 1 and -3
        // becomes 5, one byte each.
        output.WriteSInt32(AccountId);
      }
      if (HasContractId) {
        output.WriteRawTag(16);
        output.WriteUInt32(ContractId);
      }
      if (HasIsShort) {
        output.WriteRawTag(24);
        output.WriteBool(IsShort);
      }
      if (HasCurrentDayOnly) {
        output.WriteRawTag(32);
        output.WriteBool(CurrentDayOnly);
      }
      // Unrecognized fields are appended after the known ones, so they survive a read-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo field for field; each leading 1 is the one-byte tag. Example:
      // AccountId -3 and ContractId 300 give (1+1)+(1+2) = 5 bytes.
      int size = 0;
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasIsShort) {
        // A bool is always a single varint byte.
        size += 1 + 1;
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
    public void MergeFrom(AccountPositionFilter other) {
      // Merging null leaves this object unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite values here, so an unset field in other never
      // clears a value in this object.
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasIsShort) {
        IsShort = other.IsShort;
      }
      if (other.HasCurrentDayOnly) {
        CurrentDayOnly = other.CurrentDayOnly;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the current message's length limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes here, including a known field number sent with a different
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Going through the setter marks the field present; if the tag occurs again, the last
            // value wins.
            AccountId = input.ReadSInt32();
            break;
          }
          case 16: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 24: {
            IsShort = input.ReadBool();
            break;
          }
          case 32: {
            CurrentDayOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Combines a repeated list of AccountPositionFilter messages with an optional Timestamp, an
  /// optional string and an optional unsigned number.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LiquidateAll : pb::IMessage<LiquidateAll>
      , pb::IMessage
  {
    private static readonly pb::MessageParser<LiquidateAll> _parser = new pb::MessageParser<LiquidateAll>(() => new LiquidateAll());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for speculation_type; the string and the Timestamp track presence by
    /// being non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LiquidateAll> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup as in AccountPositionFilter, one entry later in the message list.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiquidateAll() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiquidateAll(LiquidateAll other) : this() {
      _hasBits0 = other._hasBits0;
      // The list and the Timestamp are cloned, so that later changes to the copy's sub-messages do
      // not reach the original.
      accountPositionFilters_ = other.accountPositionFilters_.Clone();
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      executionSourceCode_ = other.executionSourceCode_;
      speculationType_ = other.speculationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiquidateAll Clone() {
      return new LiquidateAll(this);
    }

    /// <summary>Field number for the "account_position_filters" field.</summary>
    public const int AccountPositionFiltersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited; each filter is written as its own
    /// tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.AccountPositionFilter> _repeated_accountPositionFilters_codec
        = pb::FieldCodec.ForMessage(10, global::Order2.AccountPositionFilter.Parser);
    /// <summary>
    /// Readonly and never null, with no setter; callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.AccountPositionFilter> accountPositionFilters_ = new pbc::RepeatedField<global::Order2.AccountPositionFilter>();
    /// <summary>
    /// Since v4.0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.AccountPositionFilter> AccountPositionFilters {
      get { return accountPositionFilters_; }
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    /// <summary>
    /// Since v4.0
    /// Example 2023-08-15T08:01:02.003Z as 1692086462003000
    /// C#
    /// var timestamp = Timestamp.FromDateTimeOffset(DateTimeOffset.Parse("2023-08-15T08:01:02.003Z", null, DateTimeStyles.AssumeUniversal));
    /// Python
    /// timestamp = google.protobuf.timestamp_pb2.Timestamp().FromJsonString('2023-08-15T08:01:02.003Z').
    /// https://developers.google.com/protocol-buffers/docs/reference/google.protobuf#timestamp
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      // There is no Has or Clear member; null means absent, so assigning null clears the field.
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "execution_source_code" field.</summary>
    public const int ExecutionSourceCodeFieldNumber = 3;
    private static readonly string ExecutionSourceCodeDefaultValue = "";

    private string executionSourceCode_;
    /// <summary>
    /// Since v4.0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutionSourceCode {
      // An unset string reads as the default, and the setter throws on null, so
      // ClearExecutionSourceCode is the way to unset it.
      get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
      set {
        executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "execution_source_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutionSourceCode {
      // Presence depends only on the reference, so an empty string still counts as set and is
      // written.
      get { return executionSourceCode_ != null; }
    }
    /// <summary>Clears the value of the "execution_source_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutionSourceCode() {
      executionSourceCode_ = null;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 4;
    private static readonly uint SpeculationTypeDefaultValue = 0;

    private uint speculationType_;
    /// <summary>
    /// Since v4.0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpeculationType {
      // Uses the same mask pattern as AccountPositionFilter's scalar fields.
      get { if ((_hasBits0 & 1) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeculationType() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LiquidateAll);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LiquidateAll other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must hold equal filters in the same order.
      if(!accountPositionFilters_.Equals(other.accountPositionFilters_)) return false;
      // object.Equals treats two nulls as equal and a null against a present Timestamp as unequal.
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
      if (SpeculationType != other.SpeculationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes to the hash, even when it is empty.
      hash ^= accountPositionFilters_.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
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
      // Writes each filter under tag 10; an empty list writes nothing.
      accountPositionFilters_.WriteTo(output, _repeated_accountPositionFilters_codec);
      if (whenUtcTimestamp_ != null) {
        // Tag 18 is field 2, length-delimited; WriteMessage writes the body's length and then the
        // body.
        output.WriteRawTag(18);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (HasExecutionSourceCode) {
        output.WriteRawTag(26);
        output.WriteString(ExecutionSourceCode);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(32);
        output.WriteUInt32(SpeculationType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds a tag, a length prefix and a body for each filter, matching the writes in WriteTo.
      size += accountPositionFilters_.CalculateSize(_repeated_accountPositionFilters_codec);
      if (whenUtcTimestamp_ != null) {
        // ComputeMessageSize includes the length prefix as well as the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (HasExecutionSourceCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
      }
      if (HasSpeculationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LiquidateAll other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces and does not drop duplicates: 2 filters here plus 3
      // in other gives 5.
      accountPositionFilters_.Add(other.accountPositionFilters_);
      if (other.whenUtcTimestamp_ != null) {
        // An existing Timestamp is merged into, not swapped out, so only the parts present in
        // other's Timestamp overwrite it.
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.HasExecutionSourceCode) {
        ExecutionSourceCode = other.ExecutionSourceCode;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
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
            // Each occurrence of tag 10 appends one parsed filter, so the list grows with every
            // entry in the input.
            accountPositionFilters_.AddEntriesFrom(input, _repeated_accountPositionFilters_codec);
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same Timestamp instance rather than
            // replacing it.
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 26: {
            // ReadString does not return null, so the field becomes present even when the encoded
            // string is empty.
            ExecutionSourceCode = input.ReadString();
            break;
          }
          case 32: {
            SpeculationType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
