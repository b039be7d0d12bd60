/*
 * Defines two protobuf message classes for trade-routing requests: TransactionStatusFilter carries
 * an optional skip flag and a list of unsigned status codes, and AccountFilter carries five
 * optional boolean exclusion flags. Each optional bool records whether it was assigned in the
 * _hasBits0 bitmask, so getters fall back to false when unset, while WriteTo, CalculateSize,
 * GetHashCode and MergeFrom(other) act only on assigned fields. Parsing runs through
 * MergeFrom(CodedInputStream), which reads wire tags until the end of input, dispatches on each
 * tag and keeps unrecognized fields in _unknownFields so WriteTo emits them again. CalculateSize
 * mirrors WriteTo so the two always agree on the encoded length.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradeRouting2 {

  #region Messages

  /// <summary>
  /// Transaction status filter is used to filter messages/streams for orders only on specified statuses
  /// </summary>
  public sealed class TransactionStatusFilter : pb::IMessage<TransactionStatusFilter>
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory builds an empty message that
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<TransactionStatusFilter> _parser = new pb::MessageParser<TransactionStatusFilter>(() => new TransactionStatusFilter());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether SkipTransactions was assigned, which is distinct from its value being
    /// false.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TransactionStatusFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects this message's entry in the generated file descriptor's message list, so
      // it must match the message's position there.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatusFilter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatusFilter(TransactionStatusFilter other) : this() {
      // Presence bits are copied along with the value so the copy reports the same Has state, and
      // the status list is cloned so later edits to either message do not affect the other.
      _hasBits0 = other._hasBits0;
      skipTransactions_ = other.skipTransactions_;
      transactionStatuses_ = other.transactionStatuses_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatusFilter Clone() {
      return new TransactionStatusFilter(this);
    }

    /// <summary>Field number for the "skipTransactions" field.</summary>
    public const int SkipTransactionsFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private readonly static bool SkipTransactionsDefaultValue = false;

    private bool skipTransactions_;
    /// <summary>
    ///if set to true, Transactions won't be sent
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkipTransactions {
      // The getter checks the presence bit first: after setting true and then calling
      // ClearSkipTransactions, skipTransactions_ still holds true but the getter returns false.
      get { if ((_hasBits0 & 1) != 0) { return skipTransactions_; } else { return SkipTransactionsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        skipTransactions_ = value;
      }
    }
    /// <summary>Gets whether the "skipTransactions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkipTransactions {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "skipTransactions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkipTransactions() {
      // Clearing drops only the presence bit and leaves the backing field untouched, which is
      // harmless because every read goes through the bit check.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "transactionStatuses" field.</summary>
    public const int TransactionStatusesFieldNumber = 2;
    /// <summary>
    /// Tag 16 is field 2 shifted left three bits with varint wire type 0; the same codec drives
    /// writing and sizing, so they stay consistent.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_transactionStatuses_codec
        = pb::FieldCodec.ForUInt32(16);
    /// <summary>
    /// The list is readonly and never null; callers change its contents through TransactionStatuses
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> transactionStatuses_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> TransactionStatuses {
      get { return transactionStatuses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TransactionStatusFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransactionStatusFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset flag and one explicitly set to false
      // compare equal.
      if (SkipTransactions != other.SkipTransactions) return false;
      // RepeatedField equality compares count and elements in order, so [1,2] and [2,1] differ.
      if(!transactionStatuses_.Equals(other.transactionStatuses_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash mixes the flag only when it is set; because false.GetHashCode() is 0, an explicit
      // false leaves the hash unchanged, which keeps it consistent with Equals treating unset and
      // false alike.
      if (HasSkipTransactions) hash ^= SkipTransactions.GetHashCode();
      hash ^= transactionStatuses_.GetHashCode();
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
      // The flag is emitted only when assigned, so an explicit false is written as tag 8 followed
      // by byte 0, while an unset flag writes nothing.
      if (HasSkipTransactions) {
        output.WriteRawTag(8);
        output.WriteBool(SkipTransactions);
      }
      // Each element goes out with tag 16 as its own varint; an empty list writes no bytes.
      transactionStatuses_.WriteTo(output, _repeated_transactionStatuses_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSkipTransactions) {
        // One byte for tag 8 plus one byte for the bool varint.
        size += 1 + 1;
      }
      // Must match the bytes written by transactionStatuses_.WriteTo with the same codec, or
      // callers that preallocate from CalculateSize would see a length mismatch.
      size += transactionStatuses_.CalculateSize(_repeated_transactionStatuses_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransactionStatusFilter other) {
      // Merging a null message is a no-op, so callers need no null check.
      if (other == null) {
        return;
      }
      if (other.HasSkipTransactions) {
        // Only an assigned source flag overwrites this one; an unset source leaves the current
        // value and presence bit as they are.
        SkipTransactions = other.SkipTransactions;
      }
      // Repeated values are appended rather than replaced: merging a source holding [1,2] into a
      // target holding [3] leaves [3,1,2].
      transactionStatuses_.Add(other.transactionStatuses_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored in _unknownFields, so data for fields this class
            // does not know survives a parse and write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property sets bit 1, so a parsed false still counts as
            // present.
            SkipTransactions = input.ReadBool();
            break;
          }
          case 18:
          // Tag 18 is field 2 with length-delimited wire type 2 (packed form) and tag 16 is a
          // single varint; AddEntriesFrom accepts both, so either encoding of the status list
          // parses.
          case 16: {
            transactionStatuses_.AddEntriesFrom(input, _repeated_transactionStatuses_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Filter which allows theknowing which accounts should be excluded. This is set to negative filter because the underlying data is larger in number then we have
  /// Provided within the response
  /// </summary>
  public sealed class AccountFilter : pb::IMessage<AccountFilter>
  {
    private static readonly pb::MessageParser<AccountFilter> _parser = new pb::MessageParser<AccountFilter>(() => new AccountFilter());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits 1, 2, 4, 8 and 16 belong to ExcludeOmnibus, ExcludeGroupMember,
    /// ExcludeNonDerivative, ExcludeClearedWithZeroedPositions and ExcludeClearedWithZeroedBalances
    /// in that order.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 selects this message's entry in the generated file descriptor's message list.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFilter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFilter(AccountFilter other) : this() {
      // Copying _hasBits0 together with all five values keeps each flag's presence state identical
      // in the clone.
      _hasBits0 = other._hasBits0;
      excludeOmnibus_ = other.excludeOmnibus_;
      excludeGroupMember_ = other.excludeGroupMember_;
      excludeNonDerivative_ = other.excludeNonDerivative_;
      excludeClearedWithZeroedPositions_ = other.excludeClearedWithZeroedPositions_;
      excludeClearedWithZeroedBalances_ = other.excludeClearedWithZeroedBalances_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFilter Clone() {
      return new AccountFilter(this);
    }

    /// <summary>Field number for the "excludeOmnibus" field.</summary>
    public const int ExcludeOmnibusFieldNumber = 1;
    private readonly static bool ExcludeOmnibusDefaultValue = false;

    private bool excludeOmnibus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExcludeOmnibus {
      // When bit 1 is clear this returns the false default regardless of what excludeOmnibus_
      // holds.
      get { if ((_hasBits0 & 1) != 0) { return excludeOmnibus_; } else { return ExcludeOmnibusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        excludeOmnibus_ = value;
      }
    }
    /// <summary>Gets whether the "excludeOmnibus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExcludeOmnibus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "excludeOmnibus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExcludeOmnibus() {
      // Only the presence bit is cleared; the stored value remains but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "excludeGroupMember" field.</summary>
    public const int ExcludeGroupMemberFieldNumber = 2;
    private readonly static bool ExcludeGroupMemberDefaultValue = false;

    private bool excludeGroupMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExcludeGroupMember {
      // Uses bit 2, separate from the other flags, so setting or clearing one flag never changes
      // another's presence.
      get { if ((_hasBits0 & 2) != 0) { return excludeGroupMember_; } else { return ExcludeGroupMemberDefaultValue; } }
      set {
        _hasBits0 |= 2;
        excludeGroupMember_ = value;
      }
    }
    /// <summary>Gets whether the "excludeGroupMember" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExcludeGroupMember {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "excludeGroupMember" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExcludeGroupMember() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "excludeNonDerivative" field.</summary>
    public const int ExcludeNonDerivativeFieldNumber = 3;
    private readonly static bool ExcludeNonDerivativeDefaultValue = false;

    private bool excludeNonDerivative_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExcludeNonDerivative {
      // Uses bit 4 for presence.
      get { if ((_hasBits0 & 4) != 0) { return excludeNonDerivative_; } else { return ExcludeNonDerivativeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        excludeNonDerivative_ = value;
      }
    }
    /// <summary>Gets whether the "excludeNonDerivative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExcludeNonDerivative {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "excludeNonDerivative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExcludeNonDerivative() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "excludeClearedWithZeroedPositions" field.</summary>
    public const int ExcludeClearedWithZeroedPositionsFieldNumber = 4;
    private readonly static bool ExcludeClearedWithZeroedPositionsDefaultValue = false;

    private bool excludeClearedWithZeroedPositions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExcludeClearedWithZeroedPositions {
      // Uses bit 8 for presence.
      get { if ((_hasBits0 & 8) != 0) { return excludeClearedWithZeroedPositions_; } else { return ExcludeClearedWithZeroedPositionsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        excludeClearedWithZeroedPositions_ = value;
      }
    }
    /// <summary>Gets whether the "excludeClearedWithZeroedPositions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExcludeClearedWithZeroedPositions {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "excludeClearedWithZeroedPositions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExcludeClearedWithZeroedPositions() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "excludeClearedWithZeroedBalances" field.</summary>
    public const int ExcludeClearedWithZeroedBalancesFieldNumber = 5;
    private readonly static bool ExcludeClearedWithZeroedBalancesDefaultValue = false;

    private bool excludeClearedWithZeroedBalances_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExcludeClearedWithZeroedBalances {
      // Uses bit 16 for presence; with all five flags set _hasBits0 equals 31.
      get { if ((_hasBits0 & 16) != 0) { return excludeClearedWithZeroedBalances_; } else { return ExcludeClearedWithZeroedBalancesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        excludeClearedWithZeroedBalances_ = value;
      }
    }
    /// <summary>Gets whether the "excludeClearedWithZeroedBalances" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExcludeClearedWithZeroedBalances {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "excludeClearedWithZeroedBalances" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExcludeClearedWithZeroedBalances() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All five comparisons use getters, so an unset flag equals one explicitly set to false.
      if (ExcludeOmnibus != other.ExcludeOmnibus) return false;
      if (ExcludeGroupMember != other.ExcludeGroupMember) return false;
      if (ExcludeNonDerivative != other.ExcludeNonDerivative) return false;
      if (ExcludeClearedWithZeroedPositions != other.ExcludeClearedWithZeroedPositions) return false;
      if (ExcludeClearedWithZeroedBalances != other.ExcludeClearedWithZeroedBalances) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1, each set flag XORs in 1 for true or 0 for false: with only ExcludeOmnibus
      // set to true the hash is 1 ^ 1 = 0, and adding a false ExcludeGroupMember leaves it at 0.
      if (HasExcludeOmnibus) hash ^= ExcludeOmnibus.GetHashCode();
      if (HasExcludeGroupMember) hash ^= ExcludeGroupMember.GetHashCode();
      if (HasExcludeNonDerivative) hash ^= ExcludeNonDerivative.GetHashCode();
      if (HasExcludeClearedWithZeroedPositions) hash ^= ExcludeClearedWithZeroedPositions.GetHashCode();
      if (HasExcludeClearedWithZeroedBalances) hash ^= ExcludeClearedWithZeroedBalances.GetHashCode();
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
      // Fields are written in field-number order with tags 8, 16, 24, 32 and 40, each being the
      // field number shifted left three bits with varint wire type 0.
      if (HasExcludeOmnibus) {
        output.WriteRawTag(8);
        output.WriteBool(ExcludeOmnibus);
      }
      if (HasExcludeGroupMember) {
        output.WriteRawTag(16);
        output.WriteBool(ExcludeGroupMember);
      }
      if (HasExcludeNonDerivative) {
        output.WriteRawTag(24);
        output.WriteBool(ExcludeNonDerivative);
      }
      if (HasExcludeClearedWithZeroedPositions) {
        output.WriteRawTag(32);
        output.WriteBool(ExcludeClearedWithZeroedPositions);
      }
      if (HasExcludeClearedWithZeroedBalances) {
        output.WriteRawTag(40);
        output.WriteBool(ExcludeClearedWithZeroedBalances);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every assigned flag costs two bytes, one for its tag and one for the bool, so all five set
      // gives 10 bytes plus any unknown fields.
      if (HasExcludeOmnibus) {
        size += 1 + 1;
      }
      if (HasExcludeGroupMember) {
        size += 1 + 1;
      }
      if (HasExcludeNonDerivative) {
        size += 1 + 1;
      }
      if (HasExcludeClearedWithZeroedPositions) {
        size += 1 + 1;
      }
      if (HasExcludeClearedWithZeroedBalances) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountFilter other) {
      if (other == null) {
        return;
      }
      // Each flag is copied only when the source has it assigned, so merging an empty
      // AccountFilter changes nothing.
      if (other.HasExcludeOmnibus) {
        ExcludeOmnibus = other.ExcludeOmnibus;
      }
      if (other.HasExcludeGroupMember) {
        ExcludeGroupMember = other.ExcludeGroupMember;
      }
      if (other.HasExcludeNonDerivative) {
        ExcludeNonDerivative = other.ExcludeNonDerivative;
      }
      if (other.HasExcludeClearedWithZeroedPositions) {
        ExcludeClearedWithZeroedPositions = other.ExcludeClearedWithZeroedPositions;
      }
      if (other.HasExcludeClearedWithZeroedBalances) {
        ExcludeClearedWithZeroedBalances = other.ExcludeClearedWithZeroedBalances;
      }
      // Unknown fields from the source are combined with this message's own, so neither set is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including known field numbers arriving with an unexpected wire
            // type, go to _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Setting through the property marks the field present even when the parsed value is
            // false.
            ExcludeOmnibus = input.ReadBool();
            break;
          }
          case 16: {
            ExcludeGroupMember = input.ReadBool();
            break;
          }
          case 24: {
            ExcludeNonDerivative = input.ReadBool();
            break;
          }
          case 32: {
            ExcludeClearedWithZeroedPositions = input.ReadBool();
            break;
          }
          case 40: {
            ExcludeClearedWithZeroedBalances = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
