/*
 * Holds one trade record as a protocol buffers message and converts it to and from the binary wire
 * format. Scalar fields record presence in the shared _hasBits0 mask, while strings and the two
 * nested messages record it as null; the NamedValue list always exists but may be empty. WriteTo
 * and CalculateSize walk the same set of present fields, so a size taken from CalculateSize
 * matches the bytes WriteTo emits. MergeFrom(CodedInputStream) reads tags until the input ends and
 * routes each value through the property setters, which set presence as a side effect. Tags it
 * does not recognise are kept in _unknownFields and written back out.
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
  /// Equality, hashing, writing and merging all consult presence (Has accessors or null checks)
  /// rather than raw fields. Reading an absent field yields its default (zero, false or an empty
  /// string), or null for the timestamp and quantity messages.
  /// </summary>
  public sealed class Trade : pb::IMessage<Trade> {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty Trade for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<Trade> _parser = new pb::MessageParser<Trade>(() => new Trade());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the twelve non-string scalars: 1 ContractId, 2 StatementDate, 4
    /// TradeUtcTime, 8 TradeDate, 16 ScaledPrice, 32 Side, 64 Uint32Qty, 128 IsAggressive, 256
    /// PriceCorrect, 512 OpenCloseEffect, 1024 SpeculationType, 2048 SpecificContractId. Bits
    /// follow their own order, not field numbers, and 4096 is the next unused one.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<Trade> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from the message types listed by Order2Reflection.Descriptor.
      // It must match Trade's position there, or reflection and JSON formatting would describe a
      // different message.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>The default constructor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Trade() {
    }

    /// <summary>The copy constructor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Trade(Trade other) : this() {
      // Copying the mask first carries over presence for every bit-tracked scalar, so the raw
      // values copied next read back exactly as in the source.
      _hasBits0 = other._hasBits0;
      tradeId_ = other.tradeId_;
      contractId_ = other.contractId_;
      statementDate_ = other.statementDate_;
      tradeUtcTime_ = other.tradeUtcTime_;
      // The nested timestamp and quantity are cloned rather than shared, so later edits on the
      // copy never reach the source. Null stays null, meaning absent.
      tradeUtcTimestamp_ = other.tradeUtcTimestamp_ != null ? other.tradeUtcTimestamp_.Clone() : null;
      tradeDate_ = other.tradeDate_;
      scaledPrice_ = other.scaledPrice_;
      priceCorrect_ = other.priceCorrect_;
      side_ = other.side_;
      uint32Qty_ = other.uint32Qty_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      tradeCounterparty_ = other.tradeCounterparty_;
      isAggressive_ = other.isAggressive_;
      legExecutionId_ = other.legExecutionId_;
      openCloseEffect_ = other.openCloseEffect_;
      speculationType_ = other.speculationType_;
      tradeMatchId_ = other.tradeMatchId_;
      specificContractId_ = other.specificContractId_;
      // Cloning gives the copy its own RepeatedField, so adding or removing entries on one
      // instance leaves the other's list unchanged.
      fillExtraAttributes_ = other.fillExtraAttributes_.Clone();
      // Unrecognised fields are copied too, so the clone re-serialises data this class does not
      // model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Build a copy of this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Trade Clone() {
      // Delegates to the copy constructor, which decides what is duplicated and what is shared.
      return new Trade(this);
    }

    /// <summary>Field number for the "trade_id" field.</summary>
    public const int TradeIdFieldNumber = 1;
    /// <summary>
    /// Returned by TradeId while the field is unset, so readers never see null.
    /// </summary>
    private static readonly string TradeIdDefaultValue = "";

    /// <summary>
    /// Null means unset. The setter rejects null, so only ClearTradeId puts it back to null.
    /// </summary>
    private string tradeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TradeId {
      get { return tradeId_ ?? TradeIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assigning "" marks the field present
        // with an empty value, which WriteTo still emits as tag 10 followed by a zero length.
        tradeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trade_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTradeId {
      // Presence follows the reference, not the content: an explicitly assigned empty string still
      // counts as present.
      get { return tradeId_ != null; }
    }
    /// <summary>Clears the value of the "trade_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTradeId() {
      // Resetting to null makes the getter return the default again and drops the field from
      // WriteTo, CalculateSize and MergeFrom.
      tradeId_ = null;
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 2;
    private static readonly uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint ContractId {
      // Bit 1 gates the read. After ClearContractId the stored number is kept but hidden, and 0 is
      // returned until the setter runs again.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so it is written and merged
        // even though it equals the default.
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearContractId() {
      // Only the bit is dropped; contractId_ keeps its old value, which never surfaces because
      // every reader checks the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "statement_date" field.</summary>
    public const int StatementDateFieldNumber = 3;
    private static readonly long StatementDateDefaultValue = 0L;

    private long statementDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long StatementDate {
      // Same scheme with bit 2; the value is sent as a ZigZag sint64 by WriteTo.
      get { if ((_hasBits0 & 2) != 0) { return statementDate_; } else { return StatementDateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statementDate_ = value;
      }
    }
    /// <summary>Gets whether the "statement_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasStatementDate {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "statement_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearStatementDate() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trade_utc_time" field.</summary>
    public const int TradeUtcTimeFieldNumber = 4;
    private static readonly long TradeUtcTimeDefaultValue = 0L;

    private long tradeUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public long TradeUtcTime {
      // Marked Obsolete, but still read, written, compared, hashed and merged like every other
      // field, with presence in bit 4.
      get { if ((_hasBits0 & 4) != 0) { return tradeUtcTime_; } else { return TradeUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tradeUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trade_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public bool HasTradeUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "trade_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public void ClearTradeUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trade_utc_timestamp" field.</summary>
    public const int TradeUtcTimestampFieldNumber = 12;
    /// <summary>
    /// Null means absent. Unlike the scalar fields it has no Has or Clear member, so callers test
    /// for null and assign null to clear it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp tradeUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TradeUtcTimestamp {
      get { return tradeUtcTimestamp_; }
      set {
        // The caller's instance is stored as is, so later changes the caller makes to that
        // Timestamp show up in this message.
        tradeUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 5;
    private static readonly long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TradeDate {
      // Presence tracked by bit 8.
      get { if ((_hasBits0 & 8) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTradeDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTradeDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "scaled_price" field.</summary>
    public const int ScaledPriceFieldNumber = 6;
    private static readonly long ScaledPriceDefaultValue = 0L;

    private long scaledPrice_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long ScaledPrice {
      // Presence tracked by bit 16; like the other long fields it is encoded as sint64.
      get { if ((_hasBits0 & 16) != 0) { return scaledPrice_; } else { return ScaledPriceDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scaledPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasScaledPrice {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "scaled_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearScaledPrice() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "price_correct" field.</summary>
    public const int PriceCorrectFieldNumber = 13;
    private static readonly double PriceCorrectDefaultValue = 0D;

    private double priceCorrect_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double PriceCorrect {
      // Uses bit 256 even though field 13 comes after fields that use higher field numbers with
      // lower bits; the mask order is independent of field numbers.
      get { if ((_hasBits0 & 256) != 0) { return priceCorrect_; } else { return PriceCorrectDefaultValue; } }
      set {
        _hasBits0 |= 256;
        priceCorrect_ = value;
      }
    }
    /// <summary>Gets whether the "price_correct" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasPriceCorrect {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "price_correct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearPriceCorrect() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 7;
    private static readonly uint SideDefaultValue = 0;

    private uint side_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Side {
      // Presence tracked by bit 32.
      get { if ((_hasBits0 & 32) != 0) { return side_; } else { return SideDefaultValue; } }
      set {
        _hasBits0 |= 32;
        side_ = value;
      }
    }
    /// <summary>Gets whether the "side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSide {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSide() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "uint32_qty" field.</summary>
    public const int Uint32QtyFieldNumber = 8;
    private static readonly uint Uint32QtyDefaultValue = 0;

    private uint uint32Qty_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public uint Uint32Qty {
      // Marked Obsolete, yet still fully serialised and merged, with presence in bit 64.
      get { if ((_hasBits0 & 64) != 0) { return uint32Qty_; } else { return Uint32QtyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        uint32Qty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public bool HasUint32Qty {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "uint32_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ObsoleteAttribute]
    public void ClearUint32Qty() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 16;
    /// <summary>
    /// Nested decimal message for field 16. Null means absent, and the setter stores the given
    /// instance without copying it.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "trade_counterparty" field.</summary>
    public const int TradeCounterpartyFieldNumber = 9;
    private static readonly string TradeCounterpartyDefaultValue = "";

    private string tradeCounterparty_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TradeCounterparty {
      // Returns "" while unset, so callers cannot tell an empty value from an absent one without
      // HasTradeCounterparty.
      get { return tradeCounterparty_ ?? TradeCounterpartyDefaultValue; }
      set {
        tradeCounterparty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trade_counterparty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTradeCounterparty {
      get { return tradeCounterparty_ != null; }
    }
    /// <summary>Clears the value of the "trade_counterparty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTradeCounterparty() {
      tradeCounterparty_ = null;
    }

    /// <summary>Field number for the "is_aggressive" field.</summary>
    public const int IsAggressiveFieldNumber = 10;
    private static readonly bool IsAggressiveDefaultValue = false;

    private bool isAggressive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsAggressive {
      // Setting false still counts as present, so WriteTo emits tag 80 followed by a single 0
      // byte.
      get { if ((_hasBits0 & 128) != 0) { return isAggressive_; } else { return IsAggressiveDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isAggressive_ = value;
      }
    }
    /// <summary>Gets whether the "is_aggressive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsAggressive {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_aggressive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsAggressive() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "leg_execution_id" field.</summary>
    public const int LegExecutionIdFieldNumber = 11;
    private static readonly string LegExecutionIdDefaultValue = "";

    private string legExecutionId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LegExecutionId {
      // Same null-for-unset scheme as TradeId; the setter rejects null.
      get { return legExecutionId_ ?? LegExecutionIdDefaultValue; }
      set {
        legExecutionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "leg_execution_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLegExecutionId {
      get { return legExecutionId_ != null; }
    }
    /// <summary>Clears the value of the "leg_execution_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLegExecutionId() {
      legExecutionId_ = null;
    }

    /// <summary>Field number for the "open_close_effect" field.</summary>
    public const int OpenCloseEffectFieldNumber = 14;
    private static readonly uint OpenCloseEffectDefaultValue = 0;

    private uint openCloseEffect_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint OpenCloseEffect {
      // Presence tracked by bit 512.
      get { if ((_hasBits0 & 512) != 0) { return openCloseEffect_; } else { return OpenCloseEffectDefaultValue; } }
      set {
        _hasBits0 |= 512;
        openCloseEffect_ = value;
      }
    }
    /// <summary>Gets whether the "open_close_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasOpenCloseEffect {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "open_close_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearOpenCloseEffect() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 15;
    private static readonly uint SpeculationTypeDefaultValue = 0;

    private uint speculationType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint SpeculationType {
      // Presence tracked by bit 1024.
      get { if ((_hasBits0 & 1024) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSpeculationType() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "trade_match_id" field.</summary>
    public const int TradeMatchIdFieldNumber = 17;
    private static readonly string TradeMatchIdDefaultValue = "";

    private string tradeMatchId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TradeMatchId {
      // Field 17 behaves like the other strings but needs a two-byte tag on the wire.
      get { return tradeMatchId_ ?? TradeMatchIdDefaultValue; }
      set {
        tradeMatchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trade_match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTradeMatchId {
      get { return tradeMatchId_ != null; }
    }
    /// <summary>Clears the value of the "trade_match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTradeMatchId() {
      tradeMatchId_ = null;
    }

    /// <summary>Field number for the "specific_contract_id" field.</summary>
    public const int SpecificContractIdFieldNumber = 18;
    private static readonly uint SpecificContractIdDefaultValue = 0;

    private uint specificContractId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint SpecificContractId {
      // Presence tracked by bit 2048, the highest bit in use.
      get { if ((_hasBits0 & 2048) != 0) { return specificContractId_; } else { return SpecificContractIdDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        specificContractId_ = value;
      }
    }
    /// <summary>Gets whether the "specific_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSpecificContractId {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "specific_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSpecificContractId() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "fill_extra_attributes" field.</summary>
    public const int FillExtraAttributesFieldNumber = 19;
    /// <summary>
    /// Tag 154 is (19 &lt;&lt; 3) | 2: field 19 with the length-delimited wire type. Each
    /// NamedValue gets its own tag and length and is parsed with NamedValue.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_fillExtraAttributes_codec
        = pb::FieldCodec.ForMessage(154, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// Readonly and created inline, so the list is never null. Callers change its contents through
    /// the getter but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> fillExtraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Shared1.NamedValue> FillExtraAttributes {
      get { return fillExtraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null or non-Trade argument becomes null through "as", and the typed overload answers
      // null with false.
      return Equals(other as Trade);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Trade other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default. For example, ContractId unset and ContractId = 0 both read 0 here.
      if (TradeId != other.TradeId) return false;
      if (ContractId != other.ContractId) return false;
      if (StatementDate != other.StatementDate) return false;
      if (TradeUtcTime != other.TradeUtcTime) return false;
      // object.Equals handles absence: two null timestamps are equal, one null and one present are
      // not, and otherwise Timestamp's own Equals decides.
      if (!object.Equals(TradeUtcTimestamp, other.TradeUtcTimestamp)) return false;
      if (TradeDate != other.TradeDate) return false;
      if (ScaledPrice != other.ScaledPrice) return false;
      // Bitwise comparison makes two NaN values with identical bits equal, while 0.0 and -0.0
      // differ, unlike the == used for the other numbers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceCorrect, other.PriceCorrect)) return false;
      if (Side != other.Side) return false;
      if (Uint32Qty != other.Uint32Qty) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      if (TradeCounterparty != other.TradeCounterparty) return false;
      if (IsAggressive != other.IsAggressive) return false;
      if (LegExecutionId != other.LegExecutionId) return false;
      if (OpenCloseEffect != other.OpenCloseEffect) return false;
      if (SpeculationType != other.SpeculationType) return false;
      if (TradeMatchId != other.TradeMatchId) return false;
      if (SpecificContractId != other.SpecificContractId) return false;
      // RepeatedField equality is element by element in order, so the same entries in a different
      // order make two trades unequal.
      if(!fillExtraAttributes_.Equals(other.fillExtraAttributes_)) return false;
      // Unrecognised fields also count, so trades parsed from inputs that differ only in unknown
      // fields are unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. XOR is order-independent, so the order
      // of these lines does not affect the result.
      int hash = 1;
      if (HasTradeId) hash ^= TradeId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasStatementDate) hash ^= StatementDate.GetHashCode();
      if (HasTradeUtcTime) hash ^= TradeUtcTime.GetHashCode();
      if (tradeUtcTimestamp_ != null) hash ^= TradeUtcTimestamp.GetHashCode();
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasScaledPrice) hash ^= ScaledPrice.GetHashCode();
      // Hashes with the same bitwise comparer Equals uses, so the NaN and signed-zero handling
      // matches.
      if (HasPriceCorrect) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceCorrect);
      if (HasSide) hash ^= Side.GetHashCode();
      if (HasUint32Qty) hash ^= Uint32Qty.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (HasTradeCounterparty) hash ^= TradeCounterparty.GetHashCode();
      if (HasIsAggressive) hash ^= IsAggressive.GetHashCode();
      if (HasLegExecutionId) hash ^= LegExecutionId.GetHashCode();
      if (HasOpenCloseEffect) hash ^= OpenCloseEffect.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
      if (HasTradeMatchId) hash ^= TradeMatchId.GetHashCode();
      if (HasSpecificContractId) hash ^= SpecificContractId.GetHashCode();
      // The list always contributes, even when empty.
      hash ^= fillExtraAttributes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTradeId) {
        // Each raw tag is (field number << 3) | wire type. Here 10 is field 1 with wire type 2, so
        // the string follows as a length prefix plus UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(TradeId);
      }
      if (HasContractId) {
        // 16 is field 2 with wire type 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(ContractId);
      }
      if (HasStatementDate) {
        output.WriteRawTag(24);
        // WriteSInt64 applies ZigZag encoding so small negatives stay short: -1 becomes 1 and
        // takes one byte instead of the ten a plain int64 would need.
        output.WriteSInt64(StatementDate);
      }
      if (HasTradeUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(TradeUtcTime);
      }
      if (HasTradeDate) {
        output.WriteRawTag(40);
        output.WriteSInt64(TradeDate);
      }
      if (HasScaledPrice) {
        output.WriteRawTag(48);
        output.WriteSInt64(ScaledPrice);
      }
      if (HasSide) {
        output.WriteRawTag(56);
        output.WriteUInt32(Side);
      }
      if (HasUint32Qty) {
        output.WriteRawTag(64);
        output.WriteUInt32(Uint32Qty);
      }
      if (HasTradeCounterparty) {
        output.WriteRawTag(74);
        output.WriteString(TradeCounterparty);
      }
      if (HasIsAggressive) {
        output.WriteRawTag(80);
        output.WriteBool(IsAggressive);
      }
      if (HasLegExecutionId) {
        output.WriteRawTag(90);
        output.WriteString(LegExecutionId);
      }
      // Fields are emitted in ascending field-number order, so the timestamp (field 12, tag 98 =
      // 12 << 3 | 2) comes after field 11 even though its property is declared earlier.
      if (tradeUtcTimestamp_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TradeUtcTimestamp);
      }
      if (HasPriceCorrect) {
        // 105 is field 13 with wire type 1, a fixed eight-byte little-endian double.
        output.WriteRawTag(105);
        output.WriteDouble(PriceCorrect);
      }
      if (HasOpenCloseEffect) {
        output.WriteRawTag(112);
        output.WriteUInt32(OpenCloseEffect);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(120);
        output.WriteUInt32(SpeculationType);
      }
      if (qty_ != null) {
        // Field 16 needs a two-byte tag: its value 130 (16 << 3 | 2) exceeds 127, so the varint
        // becomes the bytes 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Qty);
      }
      if (HasTradeMatchId) {
        // 138 is field 17 with wire type 2, also written as the two varint bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(TradeMatchId);
      }
      if (HasSpecificContractId) {
        // 144 is field 18 with wire type 0, written as the varint bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteUInt32(SpecificContractId);
      }
      // Writes one tagged, length-prefixed entry per element; an empty list writes nothing.
      fillExtraAttributes_.WriteTo(output, _repeated_fillExtraAttributes_codec);
      if (_unknownFields != null) {
        // Unrecognised fields go last, after every known field, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must total exactly what WriteTo emits. The terms are added in a different order than
      // WriteTo uses, but only the sum matters.
      int size = 0;
      if (HasTradeId) {
        // The 1 is the single-byte tag; ComputeStringSize adds the length prefix and the UTF-8
        // byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TradeId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasStatementDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StatementDate);
      }
      if (HasTradeUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeUtcTime);
      }
      if (tradeUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TradeUtcTimestamp);
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasScaledPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrice);
      }
      if (HasPriceCorrect) {
        // A double always takes eight bytes after its one-byte tag.
        size += 1 + 8;
      }
      if (HasSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
      }
      if (HasUint32Qty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Qty);
      }
      if (qty_ != null) {
        // The 2 covers field 16's two-byte tag; ComputeMessageSize already includes the nested
        // length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (HasTradeCounterparty) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TradeCounterparty);
      }
      if (HasIsAggressive) {
        // A bool varint is always one byte.
        size += 1 + 1;
      }
      if (HasLegExecutionId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LegExecutionId);
      }
      if (HasOpenCloseEffect) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpenCloseEffect);
      }
      if (HasSpeculationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (HasTradeMatchId) {
        // Fields 17 and 18 also have two-byte tags, hence the 2 here and below.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TradeMatchId);
      }
      if (HasSpecificContractId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpecificContractId);
      }
      // The codec counts each element's tag and length prefix along with its body.
      size += fillExtraAttributes_.CalculateSize(_repeated_fillExtraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Trade other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, so an absent field there never clears
      // a value here. Going through the setters also sets this message's presence.
      if (other.HasTradeId) {
        TradeId = other.TradeId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasStatementDate) {
        StatementDate = other.StatementDate;
      }
      if (other.HasTradeUtcTime) {
        TradeUtcTime = other.TradeUtcTime;
      }
      if (other.tradeUtcTimestamp_ != null) {
        // Nested messages are merged field by field, not replaced: a missing timestamp is first
        // created empty, then other's timestamp is merged into it instead of being adopted.
        if (tradeUtcTimestamp_ == null) {
          TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TradeUtcTimestamp.MergeFrom(other.TradeUtcTimestamp);
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasScaledPrice) {
        ScaledPrice = other.ScaledPrice;
      }
      if (other.HasPriceCorrect) {
        PriceCorrect = other.PriceCorrect;
      }
      if (other.HasSide) {
        Side = other.Side;
      }
      if (other.HasUint32Qty) {
        Uint32Qty = other.Uint32Qty;
      }
      if (other.qty_ != null) {
        // Same rule for the quantity: an existing value here is merged with other's rather than
        // swapped for it.
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.HasTradeCounterparty) {
        TradeCounterparty = other.TradeCounterparty;
      }
      if (other.HasIsAggressive) {
        IsAggressive = other.IsAggressive;
      }
      if (other.HasLegExecutionId) {
        LegExecutionId = other.LegExecutionId;
      }
      if (other.HasOpenCloseEffect) {
        OpenCloseEffect = other.OpenCloseEffect;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
      }
      if (other.HasTradeMatchId) {
        TradeMatchId = other.TradeMatchId;
      }
      if (other.HasSpecificContractId) {
        SpecificContractId = other.SpecificContractId;
      }
      // Other's entries are appended after the existing ones. Nothing is replaced, and duplicates
      // are kept.
      fillExtraAttributes_.Add(other.fillExtraAttributes_);
      // Other's unknown fields are added to this message's set, which is created if this one had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case consumes exactly the
      // value its tag announces.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number that arrives with an
            // unexpected wire type, is skipped and stored in _unknownFields so WriteTo can emit it
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The setter marks presence. If a field occurs twice, the later value wins.
            TradeId = input.ReadString();
            break;
          }
          case 16: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 24: {
            StatementDate = input.ReadSInt64();
            break;
          }
          case 32: {
            TradeUtcTime = input.ReadSInt64();
            break;
          }
          case 40: {
            TradeDate = input.ReadSInt64();
            break;
          }
          case 48: {
            ScaledPrice = input.ReadSInt64();
            break;
          }
          case 56: {
            Side = input.ReadUInt32();
            break;
          }
          case 64: {
            Uint32Qty = input.ReadUInt32();
            break;
          }
          case 74: {
            TradeCounterparty = input.ReadString();
            break;
          }
          case 80: {
            IsAggressive = input.ReadBool();
            break;
          }
          case 90: {
            LegExecutionId = input.ReadString();
            break;
          }
          case 98: {
            // A repeated occurrence of field 12 merges into the timestamp already read instead of
            // replacing it, following the protocol buffers rule for embedded messages.
            if (tradeUtcTimestamp_ == null) {
              TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TradeUtcTimestamp);
            break;
          }
          case 105: {
            PriceCorrect = input.ReadDouble();
            break;
          }
          case 112: {
            OpenCloseEffect = input.ReadUInt32();
            break;
          }
          case 120: {
            SpeculationType = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 130 and 1 arrive here as the
          // single value 130.
          case 130: {
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
          case 138: {
            TradeMatchId = input.ReadString();
            break;
          }
          case 144: {
            SpecificContractId = input.ReadUInt32();
            break;
          }
          case 154: {
            // Each occurrence of tag 154 appends entries to the list. Parsing never clears it, so
            // parsing into a reused instance adds to what it already holds.
            fillExtraAttributes_.AddEntriesFrom(input, _repeated_fillExtraAttributes_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
