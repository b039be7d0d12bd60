/*
 * Holds one balance record as a protocol buffers message with optional fields whose presence is
 * tracked, and converts it to and from the binary wire format. Twelve scalar fields record
 * presence as bits in _hasBits0, and Currency records it as a non-null reference. WriteTo,
 * CalculateSize, GetHashCode and MergeFrom(Balance) consider only present fields. Parsing goes
 * through Parser, which creates an empty instance and fills it with MergeFrom(CodedInputStream).
 * Tags that method does not recognise are kept in _unknownFields and written back out after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingAccount2 {

  /// <summary>
  /// Balance message
  /// </summary>
  public sealed partial class Balance : pb::IMessage<Balance>
      , pb::IDeepCloneable<Balance>
      , global::System.IEquatable<Balance> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh Balance; the repeated-field codec in
    /// LastStatementBalancesReport also reads nested entries with it.
    /// </summary>
    private static readonly pb::MessageParser<Balance> _parser = new pb::MessageParser<Balance>(() => new Balance());
    /// <summary>
    /// Holds fields read from the wire whose tags MergeFrom(CodedInputStream) does not handle. It
    /// stays null until one is seen, which is why GetHashCode, WriteTo and CalculateSize check it
    /// for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the twelve non-string fields: 1 Id, 2 AccountId, 4 StatementDate, 8
    /// Balance_, 16 TotalValue, 32 Ote, 64 Upl, 128 Mvo, 256 CashExcess, 512 Collateral, 1024
    /// InitialMargin, 2048 Deleted. A field added later needs an unused bit, used consistently in
    /// its accessors and in every serialization method.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Balance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by its position in the message types of
      // TradingAccount2Reflection.Descriptor, so this index must match that descriptor's ordering.
      // JsonFormatter in ToString reads the fields through this descriptor.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Partial hook run by both constructors, since the copy constructor chains through this(). If
    /// no part of the class implements it, the compiler removes the call.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Balance() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Balance(Balance other) : this() {
      // Copying the presence bits along with the raw values keeps cleared fields cleared. As a
      // result, the copy reports the same Has* results and serializes the same fields as the
      // source.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      accountId_ = other.accountId_;
      statementDate_ = other.statementDate_;
      currency_ = other.currency_;
      balance_ = other.balance_;
      totalValue_ = other.totalValue_;
      ote_ = other.ote_;
      upl_ = other.upl_;
      mvo_ = other.mvo_;
      cashExcess_ = other.cashExcess_;
      collateral_ = other.collateral_;
      initialMargin_ = other.initialMargin_;
      deleted_ = other.deleted_;
      // Builds a separate set with UnknownFieldSet.Clone, so later merges into this copy's unknown
      // fields leave other's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Balance Clone() {
      // Deep copy through the copy constructor. Every value field is a scalar or an immutable
      // string, so the copy and the source share no mutable data.
      return new Balance(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private static readonly int IdDefaultValue = 0;

    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      // An unset field reads as 0 even if id_ still holds an older value, because ClearId drops
      // only the bit.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. From then on WriteTo writes it and
        // MergeFrom(Balance) copies it.
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      // Clears only the presence bit. Id reads 0 again, and the field is left out of WriteTo,
      // CalculateSize and GetHashCode.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;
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

    /// <summary>Field number for the "statement_date" field.</summary>
    public const int StatementDateFieldNumber = 3;
    private static readonly long StatementDateDefaultValue = 0L;

    private long statementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatementDate {
      // Uses bit 4. The value is written and read as a zigzag-encoded signed 64-bit varint.
      get { if ((_hasBits0 & 4) != 0) { return statementDate_; } else { return StatementDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statementDate_ = value;
      }
    }
    /// <summary>Gets whether the "statement_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatementDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "statement_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatementDate() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 4;
    private static readonly string CurrencyDefaultValue = "";

    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      // Currency has no presence bit; a null currency_ means unset. The getter turns null into an
      // empty string, so callers never see null.
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException instead of being stored, so ClearCurrency
        // is the only way back to the unset state. Assigning an empty string still marks the field
        // present.
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "balance" field.</summary>
    public const int Balance_FieldNumber = 5;
    private static readonly double Balance_DefaultValue = 0D;

    private double balance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Balance_ {
      // Uses bit 8. The double is stored exactly as given, NaN and infinities included, and is
      // written as 8 raw bytes.
      get { if ((_hasBits0 & 8) != 0) { return balance_; } else { return Balance_DefaultValue; } }
      set {
        _hasBits0 |= 8;
        balance_ = value;
      }
    }
    /// <summary>Gets whether the "balance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBalance_ {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "balance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBalance_() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "total_value" field.</summary>
    public const int TotalValueFieldNumber = 6;
    private static readonly double TotalValueDefaultValue = 0D;

    private double totalValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TotalValue {
      get { if ((_hasBits0 & 16) != 0) { return totalValue_; } else { return TotalValueDefaultValue; } }
      set {
        _hasBits0 |= 16;
        totalValue_ = value;
      }
    }
    /// <summary>Gets whether the "total_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalValue {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "total_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalValue() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ote" field.</summary>
    public const int OteFieldNumber = 7;
    private static readonly double OteDefaultValue = 0D;

    private double ote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Ote {
      get { if ((_hasBits0 & 32) != 0) { return ote_; } else { return OteDefaultValue; } }
      set {
        _hasBits0 |= 32;
        ote_ = value;
      }
    }
    /// <summary>Gets whether the "ote" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOte {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ote" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOte() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "upl" field.</summary>
    public const int UplFieldNumber = 8;
    private static readonly double UplDefaultValue = 0D;

    private double upl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Upl {
      get { if ((_hasBits0 & 64) != 0) { return upl_; } else { return UplDefaultValue; } }
      set {
        _hasBits0 |= 64;
        upl_ = value;
      }
    }
    /// <summary>Gets whether the "upl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpl {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "upl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpl() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "mvo" field.</summary>
    public const int MvoFieldNumber = 9;
    private static readonly double MvoDefaultValue = 0D;

    private double mvo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Mvo {
      get { if ((_hasBits0 & 128) != 0) { return mvo_; } else { return MvoDefaultValue; } }
      set {
        _hasBits0 |= 128;
        mvo_ = value;
      }
    }
    /// <summary>Gets whether the "mvo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMvo {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "mvo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMvo() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "cash_excess" field.</summary>
    public const int CashExcessFieldNumber = 10;
    private static readonly double CashExcessDefaultValue = 0D;

    private double cashExcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CashExcess {
      get { if ((_hasBits0 & 256) != 0) { return cashExcess_; } else { return CashExcessDefaultValue; } }
      set {
        _hasBits0 |= 256;
        cashExcess_ = value;
      }
    }
    /// <summary>Gets whether the "cash_excess" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCashExcess {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "cash_excess" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCashExcess() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "collateral" field.</summary>
    public const int CollateralFieldNumber = 11;
    private static readonly double CollateralDefaultValue = 0D;

    private double collateral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Collateral {
      get { if ((_hasBits0 & 512) != 0) { return collateral_; } else { return CollateralDefaultValue; } }
      set {
        _hasBits0 |= 512;
        collateral_ = value;
      }
    }
    /// <summary>Gets whether the "collateral" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCollateral {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "collateral" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollateral() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "initial_margin" field.</summary>
    public const int InitialMarginFieldNumber = 12;
    private static readonly double InitialMarginDefaultValue = 0D;

    private double initialMargin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InitialMargin {
      get { if ((_hasBits0 & 1024) != 0) { return initialMargin_; } else { return InitialMarginDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        initialMargin_ = value;
      }
    }
    /// <summary>Gets whether the "initial_margin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialMargin {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "initial_margin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialMargin() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 13;
    private static readonly bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 2048 is the highest presence bit used. An unset flag reads false, so callers can tell
      // it from an explicit false only through HasDeleted.
      get { if ((_hasBits0 & 2048) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a Balance, including null, becomes null through the cast, so the
      // result is false.
      return Equals(other as Balance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Balance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // value compare equal here.
      if (Id != other.Id) return false;
      if (AccountId != other.AccountId) return false;
      if (StatementDate != other.StatementDate) return false;
      // String != compares by value, ordinally. An unset Currency takes part as an empty string.
      if (Currency != other.Currency) return false;
      // Doubles are compared by bit pattern. Two NaNs with identical bits are equal and 0.0
      // differs from -0.0, which is the reverse of what the == operator gives in both cases.
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Balance_, other.Balance_)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalValue, other.TotalValue)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ote, other.Ote)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Upl, other.Upl)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mvo, other.Mvo)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CashExcess, other.CashExcess)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Collateral, other.Collateral)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialMargin, other.InitialMargin)) return false;
      if (Deleted != other.Deleted) return false;
      // The unknown-field sets are compared with object.Equals, which returns true when both are
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields contribute, each XORed into a seed of 1. An instance with nothing set
      // and no unknown fields therefore hashes to 1.
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasStatementDate) hash ^= StatementDate.GetHashCode();
      if (HasCurrency) hash ^= Currency.GetHashCode();
      // Double hashes come from the same bitwise comparer that Equals uses.
      if (HasBalance_) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Balance_);
      if (HasTotalValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalValue);
      if (HasOte) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ote);
      if (HasUpl) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Upl);
      if (HasMvo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mvo);
      if (HasCashExcess) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CashExcess);
      if (HasCollateral) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Collateral);
      if (HasInitialMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialMargin);
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders JSON through the descriptor for diagnostic output; this is not the binary wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        // Each tag is the field number shifted left by three, with the wire type in the low three
        // bits. For example, 8 is field 1 as a varint: 1 << 3 | 0.
        output.WriteRawTag(8);
        // Zigzag encoding keeps small negatives short: -1 becomes 1 and 1 becomes 2 before varint
        // encoding. As a result, -1 takes one byte here.
        output.WriteSInt32(Id);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (HasStatementDate) {
        output.WriteRawTag(24);
        output.WriteSInt64(StatementDate);
      }
      if (HasCurrency) {
        // 34 = 4 << 3 | 2, a length-delimited field, so the UTF-8 byte count is written ahead of
        // the bytes.
        output.WriteRawTag(34);
        output.WriteString(Currency);
      }
      if (HasBalance_) {
        // 41 = 5 << 3 | 1, a fixed 64-bit field. Fields 6 to 12 follow the same rule, giving 49
        // through 97 in steps of 8.
        output.WriteRawTag(41);
        output.WriteDouble(Balance_);
      }
      if (HasTotalValue) {
        output.WriteRawTag(49);
        output.WriteDouble(TotalValue);
      }
      if (HasOte) {
        output.WriteRawTag(57);
        output.WriteDouble(Ote);
      }
      if (HasUpl) {
        output.WriteRawTag(65);
        output.WriteDouble(Upl);
      }
      if (HasMvo) {
        output.WriteRawTag(73);
        output.WriteDouble(Mvo);
      }
      if (HasCashExcess) {
        output.WriteRawTag(81);
        output.WriteDouble(CashExcess);
      }
      if (HasCollateral) {
        output.WriteRawTag(89);
        output.WriteDouble(Collateral);
      }
      if (HasInitialMargin) {
        output.WriteRawTag(97);
        output.WriteDouble(InitialMargin);
      }
      if (HasDeleted) {
        // 104 = 13 << 3 | 0. The bool is written as a one-byte varint.
        output.WriteRawTag(104);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields in field-number order, so a parse and
        // rewrite keeps data this schema does not describe.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo produces. When this message is nested in
      // LastStatementBalancesReport, this value becomes its length prefix.
      int size = 0;
      if (HasId) {
        // Every tag in this message is below 128, so each takes one varint byte, and
        // ComputeSInt32Size adds the zigzag varint length. For example, Id = -1 gives 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Id);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasStatementDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StatementDate);
      }
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasBalance_) {
        // One tag byte plus the fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (HasTotalValue) {
        size += 1 + 8;
      }
      if (HasOte) {
        size += 1 + 8;
      }
      if (HasUpl) {
        size += 1 + 8;
      }
      if (HasMvo) {
        size += 1 + 8;
      }
      if (HasCashExcess) {
        size += 1 + 8;
      }
      if (HasCollateral) {
        size += 1 + 8;
      }
      if (HasInitialMargin) {
        size += 1 + 8;
      }
      if (HasDeleted) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Balance other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Copies only the fields present in other. The setters mark them present here, and fields
      // set only in this message keep their values.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasStatementDate) {
        StatementDate = other.StatementDate;
      }
      if (other.HasCurrency) {
        // The Currency setter cannot receive null here, because HasCurrency being true means
        // other's value is non-null.
        Currency = other.Currency;
      }
      if (other.HasBalance_) {
        Balance_ = other.Balance_;
      }
      if (other.HasTotalValue) {
        TotalValue = other.TotalValue;
      }
      if (other.HasOte) {
        Ote = other.Ote;
      }
      if (other.HasUpl) {
        Upl = other.Upl;
      }
      if (other.HasMvo) {
        Mvo = other.Mvo;
      }
      if (other.HasCashExcess) {
        CashExcess = other.CashExcess;
      }
      if (other.HasCollateral) {
        Collateral = other.Collateral;
      }
      if (other.HasInitialMargin) {
        InitialMargin = other.InitialMargin;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      // Adds the unknown fields from other to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A nested message is read
      // until its enclosing length limit is reached.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are stored in _unknownFields rather than rejected. This
            // includes a known field number sent with a different wire type, since the switch
            // compares whole tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins. Reading
            // even a 0 marks the field present.
            Id = input.ReadSInt32();
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 24: {
            StatementDate = input.ReadSInt64();
            break;
          }
          case 34: {
            // Reads a length-prefixed UTF-8 string, which then passes the setter's null check and
            // marks Currency present.
            Currency = input.ReadString();
            break;
          }
          case 41: {
            Balance_ = input.ReadDouble();
            break;
          }
          case 49: {
            TotalValue = input.ReadDouble();
            break;
          }
          case 57: {
            Ote = input.ReadDouble();
            break;
          }
          case 65: {
            Upl = input.ReadDouble();
            break;
          }
          case 73: {
            Mvo = input.ReadDouble();
            break;
          }
          case 81: {
            CashExcess = input.ReadDouble();
            break;
          }
          case 89: {
            Collateral = input.ReadDouble();
            break;
          }
          case 97: {
            InitialMargin = input.ReadDouble();
            break;
          }
          case 104: {
            // Any nonzero varint reads as true.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
