/*
 * Defines one protocol buffers message that holds a single order transaction record: identifiers,
 * quantities and prices before and after a change, fill details, time limits, regulatory tags, and
 * lists of trades and strategy leg fills. Each scalar field pairs a backing value with a presence
 * bit in _hasBits0 or _hasBits1, while strings and sub-messages use null to mean absent and
 * repeated fields are readonly lists. WriteTo and CalculateSize both walk the present fields and
 * must agree byte for byte. MergeFrom(CodedInputStream) parses tags until input ends, and
 * MergeFrom(TransactionStatus) overlays another instance. Tags this type does not recognise are
 * kept in _unknownFields and written back out, so a parse and write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {

  /// <summary>
  /// transaction status
  /// </summary>
  public sealed class TransactionStatus : pb::IMessage<TransactionStatus>
      , pb::IDeepCloneable<TransactionStatus>
       {
    /// <summary>
    /// Holds tags the parser did not recognise. It stays null until such a tag arrives. Once set,
    /// it is written after every known field, added to CalculateSize, compared in Equals, hashed,
    /// cloned and merged, so unrecognised data survives a read, modify and write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for 32 scalar fields, one power of two each, from 1 for status up to
    /// int.MinValue for open_close_effect. A set bit means the field was assigned, even if it was
    /// assigned its default. That is what lets an explicit 0 be written while an unset field is
    /// skipped.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence flags for the five scalar fields that did not fit in _hasBits0: 1 speculation_type,
    /// 2 mifid_investment_decision_is_algo, 4 is_aggressive, 8 is_automated, 16
    /// mifid_execution_decision_is_algo. The masks do not follow field-number order, so check the
    /// mask used in each property before giving a new field a bit.
    /// </summary>
    private int _hasBits1;

    /// <summary>
    /// Shared, stateless parser. Each parse starts from a new instance made by the factory in
    /// _parser, so parsed messages never share field state with one another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TransactionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks the fourth message type listed in the Order2 file descriptor. The index has
      // to match this type's position there, otherwise reflection and the JSON formatting in
      // ToString would describe another message's fields.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructors
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus() {
    }

    /// <summary>
    /// Deep copy used by Clone. Presence words, value fields and immutable strings are copied
    /// directly, and each present sub-message and each repeated list gets its own copy, so later
    /// changes to either instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus(TransactionStatus other) : this() {
      // The backing fields are copied raw, including stale values left in cleared fields. Those
      // values stay hidden because the presence words are copied unchanged here, so every Has test
      // on the copy answers the same as on the source.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      status_ = other.status_;
      transId_ = other.transId_;
      transUtcTime_ = other.transUtcTime_;
      // A sub-message is cloned only when present, and a null source stays null, so absence
      // carries over and the copy does not share the Timestamp object.
      transUtcTimestamp_ = other.transUtcTimestamp_ != null ? other.transUtcTimestamp_.Clone() : null;
      refTransId_ = other.refTransId_;
      origClOrderId_ = other.origClOrderId_;
      clOrderId_ = other.clOrderId_;
      uint32FillQty_ = other.uint32FillQty_;
      fillQty_ = other.fillQty_ != null ? other.fillQty_.Clone() : null;
      scaledFillPrice_ = other.scaledFillPrice_;
      // Repeated fields are readonly and initialised at declaration, so they are never null and
      // Clone needs no null check; the copy owns a separate list.
      trades_ = other.trades_.Clone();
      strategyLegFills_ = other.strategyLegFills_.Clone();
      syntheticHang_ = other.syntheticHang_ != null ? other.syntheticHang_.Clone() : null;
      uint32PrevOrderQty_ = other.uint32PrevOrderQty_;
      prevOrderQty_ = other.prevOrderQty_ != null ? other.prevOrderQty_.Clone() : null;
      uint32OrderQty_ = other.uint32OrderQty_;
      orderQty_ = other.orderQty_ != null ? other.orderQty_.Clone() : null;
      scaledPrevLimitPrice_ = other.scaledPrevLimitPrice_;
      scaledLimitPrice_ = other.scaledLimitPrice_;
      scaledPrevStopPrice_ = other.scaledPrevStopPrice_;
      scaledStopPrice_ = other.scaledStopPrice_;
      uint32PrevVisibleQty_ = other.uint32PrevVisibleQty_;
      prevVisibleQty_ = other.prevVisibleQty_ != null ? other.prevVisibleQty_.Clone() : null;
      uint32VisibleQty_ = other.uint32VisibleQty_;
      visibleQty_ = other.visibleQty_ != null ? other.visibleQty_.Clone() : null;
      uint32PrevMinVisibleQty_ = other.uint32PrevMinVisibleQty_;
      prevMinVisibleQty_ = other.prevMinVisibleQty_ != null ? other.prevMinVisibleQty_.Clone() : null;
      uint32MinVisibleQty_ = other.uint32MinVisibleQty_;
      minVisibleQty_ = other.minVisibleQty_ != null ? other.minVisibleQty_.Clone() : null;
      uint32PrevFillQty_ = other.uint32PrevFillQty_;
      prevFillQty_ = other.prevFillQty_ != null ? other.prevFillQty_.Clone() : null;
      scaledPrevFillPrice_ = other.scaledPrevFillPrice_;
      prevOrderType_ = other.prevOrderType_;
      orderType_ = other.orderType_;
      prevExecInstructions_ = other.prevExecInstructions_.Clone();
      execInstructions_ = other.execInstructions_.Clone();
      prevDuration_ = other.prevDuration_;
      duration_ = other.duration_;
      prevGoodThruDate_ = other.prevGoodThruDate_;
      goodThruDate_ = other.goodThruDate_;
      rejectCode_ = other.rejectCode_;
      fillCounterparty_ = other.fillCounterparty_;
      routeClOrderId_ = other.routeClOrderId_;
      textMessage_ = other.textMessage_;
      prevGoodThruUtcTime_ = other.prevGoodThruUtcTime_;
      prevGoodThruUtcTimestamp_ = other.prevGoodThruUtcTimestamp_ != null ? other.prevGoodThruUtcTimestamp_.Clone() : null;
      goodThruUtcTime_ = other.goodThruUtcTime_;
      goodThruUtcTimestamp_ = other.goodThruUtcTimestamp_ != null ? other.goodThruUtcTimestamp_.Clone() : null;
      isAggressive_ = other.isAggressive_;
      clientRegulatoryAlgorithmId_ = other.clientRegulatoryAlgorithmId_;
      effectiveRegulatoryAlgorithmId_ = other.effectiveRegulatoryAlgorithmId_;
      mifidAlgorithmId_ = other.mifidAlgorithmId_;
      mifidAlgorithmIdType_ = other.mifidAlgorithmIdType_;
      mifidAppliedAlgorithmId_ = other.mifidAppliedAlgorithmId_;
      mifidAppliedAlgorithmIdType_ = other.mifidAppliedAlgorithmIdType_;
      mifidExecutionDecision_ = other.mifidExecutionDecision_;
      mifidExecutionDecisionIsAlgo_ = other.mifidExecutionDecisionIsAlgo_;
      openCloseEffect_ = other.openCloseEffect_;
      speculationType_ = other.speculationType_;
      fillCommission_ = other.fillCommission_ != null ? other.fillCommission_.Clone() : null;
      mifidInvestmentDecision_ = other.mifidInvestmentDecision_;
      mifidInvestmentDecisionIsAlgo_ = other.mifidInvestmentDecisionIsAlgo_;
      executionSourceCode_ = other.executionSourceCode_;
      isAutomated_ = other.isAutomated_;
      tradeMatchId_ = other.tradeMatchId_;
      fillCareOrderRequestId_ = other.fillCareOrderRequestId_;
      username_ = other.username_;
      // Unknown tags are carried over too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, as IDeepCloneable requires.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus Clone() {
      return new TransactionStatus(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Value for field 1. It is read only while bit 1 of _hasBits0 is set; otherwise Status reports
    /// StatusDefaultValue, which is 0. It is written as a varint under tag 8 = (1 &lt;&lt; 3) | 0.
    /// </summary>
    private uint status_;
    /// <summary>
    /// transaction action
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Status {
      get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        // Any assignment sets the bit, including 0, so an explicitly assigned zero is still
        // serialized and reported by HasStatus.
        _hasBits0 |= 1;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatus() {
      // Clearing drops only the presence bit. status_ keeps its old value, but that value is no
      // longer read, written, hashed or merged until the setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trans_id" field.</summary>
    public const int TransIdFieldNumber = 2;
    /// <summary>
    /// Field 2, tracked by bit 2 of _hasBits0. It is written as an unsigned 64-bit varint under tag
    /// 16, so a value of 1000 costs two value bytes plus one tag byte.
    /// </summary>
    private ulong transId_;
    /// <summary>
    /// transaction id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TransId {
      get { if ((_hasBits0 & 2) != 0) { return transId_; } else { return TransIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        transId_ = value;
      }
    }
    /// <summary>Gets whether the "trans_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trans_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trans_utc_time" field.</summary>
    public const int TransUtcTimeFieldNumber = 3;
    /// <summary>
    /// Field 3, bit 4. It is encoded as sint64 with ZigZag under tag 24, which keeps small negative
    /// numbers short: -1 encodes as 1 and 1 encodes as 2, each in a single byte.
    /// </summary>
    private long transUtcTime_;
    /// <summary>
    /// transaction UTC time (in seconds since Epoch 1/1/1970) use trans_utc_timestamp instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TransUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return transUtcTime_; } else { return TransUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        transUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trans_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "trans_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trans_utc_timestamp" field.</summary>
    public const int TransUtcTimestampFieldNumber = 40;
    /// <summary>
    /// Field 40 has no presence bit: null means absent. Its tag 322 = (40 &lt;&lt; 3) | 2 takes two
    /// varint bytes, 194 then 2, which is why CalculateSize counts 2 tag bytes for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp transUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TransUtcTimestamp {
      get { return transUtcTimestamp_; }
      // The setter accepts null without a check, and that is how a caller drops the timestamp,
      // since message fields have no Has or Clear methods.
      set {
        transUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "ref_trans_id" field.</summary>
    public const int RefTransIdFieldNumber = 4;
    /// <summary>
    /// Field 4, bit 8, a uint64 varint under tag 32. An unset value reads back as 0, the same as an
    /// explicit 0, so HasRefTransId is the only way to tell them apart.
    /// </summary>
    private ulong refTransId_;
    /// <summary>
    /// refference transaction id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RefTransId {
      get { if ((_hasBits0 & 8) != 0) { return refTransId_; } else { return RefTransIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        refTransId_ = value;
      }
    }
    /// <summary>Gets whether the "ref_trans_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRefTransId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ref_trans_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRefTransId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "orig_cl_order_id" field.</summary>
    public const int OrigClOrderIdFieldNumber = 5;
    /// <summary>
    /// Field 5, length-delimited under tag 42 = (5 &lt;&lt; 3) | 2. Presence is the string being
    /// non-null rather than a bit, and the getter returns an empty string while it is absent.
    /// </summary>
    private string origClOrderId_;
    /// <summary>
    /// original client order id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrigClOrderId {
      get { return origClOrderId_ ?? OrigClOrderIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assignment can never clear the
        // field; ClearOrigClOrderId is the only way back to absent.
        origClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "orig_cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrigClOrderId {
      // Presence is a null check, so an explicitly assigned empty string counts as present and is
      // written with a zero length.
      get { return origClOrderId_ != null; }
    }
    /// <summary>Clears the value of the "orig_cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrigClOrderId() {
      // Resetting to null makes the getter fall back to the empty default and removes the field
      // from the output.
      origClOrderId_ = null;
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50, using the same null-for-absent scheme as orig_cl_order_id. A cleared value
    /// and an assigned empty string read the same but are serialized differently.
    /// </summary>
    private string clOrderId_;
    /// <summary>
    /// client order id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClOrderId {
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the "cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClOrderId() {
      clOrderId_ = null;
    }

    /// <summary>Field number for the "uint32_fill_qty" field.</summary>
    public const int Uint32FillQtyFieldNumber = 7;
    /// <summary>
    /// Field 7, bit 16, tag 56. It is stored, written and merged separately from the decimal
    /// fill_qty in field 52, and no code here derives one from the other, so both presence tests
    /// matter to a reader.
    /// </summary>
    private uint uint32FillQty_;
    /// <summary>
    /// fill quantity, use fill_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32FillQty {
      get { if ((_hasBits0 & 16) != 0) { return uint32FillQty_; } else { return Uint32FillQtyDefaultValue; } }
      set {
        _hasBits0 |= 16;
        uint32FillQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_fill_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32FillQty {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uint32_fill_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32FillQty() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "fill_qty" field.</summary>
    public const int FillQtyFieldNumber = 52;
    /// <summary>
    /// A Quarevia.Decimal sub-message; null means no fill quantity was sent. Merging and parsing combine
    /// into an existing instance rather than replacing it.
    /// </summary>
    private global::Quarevia.Decimal fillQty_;
    /// <summary>
    /// fill quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal FillQty {
      // Returns the stored reference, so changing the returned object changes this message. It
      // returns null while the field is absent.
      get { return fillQty_; }
      set {
        fillQty_ = value;
      }
    }

    /// <summary>Field number for the "scaled_fill_price" field.</summary>
    public const int ScaledFillPriceFieldNumber = 8;
    /// <summary>
    /// Field 8, bit 32, sint64 under tag 64. ZigZag keeps negative prices compact: -3 encodes as 5
    /// in one byte. No scale factor is applied anywhere in this type; the integer is passed through
    /// as is.
    /// </summary>
    private long scaledFillPrice_;
    /// <summary>
    /// fill price, use fill_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledFillPrice {
      get { if ((_hasBits0 & 32) != 0) { return scaledFillPrice_; } else { return ScaledFillPriceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        scaledFillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledFillPrice {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "scaled_fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledFillPrice() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trades" field.</summary>
    public const int TradesFieldNumber = 9;
    /// <summary>
    /// Codec for field 9. Each Trade is written as its own length-delimited record under tag 74 =
    /// (9 &lt;&lt; 3) | 2 and is read back with Trade.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.Trade> _repeated_trades_codec
        = pb::FieldCodec.ForMessage(74, global::Order2.Trade.Parser);
    /// <summary>
    /// Readonly and created at declaration, so Trades is never null and has no setter; callers add
    /// or remove items in place. An empty list writes nothing and adds 0 to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.Trade> trades_ = new pbc::RepeatedField<global::Order2.Trade>();
    /// <summary>
    /// trades that belong to the fill, if any use fill_trades instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.Trade> Trades {
      get { return trades_; }
    }

    /// <summary>Field number for the "strategy_leg_fills" field.</summary>
    public const int StrategyLegFillsFieldNumber = 38;
    /// <summary>
    /// Codec for field 38 with tag 306 = (38 &lt;&lt; 3) | 2. Because that tag needs two varint
    /// bytes (178, 2), each element costs one byte more in overhead than a trade does.
    /// </summary>
    private static readonly pb::FieldCodec<global::Strategy2.StrategyLegFill> _repeated_strategyLegFills_codec
        = pb::FieldCodec.ForMessage(306, global::Strategy2.StrategyLegFill.Parser);
    /// <summary>
    /// A list that is never null, like trades_. MergeFrom and parsing append to it and never
    /// replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Strategy2.StrategyLegFill> strategyLegFills_ = new pbc::RepeatedField<global::Strategy2.StrategyLegFill>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Strategy2.StrategyLegFill> StrategyLegFills {
      get { return strategyLegFills_; }
    }

    /// <summary>Field number for the "synthetic_hang" field.</summary>
    public const int SyntheticHangFieldNumber = 39;
    /// <summary>
    /// Field 39, tag 314, a sub-message where null means absent. Parsing and merging fold incoming
    /// data into the existing instance instead of swapping in a new one.
    /// </summary>
    private global::Strategy2.SyntheticHang syntheticHang_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SyntheticHang SyntheticHang {
      get { return syntheticHang_; }
      set {
        syntheticHang_ = value;
      }
    }

    /// <summary>Field number for the "uint32_prev_order_qty" field.</summary>
    public const int Uint32PrevOrderQtyFieldNumber = 10;
    /// <summary>
    /// Field 10, bit 64, a uint32 varint under tag 80.
    /// </summary>
    private uint uint32PrevOrderQty_;
    /// <summary>
    /// previuos order quantity, use prev_order_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32PrevOrderQty {
      get { if ((_hasBits0 & 64) != 0) { return uint32PrevOrderQty_; } else { return Uint32PrevOrderQtyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        uint32PrevOrderQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_prev_order_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32PrevOrderQty {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "uint32_prev_order_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32PrevOrderQty() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "prev_order_qty" field.</summary>
    public const int PrevOrderQtyFieldNumber = 53;
    /// <summary>
    /// Field 53, tag 426, written as the bytes 170, 3. Null means absent, and there is no presence
    /// bit for it.
    /// </summary>
    private global::Quarevia.Decimal prevOrderQty_;
    /// <summary>
    /// previuos order quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal PrevOrderQty {
      get { return prevOrderQty_; }
      set {
        prevOrderQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_order_qty" field.</summary>
    public const int Uint32OrderQtyFieldNumber = 11;
    /// <summary>
    /// Field 11, bit 128, tag 88. It is kept separately from the decimal order_qty in field 54.
    /// </summary>
    private uint uint32OrderQty_;
    /// <summary>
    /// order quantity, use order_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32OrderQty {
      get { if ((_hasBits0 & 128) != 0) { return uint32OrderQty_; } else { return Uint32OrderQtyDefaultValue; } }
      set {
        _hasBits0 |= 128;
        uint32OrderQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_order_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32OrderQty {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "uint32_order_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32OrderQty() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "order_qty" field.</summary>
    public const int OrderQtyFieldNumber = 54;
    /// <summary>
    /// Field 54, tag 434, written as the bytes 178, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal orderQty_;
    /// <summary>
    /// order quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal OrderQty {
      get { return orderQty_; }
      set {
        orderQty_ = value;
      }
    }

    /// <summary>Field number for the "scaled_prev_limit_price" field.</summary>
    public const int ScaledPrevLimitPriceFieldNumber = 12;
    /// <summary>
    /// Field 12, bit 256, sint64 under tag 96.
    /// </summary>
    private long scaledPrevLimitPrice_;
    /// <summary>
    /// previous limit price, use prev_limit_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrevLimitPrice {
      get { if ((_hasBits0 & 256) != 0) { return scaledPrevLimitPrice_; } else { return ScaledPrevLimitPriceDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scaledPrevLimitPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_prev_limit_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrevLimitPrice {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scaled_prev_limit_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrevLimitPrice() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "scaled_limit_price" field.</summary>
    public const int ScaledLimitPriceFieldNumber = 13;
    /// <summary>
    /// Field 13, bit 512, sint64 under tag 104.
    /// </summary>
    private long scaledLimitPrice_;
    /// <summary>
    /// limit price, use limit_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLimitPrice {
      get { if ((_hasBits0 & 512) != 0) { return scaledLimitPrice_; } else { return ScaledLimitPriceDefaultValue; } }
      set {
        _hasBits0 |= 512;
        scaledLimitPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_limit_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLimitPrice {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "scaled_limit_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLimitPrice() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "scaled_prev_stop_price" field.</summary>
    public const int ScaledPrevStopPriceFieldNumber = 14;
    /// <summary>
    /// Field 14, bit 1024, sint64 under tag 112.
    /// </summary>
    private long scaledPrevStopPrice_;
    /// <summary>
    /// previous stop price, use prev_stop_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrevStopPrice {
      get { if ((_hasBits0 & 1024) != 0) { return scaledPrevStopPrice_; } else { return ScaledPrevStopPriceDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        scaledPrevStopPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_prev_stop_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrevStopPrice {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "scaled_prev_stop_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrevStopPrice() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "scaled_stop_price" field.</summary>
    public const int ScaledStopPriceFieldNumber = 15;
    /// <summary>
    /// Field 15, bit 2048, tag 120. This is the last field whose tag fits in one byte, since (15
    /// &lt;&lt; 3) | 0 = 120 is below 128.
    /// </summary>
    private long scaledStopPrice_;
    /// <summary>
    /// stop price, use stop_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledStopPrice {
      get { if ((_hasBits0 & 2048) != 0) { return scaledStopPrice_; } else { return ScaledStopPriceDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        scaledStopPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_stop_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledStopPrice {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "scaled_stop_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledStopPrice() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "uint32_prev_visible_qty" field.</summary>
    public const int Uint32PrevVisibleQtyFieldNumber = 16;
    /// <summary>
    /// Field 16, bit 4096. Its tag 128 = 16 &lt;&lt; 3 no longer fits in seven bits, so WriteTo
    /// sends the varint bytes 128, 1 and CalculateSize charges 2 tag bytes from this field on.
    /// </summary>
    private uint uint32PrevVisibleQty_;
    /// <summary>
    /// previous visible quantity, use prev_visible_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32PrevVisibleQty {
      get { if ((_hasBits0 & 4096) != 0) { return uint32PrevVisibleQty_; } else { return Uint32PrevVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        uint32PrevVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_prev_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32PrevVisibleQty {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "uint32_prev_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32PrevVisibleQty() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "prev_visible_qty" field.</summary>
    public const int PrevVisibleQtyFieldNumber = 55;
    /// <summary>
    /// Field 55, tag 442, written as the bytes 186, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal prevVisibleQty_;
    /// <summary>
    /// previous visible quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal PrevVisibleQty {
      get { return prevVisibleQty_; }
      set {
        prevVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_visible_qty" field.</summary>
    public const int Uint32VisibleQtyFieldNumber = 17;
    /// <summary>
    /// Field 17, bit 8192, tag 136, written as the bytes 136, 1.
    /// </summary>
    private uint uint32VisibleQty_;
    /// <summary>
    /// visible quantity, use visible_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32VisibleQty {
      get { if ((_hasBits0 & 8192) != 0) { return uint32VisibleQty_; } else { return Uint32VisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        uint32VisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32VisibleQty {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "uint32_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32VisibleQty() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "visible_qty" field.</summary>
    public const int VisibleQtyFieldNumber = 56;
    /// <summary>
    /// Field 56, tag 450, written as the bytes 194, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal visibleQty_;
    /// <summary>
    /// visible quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal VisibleQty {
      get { return visibleQty_; }
      set {
        visibleQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_prev_min_visible_qty" field.</summary>
    public const int Uint32PrevMinVisibleQtyFieldNumber = 18;
    /// <summary>
    /// Field 18, bit 16384, tag 144, written as the bytes 144, 1.
    /// </summary>
    private uint uint32PrevMinVisibleQty_;
    /// <summary>
    /// previous minimal visible quantity, use prev_min_visible_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32PrevMinVisibleQty {
      get { if ((_hasBits0 & 16384) != 0) { return uint32PrevMinVisibleQty_; } else { return Uint32PrevMinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        uint32PrevMinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_prev_min_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32PrevMinVisibleQty {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "uint32_prev_min_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32PrevMinVisibleQty() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "prev_min_visible_qty" field.</summary>
    public const int PrevMinVisibleQtyFieldNumber = 57;
    /// <summary>
    /// Field 57, tag 458, written as the bytes 202, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal prevMinVisibleQty_;
    /// <summary>
    /// previous minimal visible quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal PrevMinVisibleQty {
      get { return prevMinVisibleQty_; }
      set {
        prevMinVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_min_visible_qty" field.</summary>
    public const int Uint32MinVisibleQtyFieldNumber = 19;
    /// <summary>
    /// Field 19, bit 32768, tag 152.
    /// </summary>
    private uint uint32MinVisibleQty_;
    /// <summary>
    /// minimal visible quantity, use min_visible_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32MinVisibleQty {
      get { if ((_hasBits0 & 32768) != 0) { return uint32MinVisibleQty_; } else { return Uint32MinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        uint32MinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32MinVisibleQty {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32MinVisibleQty() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "min_visible_qty" field.</summary>
    public const int MinVisibleQtyFieldNumber = 58;
    /// <summary>
    /// Field 58, tag 466, written as the bytes 210, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal minVisibleQty_;
    /// <summary>
    /// minimal visible quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal MinVisibleQty {
      get { return minVisibleQty_; }
      set {
        minVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "uint32_prev_fill_qty" field.</summary>
    public const int Uint32PrevFillQtyFieldNumber = 20;
    /// <summary>
    /// Field 20, bit 65536, tag 160.
    /// </summary>
    private uint uint32PrevFillQty_;
    /// <summary>
    /// previous fill quantity, use prev_fill_qty instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32PrevFillQty {
      get { if ((_hasBits0 & 65536) != 0) { return uint32PrevFillQty_; } else { return Uint32PrevFillQtyDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        uint32PrevFillQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_prev_fill_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32PrevFillQty {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "uint32_prev_fill_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32PrevFillQty() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "prev_fill_qty" field.</summary>
    public const int PrevFillQtyFieldNumber = 59;
    /// <summary>
    /// Field 59, tag 474, written as the bytes 218, 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal prevFillQty_;
    /// <summary>
    /// previous fill quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal PrevFillQty {
      get { return prevFillQty_; }
      set {
        prevFillQty_ = value;
      }
    }

    /// <summary>Field number for the "scaled_prev_fill_price" field.</summary>
    public const int ScaledPrevFillPriceFieldNumber = 21;
    /// <summary>
    /// Field 21, bit 131072, sint64 under tag 168.
    /// </summary>
    private long scaledPrevFillPrice_;
    /// <summary>
    /// previous fill price, use prev_fill_price instead
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrevFillPrice {
      get { if ((_hasBits0 & 131072) != 0) { return scaledPrevFillPrice_; } else { return ScaledPrevFillPriceDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        scaledPrevFillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_prev_fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrevFillPrice {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "scaled_prev_fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrevFillPrice() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "prev_order_type" field.</summary>
    public const int PrevOrderTypeFieldNumber = 22;
    /// <summary>
    /// Field 22, bit 262144, tag 176. It is stored as a plain uint, so no range or enum check
    /// happens on set or parse; any value round-trips.
    /// </summary>
    private uint prevOrderType_;
    /// <summary>
    /// previous order type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PrevOrderType {
      get { if ((_hasBits0 & 262144) != 0) { return prevOrderType_; } else { return PrevOrderTypeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        prevOrderType_ = value;
      }
    }
    /// <summary>Gets whether the "prev_order_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrevOrderType {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "prev_order_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrevOrderType() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "order_type" field.</summary>
    public const int OrderTypeFieldNumber = 23;
    /// <summary>
    /// Field 23, bit 524288, tag 184. As with prev_order_type, any uint value is accepted.
    /// </summary>
    private uint orderType_;
    /// <summary>
    /// order type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OrderType {
      get { if ((_hasBits0 & 524288) != 0) { return orderType_; } else { return OrderTypeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        orderType_ = value;
      }
    }
    /// <summary>Gets whether the "order_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderType {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "order_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderType() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "prev_exec_instructions" field.</summary>
    public const int PrevExecInstructionsFieldNumber = 24;
    /// <summary>
    /// Codec for field 24 that writes each value unpacked, under tag 192 = (24 &lt;&lt; 3) | 0,
    /// with one tag per element.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_prevExecInstructions_codec
        = pb::FieldCodec.ForUInt32(192);
    /// <summary>
    /// Parsing also accepts the packed form, tag 194 = (24 &lt;&lt; 3) | 2, where one
    /// length-prefixed block holds many values; both tags route to the same AddEntriesFrom call.
    /// </summary>
    private readonly pbc::RepeatedField<uint> prevExecInstructions_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// previous order execution instructions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PrevExecInstructions {
      get { return prevExecInstructions_; }
    }

    /// <summary>Field number for the "exec_instructions" field.</summary>
    public const int ExecInstructionsFieldNumber = 25;
    /// <summary>
    /// Codec for field 25, writing unpacked under tag 200 = (25 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_execInstructions_codec
        = pb::FieldCodec.ForUInt32(200);
    /// <summary>
    /// Packed input for this field arrives under tag 202 and is handled by the same AddEntriesFrom
    /// call as the unpacked tag.
    /// </summary>
    private readonly pbc::RepeatedField<uint> execInstructions_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// order execution instructions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ExecInstructions {
      get { return execInstructions_; }
    }

    /// <summary>Field number for the "prev_duration" field.</summary>
    public const int PrevDurationFieldNumber = 26;
    /// <summary>
    /// Field 26, bit 1048576, tag 208.
    /// </summary>
    private uint prevDuration_;
    /// <summary>
    /// previous order duration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PrevDuration {
      get { if ((_hasBits0 & 1048576) != 0) { return prevDuration_; } else { return PrevDurationDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        prevDuration_ = value;
      }
    }
    /// <summary>Gets whether the "prev_duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrevDuration {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "prev_duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrevDuration() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 27;
    /// <summary>
    /// Field 27, bit 2097152, tag 216.
    /// </summary>
    private uint duration_;
    /// <summary>
    /// order duration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Duration {
      get { if ((_hasBits0 & 2097152) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDuration {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuration() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "prev_good_thru_date" field.</summary>
    public const int PrevGoodThruDateFieldNumber = 28;
    /// <summary>
    /// Field 28, bit 4194304, sint64 under tag 224.
    /// </summary>
    private long prevGoodThruDate_;
    /// <summary>
    /// previous good thru date in seconds since Epoch 1/1/1970
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrevGoodThruDate {
      get { if ((_hasBits0 & 4194304) != 0) { return prevGoodThruDate_; } else { return PrevGoodThruDateDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        prevGoodThruDate_ = value;
      }
    }
    /// <summary>Gets whether the "prev_good_thru_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrevGoodThruDate {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "prev_good_thru_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrevGoodThruDate() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "good_thru_date" field.</summary>
    public const int GoodThruDateFieldNumber = 29;
    /// <summary>
    /// Field 29, bit 8388608, sint64 under tag 232.
    /// </summary>
    private long goodThruDate_;
    /// <summary>
    /// good thru date in seconds since Epoch 1/1/1970
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodThruDate {
      get { if ((_hasBits0 & 8388608) != 0) { return goodThruDate_; } else { return GoodThruDateDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        goodThruDate_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoodThruDate {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoodThruDate() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "reject_code" field.</summary>
    public const int RejectCodeFieldNumber = 30;
    /// <summary>
    /// Field 30, bit 16777216, tag 240. The getter returns 0 when unset, so HasRejectCode separates
    /// an absent code from an explicit 0.
    /// </summary>
    private uint rejectCode_;
    /// <summary>
    /// reject code
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RejectCode {
      get { if ((_hasBits0 & 16777216) != 0) { return rejectCode_; } else { return RejectCodeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        rejectCode_ = value;
      }
    }
    /// <summary>Gets whether the "reject_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRejectCode {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "reject_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRejectCode() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "fill_counterparty" field.</summary>
    public const int FillCounterpartyFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 250 = (31 &lt;&lt; 3) | 2, written as the bytes 250, 1. It is a string where
    /// null means absent.
    /// </summary>
    private string fillCounterparty_;
    /// <summary>
    /// fill execution broker
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FillCounterparty {
      get { return fillCounterparty_ ?? FillCounterpartyDefaultValue; }
      set {
        fillCounterparty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fill_counterparty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCounterparty {
      get { return fillCounterparty_ != null; }
    }
    /// <summary>Clears the value of the "fill_counterparty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCounterparty() {
      fillCounterparty_ = null;
    }

    /// <summary>Field number for the "route_cl_order_id" field.</summary>
    public const int RouteClOrderIdFieldNumber = 32;
    /// <summary>
    /// Field 32, tag 258. The low seven bits of 258 are 2, which becomes 130 with the continuation
    /// bit, and 258 &gt;&gt; 7 = 2, hence the bytes 130, 2 in WriteTo.
    /// </summary>
    private string routeClOrderId_;
    /// <summary>
    /// order id the broker will use when reporting transactions for the order
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouteClOrderId {
      get { return routeClOrderId_ ?? RouteClOrderIdDefaultValue; }
      set {
        routeClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "route_cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRouteClOrderId {
      get { return routeClOrderId_ != null; }
    }
    /// <summary>Clears the value of the "route_cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRouteClOrderId() {
      routeClOrderId_ = null;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266, written as the bytes 138, 2; a string where null means absent.
    /// </summary>
    private string textMessage_;
    /// <summary>
    /// some additional info, e.g. in case of error
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "prev_good_thru_utc_time" field.</summary>
    public const int PrevGoodThruUtcTimeFieldNumber = 34;
    /// <summary>
    /// Field 34, bit 33554432, sint64 under tag 272.
    /// </summary>
    private long prevGoodThruUtcTime_;
    /// <summary>
    /// previous good thru date in seconds since Epoch 1/1/1970, use prev_good_thru_utc_timestamp instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrevGoodThruUtcTime {
      get { if ((_hasBits0 & 33554432) != 0) { return prevGoodThruUtcTime_; } else { return PrevGoodThruUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        prevGoodThruUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "prev_good_thru_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrevGoodThruUtcTime {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "prev_good_thru_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrevGoodThruUtcTime() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "prev_good_thru_utc_timestamp" field.</summary>
    public const int PrevGoodThruUtcTimestampFieldNumber = 41;
    /// <summary>
    /// Field 41, tag 330, a Timestamp where null means absent. It is stored apart from the seconds
    /// value in field 34, and both can be present at once.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp prevGoodThruUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PrevGoodThruUtcTimestamp {
      get { return prevGoodThruUtcTimestamp_; }
      set {
        prevGoodThruUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "good_thru_utc_time" field.</summary>
    public const int GoodThruUtcTimeFieldNumber = 35;
    /// <summary>
    /// Field 35, bit 67108864, sint64 under tag 280.
    /// </summary>
    private long goodThruUtcTime_;
    /// <summary>
    /// good thru date in seconds since Epoch 1/1/1970, use good_thru_utc_timestamp instead
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodThruUtcTime {
      get { if ((_hasBits0 & 67108864) != 0) { return goodThruUtcTime_; } else { return GoodThruUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        goodThruUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoodThruUtcTime {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoodThruUtcTime() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "good_thru_utc_timestamp" field.</summary>
    public const int GoodThruUtcTimestampFieldNumber = 42;
    /// <summary>
    /// Field 42, tag 338, a Timestamp where null means absent, kept apart from field 35.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp goodThruUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GoodThruUtcTimestamp {
      get { return goodThruUtcTimestamp_; }
      set {
        goodThruUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_aggressive" field.</summary>
    public const int IsAggressiveFieldNumber = 64;
    /// <summary>
    /// Field 64, tracked by bit 4 of _hasBits1 rather than _hasBits0. Its tag 512 = 64 &lt;&lt; 3
    /// needs the bytes 128, 4, and a bool always encodes in one value byte, hence the fixed 2 + 1
    /// in CalculateSize.
    /// </summary>
    private bool isAggressive_;
    /// <summary>
    /// this field should contain a value indicating whether the fill resulted from an active (aggressive) or passive order. this field was put here temporarily until
    /// it could be moved to part of the trade position object. it should remain for compatibility, but when the field is deprecated it will also be deprecated in 
    /// this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAggressive {
      get { if ((_hasBits1 & 4) != 0) { return isAggressive_; } else { return IsAggressiveDefaultValue; } }
      set {
        _hasBits1 |= 4;
        isAggressive_ = value;
      }
    }
    /// <summary>Gets whether the "is_aggressive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAggressive {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_aggressive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAggressive() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "client_regulatory_algorithm_id" field.</summary>
    public const int ClientRegulatoryAlgorithmIdFieldNumber = 36;
    /// <summary>
    /// Field 36, bit 134217728, tag 288.
    /// </summary>
    private uint clientRegulatoryAlgorithmId_;
    /// <summary>
    /// client regulatory algorithm id
    /// used for order routing (to be used instead of uin32_client_regulatory_algorithm_id, which is deprecated)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClientRegulatoryAlgorithmId {
      get { if ((_hasBits0 & 134217728) != 0) { return clientRegulatoryAlgorithmId_; } else { return ClientRegulatoryAlgorithmIdDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        clientRegulatoryAlgorithmId_ = value;
      }
    }
    /// <summary>Gets whether the "client_regulatory_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientRegulatoryAlgorithmId {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "client_regulatory_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientRegulatoryAlgorithmId() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "effective_regulatory_algorithm_id" field.</summary>
    public const int EffectiveRegulatoryAlgorithmIdFieldNumber = 37;
    /// <summary>
    /// Field 37, bit 268435456, tag 296.
    /// </summary>
    private uint effectiveRegulatoryAlgorithmId_;
    /// <summary>
    /// effective regulatory algorithm id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EffectiveRegulatoryAlgorithmId {
      get { if ((_hasBits0 & 268435456) != 0) { return effectiveRegulatoryAlgorithmId_; } else { return EffectiveRegulatoryAlgorithmIdDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        effectiveRegulatoryAlgorithmId_ = value;
      }
    }
    /// <summary>Gets whether the "effective_regulatory_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEffectiveRegulatoryAlgorithmId {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "effective_regulatory_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectiveRegulatoryAlgorithmId() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "mifid_algorithm_id" field.</summary>
    public const int MifidAlgorithmIdFieldNumber = 43;
    /// <summary>
    /// Field 43, tag 346; a string where null means absent.
    /// </summary>
    private string mifidAlgorithmId_;
    /// <summary>
    /// mifid algorithm id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidAlgorithmId {
      get { return mifidAlgorithmId_ ?? MifidAlgorithmIdDefaultValue; }
      set {
        mifidAlgorithmId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAlgorithmId {
      get { return mifidAlgorithmId_ != null; }
    }
    /// <summary>Clears the value of the "mifid_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAlgorithmId() {
      mifidAlgorithmId_ = null;
    }

    /// <summary>Field number for the "mifid_algorithm_id_type" field.</summary>
    public const int MifidAlgorithmIdTypeFieldNumber = 44;
    /// <summary>
    /// Field 44, bit 536870912, tag 352.
    /// </summary>
    private uint mifidAlgorithmIdType_;
    /// <summary>
    /// mifid algorithm id type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MifidAlgorithmIdType {
      get { if ((_hasBits0 & 536870912) != 0) { return mifidAlgorithmIdType_; } else { return MifidAlgorithmIdTypeDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        mifidAlgorithmIdType_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_algorithm_id_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAlgorithmIdType {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "mifid_algorithm_id_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAlgorithmIdType() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "mifid_applied_algorithm_id" field.</summary>
    public const int MifidAppliedAlgorithmIdFieldNumber = 45;
    /// <summary>
    /// Field 45, tag 362; a string where null means absent.
    /// </summary>
    private string mifidAppliedAlgorithmId_;
    /// <summary>
    /// mifid applied algorithm id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidAppliedAlgorithmId {
      get { return mifidAppliedAlgorithmId_ ?? MifidAppliedAlgorithmIdDefaultValue; }
      set {
        mifidAppliedAlgorithmId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_applied_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAppliedAlgorithmId {
      get { return mifidAppliedAlgorithmId_ != null; }
    }
    /// <summary>Clears the value of the "mifid_applied_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAppliedAlgorithmId() {
      mifidAppliedAlgorithmId_ = null;
    }

    /// <summary>Field number for the "mifid_applied_algorithm_id_type" field.</summary>
    public const int MifidAppliedAlgorithmIdTypeFieldNumber = 46;
    /// <summary>
    /// Field 46, bit 1073741824 (1 &lt;&lt; 30), tag 368.
    /// </summary>
    private uint mifidAppliedAlgorithmIdType_;
    /// <summary>
    /// mifid applied algorithm id type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MifidAppliedAlgorithmIdType {
      get { if ((_hasBits0 & 1073741824) != 0) { return mifidAppliedAlgorithmIdType_; } else { return MifidAppliedAlgorithmIdTypeDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        mifidAppliedAlgorithmIdType_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_applied_algorithm_id_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAppliedAlgorithmIdType {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "mifid_applied_algorithm_id_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAppliedAlgorithmIdType() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "mifid_execution_decision" field.</summary>
    public const int MifidExecutionDecisionFieldNumber = 47;
    /// <summary>
    /// Field 47, tag 378; a string where null means absent.
    /// </summary>
    private string mifidExecutionDecision_;
    /// <summary>
    /// mifid execution decision
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidExecutionDecision {
      get { return mifidExecutionDecision_ ?? MifidExecutionDecisionDefaultValue; }
      set {
        mifidExecutionDecision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_execution_decision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecision {
      get { return mifidExecutionDecision_ != null; }
    }
    /// <summary>Clears the value of the "mifid_execution_decision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecision() {
      mifidExecutionDecision_ = null;
    }

    /// <summary>Field number for the "mifid_execution_decision_is_algo" field.</summary>
    public const int MifidExecutionDecisionIsAlgoFieldNumber = 67;
    /// <summary>
    /// Field 67, bit 16 of _hasBits1, tag 536, written as the bytes 152, 4.
    /// </summary>
    private bool mifidExecutionDecisionIsAlgo_;
    /// <summary>
    /// indicates whether the mifid_execution_decision was generated by algo (true) or person (false)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MifidExecutionDecisionIsAlgo {
      get { if ((_hasBits1 & 16) != 0) { return mifidExecutionDecisionIsAlgo_; } else { return MifidExecutionDecisionIsAlgoDefaultValue; } }
      set {
        _hasBits1 |= 16;
        mifidExecutionDecisionIsAlgo_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_execution_decision_is_algo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecisionIsAlgo {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "mifid_execution_decision_is_algo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecisionIsAlgo() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "open_close_effect" field.</summary>
    public const int OpenCloseEffectFieldNumber = 48;
    /// <summary>
    /// Field 48 takes the top bit of _hasBits0, whose int value is int.MinValue (1 &lt;&lt; 31).
    /// That uses up _hasBits0, which is why later scalar fields live in _hasBits1. Its tag is 384,
    /// written as the bytes 128, 3.
    /// </summary>
    private uint openCloseEffect_;
    /// <summary>
    /// open/close effect
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OpenCloseEffect {
      get { if ((_hasBits0 & int.MinValue) != 0) { return openCloseEffect_; } else { return OpenCloseEffectDefaultValue; } }
      set {
        // The unchecked cast makes OR-ing in the sign bit legal. _hasBits0 is negative whenever
        // this field is present, which is why every presence test compares against 0 rather than
        // checking for a positive value.
        _hasBits0 |= unchecked((int) int.MinValue);
        openCloseEffect_ = value;
      }
    }
    /// <summary>Gets whether the "open_close_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpenCloseEffect {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "open_close_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpenCloseEffect() {
      // ~int.MinValue equals int.MaxValue, so this clears only the sign bit and leaves the other
      // 31 presence flags alone.
      _hasBits0 &= ~int.MinValue;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 49;
    /// <summary>
    /// Field 49, bit 1 of _hasBits1, tag 392.
    /// </summary>
    private uint speculationType_;
    /// <summary>
    /// speculation type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpeculationType {
      get { if ((_hasBits1 & 1) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits1 |= 1;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpeculationType {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeculationType() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "fill_commission" field.</summary>
    public const int FillCommissionFieldNumber = 60;
    /// <summary>
    /// Field 60, tag 482, a Commission sub-message where null means absent. Both MergeFrom
    /// overloads merge into it in place.
    /// </summary>
    private global::Order2.Commission fillCommission_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.Commission FillCommission {
      get { return fillCommission_; }
      set {
        fillCommission_ = value;
      }
    }

    /// <summary>Field number for the "mifid_investment_decision" field.</summary>
    public const int MifidInvestmentDecisionFieldNumber = 61;
    /// <summary>
    /// Field 61, tag 490; a string where null means absent.
    /// </summary>
    private string mifidInvestmentDecision_;
    /// <summary>
    /// mifid investment decision
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidInvestmentDecision {
      get { return mifidInvestmentDecision_ ?? MifidInvestmentDecisionDefaultValue; }
      set {
        mifidInvestmentDecision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_investment_decision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecision {
      get { return mifidInvestmentDecision_ != null; }
    }
    /// <summary>Clears the value of the "mifid_investment_decision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecision() {
      mifidInvestmentDecision_ = null;
    }

    /// <summary>Field number for the "mifid_investment_decision_is_algo" field.</summary>
    public const int MifidInvestmentDecisionIsAlgoFieldNumber = 62;
    /// <summary>
    /// Field 62, bit 2 of _hasBits1, tag 496.
    /// </summary>
    private bool mifidInvestmentDecisionIsAlgo_;
    /// <summary>
    /// indicates whether the mifid_investment_decision was generated by a algo (true) or a person (false)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MifidInvestmentDecisionIsAlgo {
      get { if ((_hasBits1 & 2) != 0) { return mifidInvestmentDecisionIsAlgo_; } else { return MifidInvestmentDecisionIsAlgoDefaultValue; } }
      set {
        _hasBits1 |= 2;
        mifidInvestmentDecisionIsAlgo_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_investment_decision_is_algo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecisionIsAlgo {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "mifid_investment_decision_is_algo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecisionIsAlgo() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "execution_source_code" field.</summary>
    public const int ExecutionSourceCodeFieldNumber = 63;
    /// <summary>
    /// Field 63, tag 506. It is stored as free text, and nothing in this type checks it against the
    /// listed values.
    /// </summary>
    private string executionSourceCode_;
    /// <summary>
    /// execution source code, an indicator of what service was used to execute the order
    /// valid values:
    /// bcap - Portfolio
    /// cqgde - DE Element, including AT
    /// cqgde2 - DE2
    /// cqg_gds - Legacy CQG GDS
    /// abctrader - ABCTrader
    /// cqg_manual - local order entry 
    /// cqg_bind - Bind
    /// cqg_ces - CES
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutionSourceCode {
      get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
      set {
        executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "execution_source_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutionSourceCode {
      get { return executionSourceCode_ != null; }
    }
    /// <summary>Clears the value of the "execution_source_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutionSourceCode() {
      executionSourceCode_ = null;
    }

    /// <summary>Field number for the "is_automated" field.</summary>
    public const int IsAutomatedFieldNumber = 65;
    /// <summary>
    /// Field 65, bit 8 of _hasBits1, tag 520.
    /// </summary>
    private bool isAutomated_;
    /// <summary>
    /// indicates whether the transaction is a result of an automated trade, which described by automated_trade_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAutomated {
      get { if ((_hasBits1 & 8) != 0) { return isAutomated_; } else { return IsAutomatedDefaultValue; } }
      set {
        _hasBits1 |= 8;
        isAutomated_ = value;
      }
    }
    /// <summary>Gets whether the "is_automated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAutomated {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_automated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAutomated() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "trade_match_id" field.</summary>
    public const int TradeMatchIdFieldNumber = 66;
    /// <summary>
    /// Field 66, tag 530; a string where null means absent.
    /// </summary>
    private string tradeMatchId_;
    /// <summary>
    /// trade match identification from the exchange matching engine
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TradeMatchId {
      get { return tradeMatchId_ ?? TradeMatchIdDefaultValue; }
      set {
        tradeMatchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trade_match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeMatchId {
      get { return tradeMatchId_ != null; }
    }
    /// <summary>Clears the value of the "trade_match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeMatchId() {
      tradeMatchId_ = null;
    }

    /// <summary>Field number for the "fill_care_order_request_id" field.</summary>
    public const int FillCareOrderRequestIdFieldNumber = 68;
    /// <summary>
    /// Field 68, tag 546; a string where null means absent.
    /// </summary>
    private string fillCareOrderRequestId_;
    /// <summary>
    /// provides a mechanism to match fills to orders if more than one order entered with same trans_id/cl_order_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FillCareOrderRequestId {
      get { return fillCareOrderRequestId_ ?? FillCareOrderRequestIdDefaultValue; }
      set {
        fillCareOrderRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fill_care_order_request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCareOrderRequestId {
      get { return fillCareOrderRequestId_ != null; }
    }
    /// <summary>Clears the value of the "fill_care_order_request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCareOrderRequestId() {
      fillCareOrderRequestId_ = null;
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 69;
    /// <summary>
    /// Field 69, tag 554, written as the bytes 170, 4, and the highest known field, so it is the
    /// last known field written. The getter gives an empty string when absent; nothing here
    /// supplies any other placeholder.
    /// </summary>
    private string username_;
    /// <summary>
    /// contains the user name which caused the transaction or "Unknown" if transaction cannot be traced to the user
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return username_ ?? UsernameDefaultValue; }
      set {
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

    /// <summary>
    /// Routes to the typed overload. Any object that is not a TransactionStatus, including null,
    /// becomes null through the as-cast and yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TransactionStatus);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference. Scalars
    /// and strings are compared through their getters, sub-messages through object.Equals, repeated
    /// fields through RepeatedField.Equals, and unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransactionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true right away without visiting any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (TransId != other.TransId) return false;
      if (TransUtcTime != other.TransUtcTime) return false;
      // object.Equals treats two nulls as equal and otherwise defers to the Timestamp's own
      // Equals.
      if (!object.Equals(TransUtcTimestamp, other.TransUtcTimestamp)) return false;
      if (RefTransId != other.RefTransId) return false;
      // String == is an ordinal comparison of the getter values.
      if (OrigClOrderId != other.OrigClOrderId) return false;
      if (ClOrderId != other.ClOrderId) return false;
      if (Uint32FillQty != other.Uint32FillQty) return false;
      if (!object.Equals(FillQty, other.FillQty)) return false;
      if (ScaledFillPrice != other.ScaledFillPrice) return false;
      // RepeatedField.Equals compares counts and then elements in order, so the same trades in a
      // different order make the messages unequal.
      if(!trades_.Equals(other.trades_)) return false;
      if(!strategyLegFills_.Equals(other.strategyLegFills_)) return false;
      if (!object.Equals(SyntheticHang, other.SyntheticHang)) return false;
      if (Uint32PrevOrderQty != other.Uint32PrevOrderQty) return false;
      if (!object.Equals(PrevOrderQty, other.PrevOrderQty)) return false;
      if (Uint32OrderQty != other.Uint32OrderQty) return false;
      if (!object.Equals(OrderQty, other.OrderQty)) return false;
      if (ScaledPrevLimitPrice != other.ScaledPrevLimitPrice) return false;
      if (ScaledLimitPrice != other.ScaledLimitPrice) return false;
      if (ScaledPrevStopPrice != other.ScaledPrevStopPrice) return false;
      if (ScaledStopPrice != other.ScaledStopPrice) return false;
      if (Uint32PrevVisibleQty != other.Uint32PrevVisibleQty) return false;
      if (!object.Equals(PrevVisibleQty, other.PrevVisibleQty)) return false;
      if (Uint32VisibleQty != other.Uint32VisibleQty) return false;
      if (!object.Equals(VisibleQty, other.VisibleQty)) return false;
      if (Uint32PrevMinVisibleQty != other.Uint32PrevMinVisibleQty) return false;
      if (!object.Equals(PrevMinVisibleQty, other.PrevMinVisibleQty)) return false;
      if (Uint32MinVisibleQty != other.Uint32MinVisibleQty) return false;
      if (!object.Equals(MinVisibleQty, other.MinVisibleQty)) return false;
      if (Uint32PrevFillQty != other.Uint32PrevFillQty) return false;
      if (!object.Equals(PrevFillQty, other.PrevFillQty)) return false;
      if (ScaledPrevFillPrice != other.ScaledPrevFillPrice) return false;
      if (PrevOrderType != other.PrevOrderType) return false;
      if (OrderType != other.OrderType) return false;
      // Exec instruction lists are compared element by element in order, like the trade lists.
      if(!prevExecInstructions_.Equals(other.prevExecInstructions_)) return false;
      if(!execInstructions_.Equals(other.execInstructions_)) return false;
      if (PrevDuration != other.PrevDuration) return false;
      if (Duration != other.Duration) return false;
      if (PrevGoodThruDate != other.PrevGoodThruDate) return false;
      if (GoodThruDate != other.GoodThruDate) return false;
      if (RejectCode != other.RejectCode) return false;
      if (FillCounterparty != other.FillCounterparty) return false;
      if (RouteClOrderId != other.RouteClOrderId) return false;
      if (TextMessage != other.TextMessage) return false;
      if (PrevGoodThruUtcTime != other.PrevGoodThruUtcTime) return false;
      if (!object.Equals(PrevGoodThruUtcTimestamp, other.PrevGoodThruUtcTimestamp)) return false;
      if (GoodThruUtcTime != other.GoodThruUtcTime) return false;
      if (!object.Equals(GoodThruUtcTimestamp, other.GoodThruUtcTimestamp)) return false;
      if (IsAggressive != other.IsAggressive) return false;
      if (ClientRegulatoryAlgorithmId != other.ClientRegulatoryAlgorithmId) return false;
      if (EffectiveRegulatoryAlgorithmId != other.EffectiveRegulatoryAlgorithmId) return false;
      if (MifidAlgorithmId != other.MifidAlgorithmId) return false;
      if (MifidAlgorithmIdType != other.MifidAlgorithmIdType) return false;
      if (MifidAppliedAlgorithmId != other.MifidAppliedAlgorithmId) return false;
      if (MifidAppliedAlgorithmIdType != other.MifidAppliedAlgorithmIdType) return false;
      if (MifidExecutionDecision != other.MifidExecutionDecision) return false;
      if (MifidExecutionDecisionIsAlgo != other.MifidExecutionDecisionIsAlgo) return false;
      if (OpenCloseEffect != other.OpenCloseEffect) return false;
      if (SpeculationType != other.SpeculationType) return false;
      if (!object.Equals(FillCommission, other.FillCommission)) return false;
      if (MifidInvestmentDecision != other.MifidInvestmentDecision) return false;
      if (MifidInvestmentDecisionIsAlgo != other.MifidInvestmentDecisionIsAlgo) return false;
      if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
      if (IsAutomated != other.IsAutomated) return false;
      if (TradeMatchId != other.TradeMatchId) return false;
      if (FillCareOrderRequestId != other.FillCareOrderRequestId) return false;
      if (Username != other.Username) return false;
      // Unknown fields take part, so two messages that differ only in an unrecognised tag are
      // unequal. The two-argument call is the static object.Equals, which copes with either side
      // being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so field order does not change the
      // result.
      int hash = 1;
      // Only present scalars contribute. For example, with Status set to 5 and nothing else
      // present, the result is 1 ^ 5 = 4, because a uint hashes to its own value.
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasTransId) hash ^= TransId.GetHashCode();
      if (HasTransUtcTime) hash ^= TransUtcTime.GetHashCode();
      // A sub-message contributes its own hash only when it is non-null.
      if (transUtcTimestamp_ != null) hash ^= TransUtcTimestamp.GetHashCode();
      if (HasRefTransId) hash ^= RefTransId.GetHashCode();
      if (HasOrigClOrderId) hash ^= OrigClOrderId.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      if (HasUint32FillQty) hash ^= Uint32FillQty.GetHashCode();
      if (fillQty_ != null) hash ^= FillQty.GetHashCode();
      if (HasScaledFillPrice) hash ^= ScaledFillPrice.GetHashCode();
      // Repeated fields always contribute, even when empty.
      hash ^= trades_.GetHashCode();
      hash ^= strategyLegFills_.GetHashCode();
      if (syntheticHang_ != null) hash ^= SyntheticHang.GetHashCode();
      if (HasUint32PrevOrderQty) hash ^= Uint32PrevOrderQty.GetHashCode();
      if (prevOrderQty_ != null) hash ^= PrevOrderQty.GetHashCode();
      if (HasUint32OrderQty) hash ^= Uint32OrderQty.GetHashCode();
      if (orderQty_ != null) hash ^= OrderQty.GetHashCode();
      if (HasScaledPrevLimitPrice) hash ^= ScaledPrevLimitPrice.GetHashCode();
      if (HasScaledLimitPrice) hash ^= ScaledLimitPrice.GetHashCode();
      if (HasScaledPrevStopPrice) hash ^= ScaledPrevStopPrice.GetHashCode();
      if (HasScaledStopPrice) hash ^= ScaledStopPrice.GetHashCode();
      if (HasUint32PrevVisibleQty) hash ^= Uint32PrevVisibleQty.GetHashCode();
      if (prevVisibleQty_ != null) hash ^= PrevVisibleQty.GetHashCode();
      if (HasUint32VisibleQty) hash ^= Uint32VisibleQty.GetHashCode();
      if (visibleQty_ != null) hash ^= VisibleQty.GetHashCode();
      if (HasUint32PrevMinVisibleQty) hash ^= Uint32PrevMinVisibleQty.GetHashCode();
      if (prevMinVisibleQty_ != null) hash ^= PrevMinVisibleQty.GetHashCode();
      if (HasUint32MinVisibleQty) hash ^= Uint32MinVisibleQty.GetHashCode();
      if (minVisibleQty_ != null) hash ^= MinVisibleQty.GetHashCode();
      if (HasUint32PrevFillQty) hash ^= Uint32PrevFillQty.GetHashCode();
      if (prevFillQty_ != null) hash ^= PrevFillQty.GetHashCode();
      if (HasScaledPrevFillPrice) hash ^= ScaledPrevFillPrice.GetHashCode();
      if (HasPrevOrderType) hash ^= PrevOrderType.GetHashCode();
      if (HasOrderType) hash ^= OrderType.GetHashCode();
      hash ^= prevExecInstructions_.GetHashCode();
      hash ^= execInstructions_.GetHashCode();
      if (HasPrevDuration) hash ^= PrevDuration.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
      if (HasPrevGoodThruDate) hash ^= PrevGoodThruDate.GetHashCode();
      if (HasGoodThruDate) hash ^= GoodThruDate.GetHashCode();
      if (HasRejectCode) hash ^= RejectCode.GetHashCode();
      if (HasFillCounterparty) hash ^= FillCounterparty.GetHashCode();
      if (HasRouteClOrderId) hash ^= RouteClOrderId.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (HasPrevGoodThruUtcTime) hash ^= PrevGoodThruUtcTime.GetHashCode();
      if (prevGoodThruUtcTimestamp_ != null) hash ^= PrevGoodThruUtcTimestamp.GetHashCode();
      if (HasGoodThruUtcTime) hash ^= GoodThruUtcTime.GetHashCode();
      if (goodThruUtcTimestamp_ != null) hash ^= GoodThruUtcTimestamp.GetHashCode();
      if (HasIsAggressive) hash ^= IsAggressive.GetHashCode();
      if (HasClientRegulatoryAlgorithmId) hash ^= ClientRegulatoryAlgorithmId.GetHashCode();
      if (HasEffectiveRegulatoryAlgorithmId) hash ^= EffectiveRegulatoryAlgorithmId.GetHashCode();
      if (HasMifidAlgorithmId) hash ^= MifidAlgorithmId.GetHashCode();
      if (HasMifidAlgorithmIdType) hash ^= MifidAlgorithmIdType.GetHashCode();
      if (HasMifidAppliedAlgorithmId) hash ^= MifidAppliedAlgorithmId.GetHashCode();
      if (HasMifidAppliedAlgorithmIdType) hash ^= MifidAppliedAlgorithmIdType.GetHashCode();
      if (HasMifidExecutionDecision) hash ^= MifidExecutionDecision.GetHashCode();
      if (HasMifidExecutionDecisionIsAlgo) hash ^= MifidExecutionDecisionIsAlgo.GetHashCode();
      if (HasOpenCloseEffect) hash ^= OpenCloseEffect.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
      if (fillCommission_ != null) hash ^= FillCommission.GetHashCode();
      if (HasMifidInvestmentDecision) hash ^= MifidInvestmentDecision.GetHashCode();
      if (HasMifidInvestmentDecisionIsAlgo) hash ^= MifidInvestmentDecisionIsAlgo.GetHashCode();
      if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
      if (HasIsAutomated) hash ^= IsAutomated.GetHashCode();
      if (HasTradeMatchId) hash ^= TradeMatchId.GetHashCode();
      if (HasFillCareOrderRequestId) hash ^= FillCareOrderRequestId.GetHashCode();
      if (HasUsername) hash ^= Username.GetHashCode();
      if (_unknownFields != null) {
        // The unknown-field set adds its hash only when at least one unrecognised tag was kept.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter.ToDiagnosticString, which takes
      // field names from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, then unknown fields. Scalars are
    /// guarded by their Has tests, strings and sub-messages by non-null checks, and repeated fields
    /// go through codecs that write nothing for an empty list. The library sizes buffers from
    /// CalculateSize, so a field added here needs the matching size term.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStatus) {
        // WriteRawTag takes the tag's varint bytes directly; 8 is (1 << 3) | 0 for field 1 as a
        // varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Status);
      }
      if (HasTransId) {
        output.WriteRawTag(16);
        output.WriteUInt64(TransId);
      }
      if (HasTransUtcTime) {
        output.WriteRawTag(24);
        // WriteSInt64 applies ZigZag to match ReadSInt64 in the parser. Writing this value with
        // another 64-bit encoding would make negative values decode wrongly.
        output.WriteSInt64(TransUtcTime);
      }
      if (HasRefTransId) {
        output.WriteRawTag(32);
        output.WriteUInt64(RefTransId);
      }
      if (HasOrigClOrderId) {
        // WriteString emits a length prefix and then the UTF-8 bytes; tag 42 carries wire type 2
        // for that reason.
        output.WriteRawTag(42);
        output.WriteString(OrigClOrderId);
      }
      if (HasClOrderId) {
        output.WriteRawTag(50);
        output.WriteString(ClOrderId);
      }
      if (HasUint32FillQty) {
        output.WriteRawTag(56);
        output.WriteUInt32(Uint32FillQty);
      }
      if (HasScaledFillPrice) {
        output.WriteRawTag(64);
        output.WriteSInt64(ScaledFillPrice);
      }
      // Trades are written between fields 8 and 10 to keep the output in field-number order.
      trades_.WriteTo(output, _repeated_trades_codec);
      if (HasUint32PrevOrderQty) {
        output.WriteRawTag(80);
        output.WriteUInt32(Uint32PrevOrderQty);
      }
      if (HasUint32OrderQty) {
        output.WriteRawTag(88);
        output.WriteUInt32(Uint32OrderQty);
      }
      if (HasScaledPrevLimitPrice) {
        output.WriteRawTag(96);
        output.WriteSInt64(ScaledPrevLimitPrice);
      }
      if (HasScaledLimitPrice) {
        output.WriteRawTag(104);
        output.WriteSInt64(ScaledLimitPrice);
      }
      if (HasScaledPrevStopPrice) {
        output.WriteRawTag(112);
        output.WriteSInt64(ScaledPrevStopPrice);
      }
      if (HasScaledStopPrice) {
        output.WriteRawTag(120);
        output.WriteSInt64(ScaledStopPrice);
      }
      if (HasUint32PrevVisibleQty) {
        // A two-byte tag: 128, 1 is the varint form of 128 = 16 << 3.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(Uint32PrevVisibleQty);
      }
      if (HasUint32VisibleQty) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(Uint32VisibleQty);
      }
      if (HasUint32PrevMinVisibleQty) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(Uint32PrevMinVisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(Uint32MinVisibleQty);
      }
      if (HasUint32PrevFillQty) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Uint32PrevFillQty);
      }
      if (HasScaledPrevFillPrice) {
        output.WriteRawTag(168, 1);
        output.WriteSInt64(ScaledPrevFillPrice);
      }
      if (HasPrevOrderType) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(PrevOrderType);
      }
      if (HasOrderType) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(OrderType);
      }
      // Both exec instruction lists are written unpacked, with one tag per value, because their
      // codecs were built with the unpacked tags 192 and 200.
      prevExecInstructions_.WriteTo(output, _repeated_prevExecInstructions_codec);
      execInstructions_.WriteTo(output, _repeated_execInstructions_codec);
      if (HasPrevDuration) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(PrevDuration);
      }
      if (HasDuration) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(Duration);
      }
      if (HasPrevGoodThruDate) {
        output.WriteRawTag(224, 1);
        output.WriteSInt64(PrevGoodThruDate);
      }
      if (HasGoodThruDate) {
        output.WriteRawTag(232, 1);
        output.WriteSInt64(GoodThruDate);
      }
      if (HasRejectCode) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(RejectCode);
      }
      if (HasFillCounterparty) {
        // Tag 250 is above 127, so it also needs the continuation byte 1.
        output.WriteRawTag(250, 1);
        output.WriteString(FillCounterparty);
      }
      if (HasRouteClOrderId) {
        output.WriteRawTag(130, 2);
        output.WriteString(RouteClOrderId);
      }
      if (HasTextMessage) {
        output.WriteRawTag(138, 2);
        output.WriteString(TextMessage);
      }
      if (HasPrevGoodThruUtcTime) {
        output.WriteRawTag(144, 2);
        output.WriteSInt64(PrevGoodThruUtcTime);
      }
      if (HasGoodThruUtcTime) {
        output.WriteRawTag(152, 2);
        output.WriteSInt64(GoodThruUtcTime);
      }
      if (HasClientRegulatoryAlgorithmId) {
        output.WriteRawTag(160, 2);
        output.WriteUInt32(ClientRegulatoryAlgorithmId);
      }
      if (HasEffectiveRegulatoryAlgorithmId) {
        output.WriteRawTag(168, 2);
        output.WriteUInt32(EffectiveRegulatoryAlgorithmId);
      }
      // Strategy leg fills (field 38) are written after field 37 even though they are declared
      // near trades, keeping ascending order.
      strategyLegFills_.WriteTo(output, _repeated_strategyLegFills_codec);
      if (syntheticHang_ != null) {
        output.WriteRawTag(186, 2);
        // WriteMessage writes the sub-message's length before its bytes, which ComputeMessageSize
        // accounts for in CalculateSize.
        output.WriteMessage(SyntheticHang);
      }
      if (transUtcTimestamp_ != null) {
        // The Timestamp fields 40 to 42 are written here, after field 39, far from where they are
        // declared.
        output.WriteRawTag(194, 2);
        output.WriteMessage(TransUtcTimestamp);
      }
      if (prevGoodThruUtcTimestamp_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(PrevGoodThruUtcTimestamp);
      }
      if (goodThruUtcTimestamp_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(GoodThruUtcTimestamp);
      }
      if (HasMifidAlgorithmId) {
        output.WriteRawTag(218, 2);
        output.WriteString(MifidAlgorithmId);
      }
      if (HasMifidAlgorithmIdType) {
        output.WriteRawTag(224, 2);
        output.WriteUInt32(MifidAlgorithmIdType);
      }
      if (HasMifidAppliedAlgorithmId) {
        output.WriteRawTag(234, 2);
        output.WriteString(MifidAppliedAlgorithmId);
      }
      if (HasMifidAppliedAlgorithmIdType) {
        output.WriteRawTag(240, 2);
        output.WriteUInt32(MifidAppliedAlgorithmIdType);
      }
      if (HasMifidExecutionDecision) {
        output.WriteRawTag(250, 2);
        output.WriteString(MifidExecutionDecision);
      }
      if (HasOpenCloseEffect) {
        // Tag 384 for field 48: its low seven bits are 0, which becomes 128 with the continuation
        // bit, and 384 >> 7 = 3.
        output.WriteRawTag(128, 3);
        output.WriteUInt32(OpenCloseEffect);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(136, 3);
        output.WriteUInt32(SpeculationType);
      }
      if (fillQty_ != null) {
        // The decimal quantity fields 52 to 59 are written as one block, each only when non-null.
        output.WriteRawTag(162, 3);
        output.WriteMessage(FillQty);
      }
      if (prevOrderQty_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(PrevOrderQty);
      }
      if (orderQty_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(OrderQty);
      }
      if (prevVisibleQty_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(PrevVisibleQty);
      }
      if (visibleQty_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(VisibleQty);
      }
      if (prevMinVisibleQty_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(PrevMinVisibleQty);
      }
      if (minVisibleQty_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(MinVisibleQty);
      }
      if (prevFillQty_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(PrevFillQty);
      }
      if (fillCommission_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(FillCommission);
      }
      if (HasMifidInvestmentDecision) {
        output.WriteRawTag(234, 3);
        output.WriteString(MifidInvestmentDecision);
      }
      if (HasMifidInvestmentDecisionIsAlgo) {
        output.WriteRawTag(240, 3);
        output.WriteBool(MifidInvestmentDecisionIsAlgo);
      }
      if (HasExecutionSourceCode) {
        output.WriteRawTag(250, 3);
        output.WriteString(ExecutionSourceCode);
      }
      if (HasIsAggressive) {
        // Field 64 comes before fields 65 to 69; write order follows field numbers, not which
        // presence word a field uses.
        output.WriteRawTag(128, 4);
        output.WriteBool(IsAggressive);
      }
      if (HasIsAutomated) {
        output.WriteRawTag(136, 4);
        output.WriteBool(IsAutomated);
      }
      if (HasTradeMatchId) {
        output.WriteRawTag(146, 4);
        output.WriteString(TradeMatchId);
      }
      if (HasMifidExecutionDecisionIsAlgo) {
        output.WriteRawTag(152, 4);
        output.WriteBool(MifidExecutionDecisionIsAlgo);
      }
      if (HasFillCareOrderRequestId) {
        output.WriteRawTag(162, 4);
        output.WriteString(FillCareOrderRequestId);
      }
      if (HasUsername) {
        output.WriteRawTag(170, 4);
        output.WriteString(Username);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds its tag length plus its encoded value length. The tag costs 1 byte
      // for fields 1 to 15 and 2 bytes for fields 16 to 69. Example: Status = 300 and ClOrderId =
      // "ab" gives (1 + 2) + (1 + 1 + 2) = 7 bytes, the string adding a one-byte length prefix.
      int size = 0;
      if (HasStatus) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Status);
      }
      if (HasTransId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TransId);
      }
      if (HasTransUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TransUtcTime);
      }
      if (transUtcTimestamp_ != null) {
        // Field 40 is added here in declaration order, not write order; the total does not depend
        // on order.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransUtcTimestamp);
      }
      if (HasRefTransId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RefTransId);
      }
      if (HasOrigClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigClOrderId);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      if (HasUint32FillQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32FillQty);
      }
      if (fillQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillQty);
      }
      if (HasScaledFillPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledFillPrice);
      }
      // Repeated sizes include each element's tag and length prefix, and come to 0 for an empty
      // list.
      size += trades_.CalculateSize(_repeated_trades_codec);
      size += strategyLegFills_.CalculateSize(_repeated_strategyLegFills_codec);
      if (syntheticHang_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyntheticHang);
      }
      if (HasUint32PrevOrderQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32PrevOrderQty);
      }
      if (prevOrderQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevOrderQty);
      }
      if (HasUint32OrderQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32OrderQty);
      }
      if (orderQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderQty);
      }
      if (HasScaledPrevLimitPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrevLimitPrice);
      }
      if (HasScaledLimitPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLimitPrice);
      }
      if (HasScaledPrevStopPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrevStopPrice);
      }
      if (HasScaledStopPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledStopPrice);
      }
      if (HasUint32PrevVisibleQty) {
        // From field 16 on, the constant is 2, matching the two-byte tags that WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32PrevVisibleQty);
      }
      if (prevVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevVisibleQty);
      }
      if (HasUint32VisibleQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32VisibleQty);
      }
      if (visibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisibleQty);
      }
      if (HasUint32PrevMinVisibleQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32PrevMinVisibleQty);
      }
      if (prevMinVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevMinVisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinVisibleQty);
      }
      if (minVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinVisibleQty);
      }
      if (HasUint32PrevFillQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32PrevFillQty);
      }
      if (prevFillQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevFillQty);
      }
      if (HasScaledPrevFillPrice) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrevFillPrice);
      }
      if (HasPrevOrderType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PrevOrderType);
      }
      if (HasOrderType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OrderType);
      }
      size += prevExecInstructions_.CalculateSize(_repeated_prevExecInstructions_codec);
      size += execInstructions_.CalculateSize(_repeated_execInstructions_codec);
      if (HasPrevDuration) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PrevDuration);
      }
      if (HasDuration) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Duration);
      }
      if (HasPrevGoodThruDate) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(PrevGoodThruDate);
      }
      if (HasGoodThruDate) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruDate);
      }
      if (HasRejectCode) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RejectCode);
      }
      if (HasFillCounterparty) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FillCounterparty);
      }
      if (HasRouteClOrderId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RouteClOrderId);
      }
      if (HasTextMessage) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (HasPrevGoodThruUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(PrevGoodThruUtcTime);
      }
      if (prevGoodThruUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevGoodThruUtcTimestamp);
      }
      if (HasGoodThruUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruUtcTime);
      }
      if (goodThruUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoodThruUtcTimestamp);
      }
      if (HasIsAggressive) {
        // A bool always encodes as one byte, so no compute call is needed: 2 tag bytes plus 1.
        size += 2 + 1;
      }
      if (HasClientRegulatoryAlgorithmId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ClientRegulatoryAlgorithmId);
      }
      if (HasEffectiveRegulatoryAlgorithmId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EffectiveRegulatoryAlgorithmId);
      }
      if (HasMifidAlgorithmId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidAlgorithmId);
      }
      if (HasMifidAlgorithmIdType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MifidAlgorithmIdType);
      }
      if (HasMifidAppliedAlgorithmId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidAppliedAlgorithmId);
      }
      if (HasMifidAppliedAlgorithmIdType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MifidAppliedAlgorithmIdType);
      }
      if (HasMifidExecutionDecision) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidExecutionDecision);
      }
      if (HasMifidExecutionDecisionIsAlgo) {
        size += 2 + 1;
      }
      if (HasOpenCloseEffect) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OpenCloseEffect);
      }
      if (HasSpeculationType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (fillCommission_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillCommission);
      }
      if (HasMifidInvestmentDecision) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidInvestmentDecision);
      }
      if (HasMifidInvestmentDecisionIsAlgo) {
        size += 2 + 1;
      }
      if (HasExecutionSourceCode) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
      }
      if (HasIsAutomated) {
        size += 2 + 1;
      }
      if (HasTradeMatchId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TradeMatchId);
      }
      if (HasFillCareOrderRequestId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FillCareOrderRequestId);
      }
      if (HasUsername) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (_unknownFields != null) {
        // Unrecognised tags count toward the size, matching their being written at the end of
        // WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Present scalars and strings overwrite, present
    /// sub-messages merge recursively, repeated lists are appended, and unknown fields are
    /// combined. Absent fields in other leave this unchanged, so a merge can never clear a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransactionStatus other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Copying only after HasStatus means a default 0 in other moves over only when it was set
      // explicitly, and the setter then marks it present here as well.
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasTransId) {
        TransId = other.TransId;
      }
      if (other.HasTransUtcTime) {
        TransUtcTime = other.TransUtcTime;
      }
      // Checks the backing field, since message fields have no Has method.
      if (other.transUtcTimestamp_ != null) {
        // An empty target is created first so there is something to merge into. An existing target
        // keeps any of its own fields that other's timestamp lacks.
        if (transUtcTimestamp_ == null) {
          TransUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TransUtcTimestamp.MergeFrom(other.TransUtcTimestamp);
      }
      if (other.HasRefTransId) {
        RefTransId = other.RefTransId;
      }
      if (other.HasOrigClOrderId) {
        OrigClOrderId = other.OrigClOrderId;
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      if (other.HasUint32FillQty) {
        Uint32FillQty = other.Uint32FillQty;
      }
      // Same create-then-merge step for the decimal fill quantity, so partial data in other
      // updates this value instead of replacing it.
      if (other.fillQty_ != null) {
        if (fillQty_ == null) {
          FillQty = new global::Quarevia.Decimal();
        }
        FillQty.MergeFrom(other.FillQty);
      }
      if (other.HasScaledFillPrice) {
        ScaledFillPrice = other.ScaledFillPrice;
      }
      // Add appends other's elements after the existing ones. With three trades here and two in
      // other, the result holds five.
      trades_.Add(other.trades_);
      strategyLegFills_.Add(other.strategyLegFills_);
      if (other.syntheticHang_ != null) {
        if (syntheticHang_ == null) {
          SyntheticHang = new global::Strategy2.SyntheticHang();
        }
        SyntheticHang.MergeFrom(other.SyntheticHang);
      }
      if (other.HasUint32PrevOrderQty) {
        Uint32PrevOrderQty = other.Uint32PrevOrderQty;
      }
      if (other.prevOrderQty_ != null) {
        if (prevOrderQty_ == null) {
          PrevOrderQty = new global::Quarevia.Decimal();
        }
        PrevOrderQty.MergeFrom(other.PrevOrderQty);
      }
      if (other.HasUint32OrderQty) {
        Uint32OrderQty = other.Uint32OrderQty;
      }
      if (other.orderQty_ != null) {
        if (orderQty_ == null) {
          OrderQty = new global::Quarevia.Decimal();
        }
        OrderQty.MergeFrom(other.OrderQty);
      }
      if (other.HasScaledPrevLimitPrice) {
        ScaledPrevLimitPrice = other.ScaledPrevLimitPrice;
      }
      if (other.HasScaledLimitPrice) {
        ScaledLimitPrice = other.ScaledLimitPrice;
      }
      if (other.HasScaledPrevStopPrice) {
        ScaledPrevStopPrice = other.ScaledPrevStopPrice;
      }
      if (other.HasScaledStopPrice) {
        ScaledStopPrice = other.ScaledStopPrice;
      }
      if (other.HasUint32PrevVisibleQty) {
        Uint32PrevVisibleQty = other.Uint32PrevVisibleQty;
      }
      if (other.prevVisibleQty_ != null) {
        if (prevVisibleQty_ == null) {
          PrevVisibleQty = new global::Quarevia.Decimal();
        }
        PrevVisibleQty.MergeFrom(other.PrevVisibleQty);
      }
      if (other.HasUint32VisibleQty) {
        Uint32VisibleQty = other.Uint32VisibleQty;
      }
      if (other.visibleQty_ != null) {
        if (visibleQty_ == null) {
          VisibleQty = new global::Quarevia.Decimal();
        }
        VisibleQty.MergeFrom(other.VisibleQty);
      }
      if (other.HasUint32PrevMinVisibleQty) {
        Uint32PrevMinVisibleQty = other.Uint32PrevMinVisibleQty;
      }
      if (other.prevMinVisibleQty_ != null) {
        if (prevMinVisibleQty_ == null) {
          PrevMinVisibleQty = new global::Quarevia.Decimal();
        }
        PrevMinVisibleQty.MergeFrom(other.PrevMinVisibleQty);
      }
      if (other.HasUint32MinVisibleQty) {
        Uint32MinVisibleQty = other.Uint32MinVisibleQty;
      }
      if (other.minVisibleQty_ != null) {
        if (minVisibleQty_ == null) {
          MinVisibleQty = new global::Quarevia.Decimal();
        }
        MinVisibleQty.MergeFrom(other.MinVisibleQty);
      }
      if (other.HasUint32PrevFillQty) {
        Uint32PrevFillQty = other.Uint32PrevFillQty;
      }
      if (other.prevFillQty_ != null) {
        if (prevFillQty_ == null) {
          PrevFillQty = new global::Quarevia.Decimal();
        }
        PrevFillQty.MergeFrom(other.PrevFillQty);
      }
      if (other.HasScaledPrevFillPrice) {
        ScaledPrevFillPrice = other.ScaledPrevFillPrice;
      }
      if (other.HasPrevOrderType) {
        PrevOrderType = other.PrevOrderType;
      }
      if (other.HasOrderType) {
        OrderType = other.OrderType;
      }
      // Exec instruction values are appended too, so duplicates across the two messages are kept.
      prevExecInstructions_.Add(other.prevExecInstructions_);
      execInstructions_.Add(other.execInstructions_);
      if (other.HasPrevDuration) {
        PrevDuration = other.PrevDuration;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasPrevGoodThruDate) {
        PrevGoodThruDate = other.PrevGoodThruDate;
      }
      if (other.HasGoodThruDate) {
        GoodThruDate = other.GoodThruDate;
      }
      if (other.HasRejectCode) {
        RejectCode = other.RejectCode;
      }
      if (other.HasFillCounterparty) {
        FillCounterparty = other.FillCounterparty;
      }
      if (other.HasRouteClOrderId) {
        RouteClOrderId = other.RouteClOrderId;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.HasPrevGoodThruUtcTime) {
        PrevGoodThruUtcTime = other.PrevGoodThruUtcTime;
      }
      if (other.prevGoodThruUtcTimestamp_ != null) {
        if (prevGoodThruUtcTimestamp_ == null) {
          PrevGoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PrevGoodThruUtcTimestamp.MergeFrom(other.PrevGoodThruUtcTimestamp);
      }
      if (other.HasGoodThruUtcTime) {
        GoodThruUtcTime = other.GoodThruUtcTime;
      }
      if (other.goodThruUtcTimestamp_ != null) {
        if (goodThruUtcTimestamp_ == null) {
          GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GoodThruUtcTimestamp.MergeFrom(other.GoodThruUtcTimestamp);
      }
      if (other.HasIsAggressive) {
        IsAggressive = other.IsAggressive;
      }
      if (other.HasClientRegulatoryAlgorithmId) {
        ClientRegulatoryAlgorithmId = other.ClientRegulatoryAlgorithmId;
      }
      if (other.HasEffectiveRegulatoryAlgorithmId) {
        EffectiveRegulatoryAlgorithmId = other.EffectiveRegulatoryAlgorithmId;
      }
      if (other.HasMifidAlgorithmId) {
        MifidAlgorithmId = other.MifidAlgorithmId;
      }
      if (other.HasMifidAlgorithmIdType) {
        MifidAlgorithmIdType = other.MifidAlgorithmIdType;
      }
      if (other.HasMifidAppliedAlgorithmId) {
        MifidAppliedAlgorithmId = other.MifidAppliedAlgorithmId;
      }
      if (other.HasMifidAppliedAlgorithmIdType) {
        MifidAppliedAlgorithmIdType = other.MifidAppliedAlgorithmIdType;
      }
      if (other.HasMifidExecutionDecision) {
        MifidExecutionDecision = other.MifidExecutionDecision;
      }
      if (other.HasMifidExecutionDecisionIsAlgo) {
        MifidExecutionDecisionIsAlgo = other.MifidExecutionDecisionIsAlgo;
      }
      if (other.HasOpenCloseEffect) {
        OpenCloseEffect = other.OpenCloseEffect;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
      }
      // The commission sub-message follows the same create-then-merge rule as the other message
      // fields.
      if (other.fillCommission_ != null) {
        if (fillCommission_ == null) {
          FillCommission = new global::Order2.Commission();
        }
        FillCommission.MergeFrom(other.FillCommission);
      }
      if (other.HasMifidInvestmentDecision) {
        MifidInvestmentDecision = other.MifidInvestmentDecision;
      }
      if (other.HasMifidInvestmentDecisionIsAlgo) {
        MifidInvestmentDecisionIsAlgo = other.MifidInvestmentDecisionIsAlgo;
      }
      if (other.HasExecutionSourceCode) {
        ExecutionSourceCode = other.ExecutionSourceCode;
      }
      if (other.HasIsAutomated) {
        IsAutomated = other.IsAutomated;
      }
      if (other.HasTradeMatchId) {
        TradeMatchId = other.TradeMatchId;
      }
      if (other.HasFillCareOrderRequestId) {
        FillCareOrderRequestId = other.FillCareOrderRequestId;
      }
      if (other.HasUsername) {
        Username = other.Username;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which can be a new object when this
      // side was null, hence the assignment back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag is (field number << 3) | wire type, and ReadTag returns 0 at the end of input, which
      // ends the loop. A field seen twice in the stream is applied twice: the last scalar wins,
      // while sub-messages merge.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is consumed in full, including any length-delimited payload, and
            // stored rather than dropped, so it is written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit, so a parsed 0 still counts as
            // present.
            Status = input.ReadUInt32();
            break;
          }
          case 16: {
            TransId = input.ReadUInt64();
            break;
          }
          case 24: {
            // ReadSInt64 undoes the ZigZag that WriteSInt64 applied.
            TransUtcTime = input.ReadSInt64();
            break;
          }
          case 32: {
            RefTransId = input.ReadUInt64();
            break;
          }
          case 42: {
            OrigClOrderId = input.ReadString();
            break;
          }
          case 50: {
            ClOrderId = input.ReadString();
            break;
          }
          case 56: {
            Uint32FillQty = input.ReadUInt32();
            break;
          }
          case 64: {
            ScaledFillPrice = input.ReadSInt64();
            break;
          }
          case 74: {
            // AddEntriesFrom reads one Trade for each occurrence of tag 74 and appends it.
            trades_.AddEntriesFrom(input, _repeated_trades_codec);
            break;
          }
          case 80: {
            Uint32PrevOrderQty = input.ReadUInt32();
            break;
          }
          case 88: {
            Uint32OrderQty = input.ReadUInt32();
            break;
          }
          case 96: {
            ScaledPrevLimitPrice = input.ReadSInt64();
            break;
          }
          case 104: {
            ScaledLimitPrice = input.ReadSInt64();
            break;
          }
          case 112: {
            ScaledPrevStopPrice = input.ReadSInt64();
            break;
          }
          case 120: {
            ScaledStopPrice = input.ReadSInt64();
            break;
          }
          case 128: {
            Uint32PrevVisibleQty = input.ReadUInt32();
            break;
          }
          case 136: {
            Uint32VisibleQty = input.ReadUInt32();
            break;
          }
          case 144: {
            Uint32PrevMinVisibleQty = input.ReadUInt32();
            break;
          }
          case 152: {
            Uint32MinVisibleQty = input.ReadUInt32();
            break;
          }
          case 160: {
            Uint32PrevFillQty = input.ReadUInt32();
            break;
          }
          case 168: {
            ScaledPrevFillPrice = input.ReadSInt64();
            break;
          }
          case 176: {
            PrevOrderType = input.ReadUInt32();
            break;
          }
          case 184: {
            OrderType = input.ReadUInt32();
            break;
          }
          // Both wire forms are accepted: 192 for a single unpacked value and 194 for a packed
          // block. AddEntriesFrom decides how to read from the tag's wire type.
          case 192:
          case 194: {
            prevExecInstructions_.AddEntriesFrom(input, _repeated_prevExecInstructions_codec);
            break;
          }
          case 200:
          case 202: {
            execInstructions_.AddEntriesFrom(input, _repeated_execInstructions_codec);
            break;
          }
          case 208: {
            PrevDuration = input.ReadUInt32();
            break;
          }
          case 216: {
            Duration = input.ReadUInt32();
            break;
          }
          case 224: {
            PrevGoodThruDate = input.ReadSInt64();
            break;
          }
          case 232: {
            GoodThruDate = input.ReadSInt64();
            break;
          }
          case 240: {
            RejectCode = input.ReadUInt32();
            break;
          }
          case 250: {
            FillCounterparty = input.ReadString();
            break;
          }
          case 258: {
            RouteClOrderId = input.ReadString();
            break;
          }
          case 266: {
            TextMessage = input.ReadString();
            break;
          }
          case 272: {
            PrevGoodThruUtcTime = input.ReadSInt64();
            break;
          }
          case 280: {
            GoodThruUtcTime = input.ReadSInt64();
            break;
          }
          case 288: {
            ClientRegulatoryAlgorithmId = input.ReadUInt32();
            break;
          }
          case 296: {
            EffectiveRegulatoryAlgorithmId = input.ReadUInt32();
            break;
          }
          case 306: {
            strategyLegFills_.AddEntriesFrom(input, _repeated_strategyLegFills_codec);
            break;
          }
          case 314: {
            // A second occurrence of tag 314 merges into the same instance instead of replacing
            // it.
            if (syntheticHang_ == null) {
              SyntheticHang = new global::Strategy2.SyntheticHang();
            }
            // ReadMessage reads a length and then parses that many bytes into the target.
            input.ReadMessage(SyntheticHang);
            break;
          }
          case 322: {
            if (transUtcTimestamp_ == null) {
              TransUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TransUtcTimestamp);
            break;
          }
          case 330: {
            if (prevGoodThruUtcTimestamp_ == null) {
              PrevGoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PrevGoodThruUtcTimestamp);
            break;
          }
          case 338: {
            if (goodThruUtcTimestamp_ == null) {
              GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GoodThruUtcTimestamp);
            break;
          }
          case 346: {
            MifidAlgorithmId = input.ReadString();
            break;
          }
          case 352: {
            MifidAlgorithmIdType = input.ReadUInt32();
            break;
          }
          case 362: {
            MifidAppliedAlgorithmId = input.ReadString();
            break;
          }
          case 368: {
            MifidAppliedAlgorithmIdType = input.ReadUInt32();
            break;
          }
          case 378: {
            MifidExecutionDecision = input.ReadString();
            break;
          }
          case 384: {
            OpenCloseEffect = input.ReadUInt32();
            break;
          }
          case 392: {
            SpeculationType = input.ReadUInt32();
            break;
          }
          // Tag 418 is field 52 with wire type 2: (52 << 3) | 2.
          case 418: {
            if (fillQty_ == null) {
              FillQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(FillQty);
            break;
          }
          case 426: {
            if (prevOrderQty_ == null) {
              PrevOrderQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(PrevOrderQty);
            break;
          }
          case 434: {
            if (orderQty_ == null) {
              OrderQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(OrderQty);
            break;
          }
          case 442: {
            if (prevVisibleQty_ == null) {
              PrevVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(PrevVisibleQty);
            break;
          }
          case 450: {
            if (visibleQty_ == null) {
              VisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VisibleQty);
            break;
          }
          case 458: {
            if (prevMinVisibleQty_ == null) {
              PrevMinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(PrevMinVisibleQty);
            break;
          }
          case 466: {
            if (minVisibleQty_ == null) {
              MinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinVisibleQty);
            break;
          }
          case 474: {
            if (prevFillQty_ == null) {
              PrevFillQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(PrevFillQty);
            break;
          }
          case 482: {
            if (fillCommission_ == null) {
              FillCommission = new global::Order2.Commission();
            }
            input.ReadMessage(FillCommission);
            break;
          }
          case 490: {
            MifidInvestmentDecision = input.ReadString();
            break;
          }
          case 496: {
            MifidInvestmentDecisionIsAlgo = input.ReadBool();
            break;
          }
          case 506: {
            ExecutionSourceCode = input.ReadString();
            break;
          }
          case 512: {
            // ReadBool treats any nonzero varint as true.
            IsAggressive = input.ReadBool();
            break;
          }
          case 520: {
            IsAutomated = input.ReadBool();
            break;
          }
          case 530: {
            TradeMatchId = input.ReadString();
            break;
          }
          case 536: {
            MifidExecutionDecisionIsAlgo = input.ReadBool();
            break;
          }
          case 546: {
            FillCareOrderRequestId = input.ReadString();
            break;
          }
          case 554: {
            Username = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory for the shared parser; each parse gets a new empty message with every presence flag
    /// clear.
    /// </summary>
    private static readonly pb::MessageParser<TransactionStatus> _parser = new pb::MessageParser<TransactionStatus>(() => new TransactionStatus());
    /// <summary>
    /// Values the scalar getters return while a presence bit is clear. Every one of them is 0,
    /// false or an empty string.
    /// </summary>
    private static readonly uint StatusDefaultValue = 0;
    private static readonly ulong TransIdDefaultValue = 0UL;
    private static readonly long TransUtcTimeDefaultValue = 0L;
    private static readonly ulong RefTransIdDefaultValue = 0UL;
    /// <summary>
    /// String getters fall back to this value when the backing string is null, so absent strings
    /// read as empty rather than null.
    /// </summary>
    private static readonly string OrigClOrderIdDefaultValue = "";
    private static readonly string ClOrderIdDefaultValue = "";
    private static readonly uint Uint32FillQtyDefaultValue = 0;
    private static readonly long ScaledFillPriceDefaultValue = 0L;
    private static readonly uint Uint32PrevOrderQtyDefaultValue = 0;
    private static readonly uint Uint32OrderQtyDefaultValue = 0;
    private static readonly long ScaledPrevLimitPriceDefaultValue = 0L;
    private static readonly long ScaledLimitPriceDefaultValue = 0L;
    private static readonly long ScaledPrevStopPriceDefaultValue = 0L;
    private static readonly long ScaledStopPriceDefaultValue = 0L;
    private static readonly uint Uint32PrevVisibleQtyDefaultValue = 0;
    private static readonly uint Uint32VisibleQtyDefaultValue = 0;
    private static readonly uint Uint32PrevMinVisibleQtyDefaultValue = 0;
    private static readonly uint Uint32MinVisibleQtyDefaultValue = 0;
    private static readonly uint Uint32PrevFillQtyDefaultValue = 0;
    private static readonly long ScaledPrevFillPriceDefaultValue = 0L;
    private static readonly uint PrevOrderTypeDefaultValue = 0;
    private static readonly uint OrderTypeDefaultValue = 0;
    private static readonly uint PrevDurationDefaultValue = 0;
    private static readonly uint DurationDefaultValue = 0;
    private static readonly long PrevGoodThruDateDefaultValue = 0L;
    private static readonly long GoodThruDateDefaultValue = 0L;
    private static readonly uint RejectCodeDefaultValue = 0;
    private static readonly string FillCounterpartyDefaultValue = "";
    private static readonly string RouteClOrderIdDefaultValue = "";
    private static readonly string TextMessageDefaultValue = "";
    private static readonly long PrevGoodThruUtcTimeDefaultValue = 0L;
    private static readonly long GoodThruUtcTimeDefaultValue = 0L;
    private static readonly bool IsAggressiveDefaultValue = false;
    private static readonly uint ClientRegulatoryAlgorithmIdDefaultValue = 0;
    private static readonly uint EffectiveRegulatoryAlgorithmIdDefaultValue = 0;
    private static readonly string MifidAlgorithmIdDefaultValue = "";
    private static readonly uint MifidAlgorithmIdTypeDefaultValue = 0;
    private static readonly string MifidAppliedAlgorithmIdDefaultValue = "";
    private static readonly uint MifidAppliedAlgorithmIdTypeDefaultValue = 0;
    private static readonly string MifidExecutionDecisionDefaultValue = "";
    private static readonly bool MifidExecutionDecisionIsAlgoDefaultValue = false;
    private static readonly uint OpenCloseEffectDefaultValue = 0;
    private static readonly uint SpeculationTypeDefaultValue = 0;
    private static readonly string MifidInvestmentDecisionDefaultValue = "";
    private static readonly bool MifidInvestmentDecisionIsAlgoDefaultValue = false;
    private static readonly string ExecutionSourceCodeDefaultValue = "";
    private static readonly bool IsAutomatedDefaultValue = false;
    private static readonly string TradeMatchIdDefaultValue = "";
    private static readonly string FillCareOrderRequestIdDefaultValue = "";
    private static readonly string UsernameDefaultValue = "";
  }

}

#endregion Designer generated code
