/*
 * Holds one order status record as a protocol-buffer message and converts it to and from the
 * protobuf binary wire format. Value-type fields record presence in the _hasBits0 bit mask;
 * strings and nested messages use null for absent; the four repeated fields are lists that are
 * never null. Parsing runs through MergeFrom(CodedInputStream), which dispatches on each wire tag
 * and keeps unrecognized tags in _unknownFields. WriteTo emits present fields in ascending
 * field-number order and then those unknown fields, and CalculateSize must add up exactly the
 * bytes WriteTo produces. Clone, Equals, GetHashCode and both MergeFrom overloads each walk the
 * full field list, so a new field must be added to every one of them.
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
  /// Implementing IMessage&lt;OrderStatus&gt; lets library code such as MessageParser,
  /// JsonFormatter and the message codecs of enclosing messages drive this type without knowing its
  /// fields; every field-specific step lives in the members below.
  /// </summary>
  public sealed class OrderStatus : pb::IMessage<OrderStatus>
  {
    /// <summary>
    /// The parser creates instances through the parameterless constructor, which starts with every
    /// field absent. The library's parsing then fills that fresh instance through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<OrderStatus> _parser = new pb::MessageParser<OrderStatus>(() => new OrderStatus());
    /// <summary>
    /// Stays null until a tag with no matching case is read or another message's unknown fields are
    /// merged in. WriteTo, CalculateSize and GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 18 value-type fields. Each field owns one bit, from 1 up to 131072:
    /// its setter ORs the bit in, its Clear method ANDs it out, and its getter returns the stored
    /// value only while the bit is on. Strings and messages don't use this mask.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Other messages that hold an OrderStatus reach this parser through this property, in the same
    /// way the repeated-field codecs below are built from TransactionStatus.Parser,
    /// ContractMetadata.Parser and NamedValue.Parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up as index 2 of the message types in Order2Reflection's file descriptor,
      // so that position must keep matching this message. Reflection-based code such as
      // JsonFormatter reads field names and numbers from it.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so the type and any
      // instance return the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every bit of _hasBits0 clear, every string and nested message null and the four
    /// repeated lists empty. This is the blank state that parsing and merging start from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It copies the presence mask as a whole before the values, so
    /// every field in the copy keeps the set or unset status it had in other, even where the stored
    /// value equals the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus(OrderStatus other) : this() {
      _hasBits0 = other._hasBits0;
      // The this() call has already created empty lists. They are replaced here by the source
      // lists' clones, which is allowed because a readonly field may be assigned inside a
      // constructor.
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      status_ = other.status_;
      orderId_ = other.orderId_;
      chainOrderId_ = other.chainOrderId_;
      execOrderId_ = other.execOrderId_;
      detailedDomOrderId_ = other.detailedDomOrderId_;
      statusUtcTime_ = other.statusUtcTime_;
      // Each nested message is copied through its own Clone when it is present and stays null when
      // it is absent, so absence carries over. Strings are shared by reference, which is harmless
      // because .NET strings are immutable.
      statusUtcTimestamp_ = other.statusUtcTimestamp_ != null ? other.statusUtcTimestamp_.Clone() : null;
      submissionUtcTime_ = other.submissionUtcTime_;
      submissionUtcTimestamp_ = other.submissionUtcTimestamp_ != null ? other.submissionUtcTimestamp_.Clone() : null;
      uint32FillQty_ = other.uint32FillQty_;
      fillQty_ = other.fillQty_ != null ? other.fillQty_.Clone() : null;
      fillCnt_ = other.fillCnt_;
      scaledAvgFillPrice_ = other.scaledAvgFillPrice_;
      avgFillPriceCorrect_ = other.avgFillPriceCorrect_;
      activeAtUtcTime_ = other.activeAtUtcTime_;
      activeAtUtcTimestamp_ = other.activeAtUtcTimestamp_ != null ? other.activeAtUtcTimestamp_.Clone() : null;
      uint32RemainingQty_ = other.uint32RemainingQty_;
      remainingQty_ = other.remainingQty_ != null ? other.remainingQty_.Clone() : null;
      order_ = other.order_ != null ? other.order_.Clone() : null;
      transactionStatuses_ = other.transactionStatuses_.Clone();
      rejectUtcTimestamp_ = other.rejectUtcTimestamp_ != null ? other.rejectUtcTimestamp_.Clone() : null;
      rejectMessage_ = other.rejectMessage_;
      cancelUtcTimestamp_ = other.cancelUtcTimestamp_ != null ? other.cancelUtcTimestamp_.Clone() : null;
      fillUtcTimestamp_ = other.fillUtcTimestamp_ != null ? other.fillUtcTimestamp_.Clone() : null;
      hasFillWithModifiedQty_ = other.hasFillWithModifiedQty_;
      hasFillWithModifiedPrice_ = other.hasFillWithModifiedPrice_;
      enteredByUser_ = other.enteredByUser_;
      firstStatementDate_ = other.firstStatementDate_;
      lastStatementDate_ = other.lastStatementDate_;
      contractMetadata_ = other.contractMetadata_.Clone();
      accountId_ = other.accountId_;
      compoundOrderStructure_ = other.compoundOrderStructure_ != null ? other.compoundOrderStructure_.Clone() : null;
      hangCount_ = other.hangCount_;
      strategyProperties_ = other.strategyProperties_ != null ? other.strategyProperties_.Clone() : null;
      crossTransactionId_ = other.crossTransactionId_;
      exchangeExtraAttributes_ = other.exchangeExtraAttributes_.Clone();
      fillCommission_ = other.fillCommission_ != null ? other.fillCommission_.Clone() : null;
      routeClOrderId_ = other.routeClOrderId_;
      mifidExecutionDecision_ = other.mifidExecutionDecision_;
      mifidExecutionDecisionIsAlgo_ = other.mifidExecutionDecisionIsAlgo_;
      mifidInvestmentDecision_ = other.mifidInvestmentDecision_;
      mifidInvestmentDecisionIsAlgo_ = other.mifidInvestmentDecisionIsAlgo_;
      senderLocationId_ = other.senderLocationId_;
      senderOperatorId_ = other.senderOperatorId_;
      operatorId_ = other.operatorId_;
      fillCareOrderRequestId_ = other.fillCareOrderRequestId_;
      // Unrecognized fields are cloned too, so the copy writes the same uninterpreted bytes as the
      // source when it is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus Clone() {
      // The result is a separate instance with its own presence mask and its own repeated lists.
      // Setting a scalar, or adding or removing list entries, on one of them leaves the other
      // unchanged.
      return new OrderStatus(this);
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 8, which is field number 1 shifted left three bits with wire type
    /// 0 (varint). With this tag the list writes each id under its own tag, while MergeFrom also
    /// accepts the packed tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    /// <summary>
    /// Readonly and created up front, so SubscriptionIds never returns null. Callers add and remove
    /// entries in place; the property has no setter to swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    /// <summary>
    /// This is the value IsSnapshot reports while bit 1 is clear. Each of the other *DefaultValue
    /// statics plays the same role for its own property.
    /// </summary>
    private static readonly bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    /// <summary>
    ///* Whether this is a snapshot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // A cleared field reads as false, so this getter alone can't tell an explicit false from an
      // absent value. HasIsSnapshot makes that distinction.
      get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        // Any assignment sets the bit, including false. A field set to its default is therefore
        // still written by WriteTo and counted by CalculateSize: 2 bytes, tag 16 plus one byte for
        // the bool.
        _hasBits0 |= 1;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      // Reads only the bit, never the value. It is true after any assignment or parsed occurrence
      // until ClearIsSnapshot runs.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      // Clearing only drops the bit. isSnapshot_ keeps its old value, which is never visible
      // because the getter checks the bit first, and the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    private static readonly uint StatusDefaultValue = 0;

    private uint status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Status {
      // Status owns bit 2. As a uint32 it is written as a plain varint after the one-byte tag 24
      // (field 3, wire type 0); a value such as 300 takes two value bytes, so the field costs 3
      // bytes in all.
      get { if ((_hasBits0 & 2) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        _hasBits0 |= 2;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatus {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatus() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 4;
    private static readonly string OrderIdDefaultValue = "";

    /// <summary>
    /// String fields mark absence with null instead of a bit. The getter substitutes the empty
    /// default, HasOrderId tests for null and ClearOrderId stores null again.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        // Assigning null throws an ArgumentNullException from ProtoPreconditions.CheckNotNull, so
        // absence can only come back through ClearOrderId. Assigning an empty string makes the
        // field present: it is written as tag 34 followed by length 0, 2 bytes in all.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "chain_order_id" field.</summary>
    public const int ChainOrderIdFieldNumber = 5;
    private static readonly string ChainOrderIdDefaultValue = "";

    /// <summary>
    /// Follows the same null-for-absent pattern as OrderId, at field 5. Its wire tag is 42, which
    /// is 5 shifted left three bits plus wire type 2 for length-delimited data.
    /// </summary>
    private string chainOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChainOrderId {
      get { return chainOrderId_ ?? ChainOrderIdDefaultValue; }
      set {
        chainOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "chain_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChainOrderId {
      get { return chainOrderId_ != null; }
    }
    /// <summary>Clears the value of the "chain_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChainOrderId() {
      chainOrderId_ = null;
    }

    /// <summary>Field number for the "exec_order_id" field.</summary>
    public const int ExecOrderIdFieldNumber = 6;
    private static readonly string ExecOrderIdDefaultValue = "";

    /// <summary>
    /// Field 6 with tag 50 (6 &lt;&lt; 3 | 2). Its presence test, clear method and empty default
    /// behave exactly like those of OrderId.
    /// </summary>
    private string execOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecOrderId {
      get { return execOrderId_ ?? ExecOrderIdDefaultValue; }
      set {
        execOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "exec_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecOrderId {
      get { return execOrderId_ != null; }
    }
    /// <summary>Clears the value of the "exec_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecOrderId() {
      execOrderId_ = null;
    }

    /// <summary>Field number for the "detailed_dom_order_id" field.</summary>
    public const int DetailedDomOrderIdFieldNumber = 36;
    private static readonly string DetailedDomOrderIdDefaultValue = "";

    /// <summary>
    /// Its field number, 36, is out of step with its place among the id strings. The tag 290 is
    /// above 127, so it takes two varint bytes on the wire, 162 and 2, and CalculateSize charges 2
    /// rather than 1 for it.
    /// </summary>
    private string detailedDomOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DetailedDomOrderId {
      get { return detailedDomOrderId_ ?? DetailedDomOrderIdDefaultValue; }
      set {
        detailedDomOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "detailed_dom_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDetailedDomOrderId {
      get { return detailedDomOrderId_ != null; }
    }
    /// <summary>Clears the value of the "detailed_dom_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDetailedDomOrderId() {
      detailedDomOrderId_ = null;
    }

    /// <summary>Field number for the "status_utc_time" field.</summary>
    public const int StatusUtcTimeFieldNumber = 7;
    private static readonly long StatusUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Marked Obsolete, yet still read, written, compared, hashed and merged like any other scalar,
    /// under bit 4. It is encoded as sint64, whose zigzag mapping keeps small negative values
    /// short: −1 becomes 1 and fits in one byte.
    /// </summary>
    private long statusUtcTime_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatusUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return statusUtcTime_; } else { return StatusUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statusUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "status_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "status_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "status_utc_timestamp" field.</summary>
    public const int StatusUtcTimestampFieldNumber = 24;
    /// <summary>
    /// A message-typed field has no presence bit: null means absent, and the setter accepts null,
    /// which clears it. Field 24 gives tag 194, which is above 127 and so takes two bytes on the
    /// wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp statusUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StatusUtcTimestamp {
      get { return statusUtcTimestamp_; }
      set {
        statusUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "submission_utc_time" field.</summary>
    public const int SubmissionUtcTimeFieldNumber = 8;
    private static readonly long SubmissionUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Obsolete sint64 field under bit 8. Like StatusUtcTime, it stays in every serialization path,
    /// so values set here still reach the wire under tag 64.
    /// </summary>
    private long submissionUtcTime_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SubmissionUtcTime {
      get { if ((_hasBits0 & 8) != 0) { return submissionUtcTime_; } else { return SubmissionUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        submissionUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "submission_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubmissionUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "submission_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubmissionUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "submission_utc_timestamp" field.</summary>
    public const int SubmissionUtcTimestampFieldNumber = 25;
    /// <summary>
    /// Nested Timestamp at field 25, tag 202. It is absent while null; MergeFrom creates an empty
    /// instance before merging into it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp submissionUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SubmissionUtcTimestamp {
      get { return submissionUtcTimestamp_; }
      set {
        submissionUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "uint32FillQty" field.</summary>
    public const int Uint32FillQtyFieldNumber = 9;
    private static readonly uint Uint32FillQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete uint32 field under bit 16, written under tag 72. It has no link to FillQty in this
    /// class, and each is serialized on its own.
    /// </summary>
    private uint uint32FillQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32FillQty {
      get { if ((_hasBits0 & 16) != 0) { return uint32FillQty_; } else { return Uint32FillQtyDefaultValue; } }
      set {
        _hasBits0 |= 16;
        uint32FillQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32FillQty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32FillQty {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uint32FillQty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32FillQty() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "fillQty" field.</summary>
    public const int FillQtyFieldNumber = 28;
    /// <summary>
    /// Holds a Decimal message instead of a number. Null means absent, and Equals compares it with
    /// object.Equals, so two absent values match while an absent value and an empty present one
    /// differ.
    /// </summary>
    private global::Quarevia.Decimal fillQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal FillQty {
      get { return fillQty_; }
      set {
        fillQty_ = value;
      }
    }

    /// <summary>Field number for the "fill_cnt" field.</summary>
    public const int FillCntFieldNumber = 10;
    private static readonly uint FillCntDefaultValue = 0;

    /// <summary>
    /// Bit 32. It is written as a uint32 varint under tag 80 (field 10, wire type 0) whenever it is
    /// present, including when it is 0.
    /// </summary>
    private uint fillCnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FillCnt {
      get { if ((_hasBits0 & 32) != 0) { return fillCnt_; } else { return FillCntDefaultValue; } }
      set {
        _hasBits0 |= 32;
        fillCnt_ = value;
      }
    }
    /// <summary>Gets whether the "fill_cnt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCnt {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "fill_cnt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCnt() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "scaled_avg_fill_price" field.</summary>
    public const int ScaledAvgFillPriceFieldNumber = 11;
    private static readonly long ScaledAvgFillPriceDefaultValue = 0L;

    /// <summary>
    /// Bit 64, encoded with zigzag sint64 under tag 88. Negative values are as cheap as positive
    /// values of the same size, so −1 and 1 each take one value byte.
    /// </summary>
    private long scaledAvgFillPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledAvgFillPrice {
      get { if ((_hasBits0 & 64) != 0) { return scaledAvgFillPrice_; } else { return ScaledAvgFillPriceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        scaledAvgFillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_avg_fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledAvgFillPrice {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "scaled_avg_fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledAvgFillPrice() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "avgFillPriceCorrect" field.</summary>
    public const int AvgFillPriceCorrectFieldNumber = 27;
    private static readonly double AvgFillPriceCorrectDefaultValue = 0D;

    /// <summary>
    /// Presence bits don't follow declaration order: this field uses 8192 while its neighbours use
    /// 64 and 128. A new value-type field must take an unused bit, and 262144 is the lowest one
    /// still free.
    /// </summary>
    private double avgFillPriceCorrect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AvgFillPriceCorrect {
      // The double is sent as wire type 1, a fixed 64-bit value under tag 217 (27 << 3 | 1). When
      // it is present it always costs 10 bytes, whatever its value.
      get { if ((_hasBits0 & 8192) != 0) { return avgFillPriceCorrect_; } else { return AvgFillPriceCorrectDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        avgFillPriceCorrect_ = value;
      }
    }
    /// <summary>Gets whether the "avgFillPriceCorrect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAvgFillPriceCorrect {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "avgFillPriceCorrect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAvgFillPriceCorrect() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "active_at_utc_time" field.</summary>
    public const int ActiveAtUtcTimeFieldNumber = 12;
    private static readonly long ActiveAtUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Obsolete sint64 field under bit 128 and tag 96. It is serialized independently of
    /// ActiveAtUtcTimestamp, field 26.
    /// </summary>
    private long activeAtUtcTime_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActiveAtUtcTime {
      get { if ((_hasBits0 & 128) != 0) { return activeAtUtcTime_; } else { return ActiveAtUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        activeAtUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "active_at_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveAtUtcTime {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "active_at_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveAtUtcTime() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "active_at_utc_timestamp" field.</summary>
    public const int ActiveAtUtcTimestampFieldNumber = 26;
    /// <summary>
    /// Timestamp at field 26, tag 210 (two bytes, 210 then 1). It follows the null-for-absent rule
    /// of every message field in this class.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp activeAtUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActiveAtUtcTimestamp {
      get { return activeAtUtcTimestamp_; }
      set {
        activeAtUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "uint32RemainingQty" field.</summary>
    public const int Uint32RemainingQtyFieldNumber = 13;
    private static readonly uint Uint32RemainingQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete uint32 field under bit 256 and tag 104. This is the last of the single-byte-tag
    /// scalars before the nested Order.
    /// </summary>
    private uint uint32RemainingQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32RemainingQty {
      get { if ((_hasBits0 & 256) != 0) { return uint32RemainingQty_; } else { return Uint32RemainingQtyDefaultValue; } }
      set {
        _hasBits0 |= 256;
        uint32RemainingQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32RemainingQty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32RemainingQty {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "uint32RemainingQty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32RemainingQty() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "remainingQty" field.</summary>
    public const int RemainingQtyFieldNumber = 29;
    /// <summary>
    /// Decimal message at field 29, tag 234. WriteTo, CalculateSize, Equals and GetHashCode check
    /// the backing field for null, because message fields have no Has property.
    /// </summary>
    private global::Quarevia.Decimal remainingQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal RemainingQty {
      get { return remainingQty_; }
      set {
        remainingQty_ = value;
      }
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 14;
    /// <summary>
    /// Nested order message at field 14 with one-byte tag 114 (14 &lt;&lt; 3 | 2). It is
    /// length-prefixed on the wire, and repeated occurrences in a stream merge into one instance.
    /// </summary>
    private global::Order2.Order order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.Order Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "transactionStatuses" field.</summary>
    public const int TransactionStatusesFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2. Each TransactionStatus is written as its own
    /// length-prefixed entry under that tag, and parsing builds each element through
    /// TransactionStatus.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.TransactionStatus> _repeated_transactionStatuses_codec
        = pb::FieldCodec.ForMessage(122, global::Order2.TransactionStatus.Parser);
    /// <summary>
    /// Never null and never reassigned outside the copy constructor. Entries keep the order in
    /// which they were parsed, appended or added.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.TransactionStatus> transactionStatuses_ = new pbc::RepeatedField<global::Order2.TransactionStatus>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.TransactionStatus> TransactionStatuses {
      get { return transactionStatuses_; }
    }

    /// <summary>Field number for the "rejectUtcTimestamp" field.</summary>
    public const int RejectUtcTimestampFieldNumber = 30;
    /// <summary>
    /// Timestamp at field 30, tag 242. Setting null clears it, and a cleared value is neither
    /// written nor counted.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp rejectUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RejectUtcTimestamp {
      get { return rejectUtcTimestamp_; }
      set {
        rejectUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "rejectMessage" field.</summary>
    public const int RejectMessageFieldNumber = 31;
    private static readonly string RejectMessageDefaultValue = "";

    /// <summary>
    /// String at field 31, tag 250 (250 then 1 on the wire). Absent while null; an empty message
    /// text still counts as present once it has been assigned.
    /// </summary>
    private string rejectMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RejectMessage {
      get { return rejectMessage_ ?? RejectMessageDefaultValue; }
      set {
        rejectMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "rejectMessage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRejectMessage {
      get { return rejectMessage_ != null; }
    }
    /// <summary>Clears the value of the "rejectMessage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRejectMessage() {
      rejectMessage_ = null;
    }

    /// <summary>Field number for the "cancelUtcTimestamp" field.</summary>
    public const int CancelUtcTimestampFieldNumber = 32;
    /// <summary>
    /// Field 32 is the first whose tag reaches 258. It is encoded as 130 then 2, a second byte of 2
    /// worth 256.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp cancelUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CancelUtcTimestamp {
      get { return cancelUtcTimestamp_; }
      set {
        cancelUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "fillUtcTimestamp" field.</summary>
    public const int FillUtcTimestampFieldNumber = 33;
    /// <summary>
    /// Timestamp at field 33, tag 266, encoded as 138 then 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp fillUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FillUtcTimestamp {
      get { return fillUtcTimestamp_; }
      set {
        fillUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "hasFillWithModifiedQty" field.</summary>
    public const int HasFillWithModifiedQtyFieldNumber = 34;
    private static readonly bool HasFillWithModifiedQtyDefaultValue = false;

    /// <summary>
    /// The field's own name starts with Has, so its presence check is HasHasFillWithModifiedQty. It
    /// is an obsolete bool under bit 16384, sent under tag 272.
    /// </summary>
    private bool hasFillWithModifiedQty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillWithModifiedQty {
      get { if ((_hasBits0 & 16384) != 0) { return hasFillWithModifiedQty_; } else { return HasFillWithModifiedQtyDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        hasFillWithModifiedQty_ = value;
      }
    }
    /// <summary>Gets whether the "hasFillWithModifiedQty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasFillWithModifiedQty {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "hasFillWithModifiedQty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasFillWithModifiedQty() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "hasFillWithModifiedPrice" field.</summary>
    public const int HasFillWithModifiedPriceFieldNumber = 35;
    private static readonly bool HasFillWithModifiedPriceDefaultValue = false;

    /// <summary>
    /// Obsolete bool under bit 32768, tag 280. Its presence property is
    /// HasHasFillWithModifiedPrice, for the same naming reason as the previous field.
    /// </summary>
    private bool hasFillWithModifiedPrice_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillWithModifiedPrice {
      get { if ((_hasBits0 & 32768) != 0) { return hasFillWithModifiedPrice_; } else { return HasFillWithModifiedPriceDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        hasFillWithModifiedPrice_ = value;
      }
    }
    /// <summary>Gets whether the "hasFillWithModifiedPrice" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasFillWithModifiedPrice {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "hasFillWithModifiedPrice" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasFillWithModifiedPrice() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "enteredByUser" field.</summary>
    public const int EnteredByUserFieldNumber = 16;
    private static readonly string EnteredByUserDefaultValue = "";

    /// <summary>
    /// Field 16 is the first field whose tag, 130, needs two bytes; from here on every field costs
    /// at least 2 tag bytes.
    /// </summary>
    private string enteredByUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnteredByUser {
      get { return enteredByUser_ ?? EnteredByUserDefaultValue; }
      set {
        enteredByUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "enteredByUser" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnteredByUser {
      get { return enteredByUser_ != null; }
    }
    /// <summary>Clears the value of the "enteredByUser" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnteredByUser() {
      enteredByUser_ = null;
    }

    /// <summary>Field number for the "firstStatementDate" field.</summary>
    public const int FirstStatementDateFieldNumber = 17;
    private static readonly long FirstStatementDateDefaultValue = 0L;

    /// <summary>
    /// sint64 under bit 512 and tag 136 (17 &lt;&lt; 3 | 0). It is stored as a raw long, and this
    /// class doesn't interpret it as a date.
    /// </summary>
    private long firstStatementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FirstStatementDate {
      get { if ((_hasBits0 & 512) != 0) { return firstStatementDate_; } else { return FirstStatementDateDefaultValue; } }
      set {
        _hasBits0 |= 512;
        firstStatementDate_ = value;
      }
    }
    /// <summary>Gets whether the "firstStatementDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstStatementDate {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "firstStatementDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstStatementDate() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "lastStatementDate" field.</summary>
    public const int LastStatementDateFieldNumber = 18;
    private static readonly long LastStatementDateDefaultValue = 0L;

    /// <summary>
    /// sint64 under bit 1024 and tag 144. It is set, cleared and merged independently of
    /// FirstStatementDate, and no ordering between the two is enforced.
    /// </summary>
    private long lastStatementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastStatementDate {
      get { if ((_hasBits0 & 1024) != 0) { return lastStatementDate_; } else { return LastStatementDateDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        lastStatementDate_ = value;
      }
    }
    /// <summary>Gets whether the "lastStatementDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastStatementDate {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "lastStatementDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastStatementDate() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "contractMetadata" field.</summary>
    public const int ContractMetadataFieldNumber = 19;
    /// <summary>
    /// Codec for field 19: tag 154 is 19 &lt;&lt; 3 | 2. Each ContractMetadata is written as a
    /// separate length-prefixed entry and parsed through its own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.ContractMetadata> _repeated_contractMetadata_codec
        = pb::FieldCodec.ForMessage(154, global::Metadata2.ContractMetadata.Parser);
    private readonly pbc::RepeatedField<global::Metadata2.ContractMetadata> contractMetadata_ = new pbc::RepeatedField<global::Metadata2.ContractMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.ContractMetadata> ContractMetadata {
      get { return contractMetadata_; }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 20;
    private static readonly int AccountIdDefaultValue = 0;

    /// <summary>
    /// This int32 is written with WriteSInt32, so zigzag encoding applies: −5 becomes 9 and takes
    /// one byte, where a negative value as a plain int32 varint takes ten. The presence bit is
    /// 2048.
    /// </summary>
    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      get { if ((_hasBits0 & 2048) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "accountId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "accountId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "compoundOrderStructure" field.</summary>
    public const int CompoundOrderStructureFieldNumber = 21;
    /// <summary>
    /// Nested message at field 21, tag 170. MergeFrom and parsing merge into an existing instance
    /// instead of replacing it.
    /// </summary>
    private global::Order2.CompoundOrderStructure compoundOrderStructure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CompoundOrderStructure CompoundOrderStructure {
      get { return compoundOrderStructure_; }
      set {
        compoundOrderStructure_ = value;
      }
    }

    /// <summary>Field number for the "hangCount" field.</summary>
    public const int HangCountFieldNumber = 22;
    private static readonly uint HangCountDefaultValue = 0u;

    /// <summary>
    /// uint32 under bit 4096 and tag 176. HangCountDefaultValue is 0, so an unset count reads the
    /// same as an explicit zero.
    /// </summary>
    private uint hangCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HangCount {
      get { if ((_hasBits0 & 4096) != 0) { return hangCount_; } else { return HangCountDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        hangCount_ = value;
      }
    }
    /// <summary>Gets whether the "hangCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHangCount {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "hangCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHangCount() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "strategyProperties" field.</summary>
    public const int StrategyPropertiesFieldNumber = 23;
    /// <summary>
    /// Nested message at field 23, tag 186. It follows the same null-for-absent and
    /// merge-into-existing rules as the other message fields.
    /// </summary>
    private global::Strategy2.SyntheticStrategyProperties strategyProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SyntheticStrategyProperties StrategyProperties {
      get { return strategyProperties_; }
      set {
        strategyProperties_ = value;
      }
    }

    /// <summary>Field number for the "cross_transaction_id" field.</summary>
    public const int CrossTransactionIdFieldNumber = 37;
    private static readonly string CrossTransactionIdDefaultValue = "";

    /// <summary>
    /// String at field 37, tag 298. Its presence check is a null test, like every other string in
    /// this class.
    /// </summary>
    private string crossTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CrossTransactionId {
      get { return crossTransactionId_ ?? CrossTransactionIdDefaultValue; }
      set {
        crossTransactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cross_transaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCrossTransactionId {
      get { return crossTransactionId_ != null; }
    }
    /// <summary>Clears the value of the "cross_transaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCrossTransactionId() {
      crossTransactionId_ = null;
    }

    /// <summary>Field number for the "exchangeExtraAttributes" field.</summary>
    public const int ExchangeExtraAttributesFieldNumber = 38;
    /// <summary>
    /// Codec for field 38, tag 306 (38 &lt;&lt; 3 | 2). NamedValue entries are appended in order,
    /// and duplicates are kept.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_exchangeExtraAttributes_codec
        = pb::FieldCodec.ForMessage(306, global::Shared1.NamedValue.Parser);
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> exchangeExtraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExchangeExtraAttributes {
      get { return exchangeExtraAttributes_; }
    }

    /// <summary>Field number for the "fillCommission" field.</summary>
    public const int FillCommissionFieldNumber = 39;
    /// <summary>
    /// Commission message at field 39, tag 314. It is absent while null and created empty on demand
    /// when merging or parsing.
    /// </summary>
    private global::Order2.Commission fillCommission_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.Commission FillCommission {
      get { return fillCommission_; }
      set {
        fillCommission_ = value;
      }
    }

    /// <summary>Field number for the "route_cl_order_id" field.</summary>
    public const int RouteClOrderIdFieldNumber = 40;
    private static readonly string RouteClOrderIdDefaultValue = "";

    /// <summary>
    /// String at field 40, tag 322. Only null counts as absent, so an empty string is still
    /// written.
    /// </summary>
    private string routeClOrderId_;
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

    /// <summary>Field number for the "mifidExecutionDecision" field.</summary>
    public const int MifidExecutionDecisionFieldNumber = 41;
    private static readonly string MifidExecutionDecisionDefaultValue = "";

    /// <summary>
    /// String at field 41, tag 330. It is independent of the bool at field 42; each has its own
    /// presence.
    /// </summary>
    private string mifidExecutionDecision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidExecutionDecision {
      get { return mifidExecutionDecision_ ?? MifidExecutionDecisionDefaultValue; }
      set {
        mifidExecutionDecision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifidExecutionDecision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecision {
      get { return mifidExecutionDecision_ != null; }
    }
    /// <summary>Clears the value of the "mifidExecutionDecision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecision() {
      mifidExecutionDecision_ = null;
    }

    /// <summary>Field number for the "mifidExecutionDecisionIsAlgo" field.</summary>
    public const int MifidExecutionDecisionIsAlgoFieldNumber = 42;
    private static readonly bool MifidExecutionDecisionIsAlgoDefaultValue = false;

    /// <summary>
    /// Bool under bit 65536 and tag 336. Setting it to false still marks it present, so it is
    /// written on the wire.
    /// </summary>
    private bool mifidExecutionDecisionIsAlgo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MifidExecutionDecisionIsAlgo {
      get { if ((_hasBits0 & 65536) != 0) { return mifidExecutionDecisionIsAlgo_; } else { return MifidExecutionDecisionIsAlgoDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        mifidExecutionDecisionIsAlgo_ = value;
      }
    }
    /// <summary>Gets whether the "mifidExecutionDecisionIsAlgo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecisionIsAlgo {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "mifidExecutionDecisionIsAlgo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecisionIsAlgo() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "mifidInvestmentDecision" field.</summary>
    public const int MifidInvestmentDecisionFieldNumber = 43;
    private static readonly string MifidInvestmentDecisionDefaultValue = "";

    /// <summary>
    /// String at field 43, tag 346. Like the other strings, it rejects null on assignment.
    /// </summary>
    private string mifidInvestmentDecision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidInvestmentDecision {
      get { return mifidInvestmentDecision_ ?? MifidInvestmentDecisionDefaultValue; }
      set {
        mifidInvestmentDecision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifidInvestmentDecision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecision {
      get { return mifidInvestmentDecision_ != null; }
    }
    /// <summary>Clears the value of the "mifidInvestmentDecision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecision() {
      mifidInvestmentDecision_ = null;
    }

    /// <summary>Field number for the "mifidInvestmentDecisionIsAlgo" field.</summary>
    public const int MifidInvestmentDecisionIsAlgoFieldNumber = 44;
    private static readonly bool MifidInvestmentDecisionIsAlgoDefaultValue = false;

    /// <summary>
    /// Bool under bit 131072 and tag 352. This is the highest bit currently in use in _hasBits0.
    /// </summary>
    private bool mifidInvestmentDecisionIsAlgo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MifidInvestmentDecisionIsAlgo {
      get { if ((_hasBits0 & 131072) != 0) { return mifidInvestmentDecisionIsAlgo_; } else { return MifidInvestmentDecisionIsAlgoDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        mifidInvestmentDecisionIsAlgo_ = value;
      }
    }
    /// <summary>Gets whether the "mifidInvestmentDecisionIsAlgo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecisionIsAlgo {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "mifidInvestmentDecisionIsAlgo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecisionIsAlgo() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "senderLocationId" field.</summary>
    public const int SenderLocationIdFieldNumber = 45;
    private static readonly string SenderLocationIdDefaultValue = "";

    /// <summary>
    /// String at field 45, tag 362. Its empty default is returned while it is unset.
    /// </summary>
    private string senderLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderLocationId {
      get { return senderLocationId_ ?? SenderLocationIdDefaultValue; }
      set {
        senderLocationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "senderLocationId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderLocationId {
      get { return senderLocationId_ != null; }
    }
    /// <summary>Clears the value of the "senderLocationId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderLocationId() {
      senderLocationId_ = null;
    }

    /// <summary>Field number for the "senderOperatorId" field.</summary>
    public const int SenderOperatorIdFieldNumber = 46;
    private static readonly string SenderOperatorIdDefaultValue = "";

    /// <summary>
    /// String at field 46, tag 370. It is handled the same way as SenderLocationId in every path.
    /// </summary>
    private string senderOperatorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderOperatorId {
      get { return senderOperatorId_ ?? SenderOperatorIdDefaultValue; }
      set {
        senderOperatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "senderOperatorId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderOperatorId {
      get { return senderOperatorId_ != null; }
    }
    /// <summary>Clears the value of the "senderOperatorId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderOperatorId() {
      senderOperatorId_ = null;
    }

    /// <summary>Field number for the "operatorId" field.</summary>
    public const int OperatorIdFieldNumber = 47;
    private static readonly string OperatorIdDefaultValue = "";

    /// <summary>
    /// String at field 47, tag 378. It is separate from SenderOperatorId, field 46, and neither one
    /// falls back to the other.
    /// </summary>
    private string operatorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OperatorId {
      get { return operatorId_ ?? OperatorIdDefaultValue; }
      set {
        operatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "operatorId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperatorId {
      get { return operatorId_ != null; }
    }
    /// <summary>Clears the value of the "operatorId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperatorId() {
      operatorId_ = null;
    }

    /// <summary>Field number for the "fillCareOrderRequestId" field.</summary>
    public const int FillCareOrderRequestIdFieldNumber = 48;
    private static readonly string FillCareOrderRequestIdDefaultValue = "";

    /// <summary>
    /// Field 48 has the highest number in the message. Its tag, 386, is encoded as 130 then 3.
    /// </summary>
    private string fillCareOrderRequestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FillCareOrderRequestId {
      get { return fillCareOrderRequestId_ ?? FillCareOrderRequestIdDefaultValue; }
      set {
        fillCareOrderRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fillCareOrderRequestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCareOrderRequestId {
      get { return fillCareOrderRequestId_ != null; }
    }
    /// <summary>Clears the value of the "fillCareOrderRequestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCareOrderRequestId() {
      fillCareOrderRequestId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed Equals returns false for null, so
      // comparing with a non-OrderStatus returns false instead of throwing.
      return Equals(other as OrderStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderStatus other) {
      // A null argument is unequal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks the count and each element position by position, so the same
      // ids in a different order make the messages unequal.
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      // Scalars compare through their properties, which return defaults for unset fields, so here
      // an unset IsSnapshot and one explicitly set to false compare equal.
      if (IsSnapshot != other.IsSnapshot) return false;
      if (Status != other.Status) return false;
      // In C#, != on strings compares their characters ordinally, and an absent string reads as
      // empty through its getter.
      if (OrderId != other.OrderId) return false;
      if (ChainOrderId != other.ChainOrderId) return false;
      if (ExecOrderId != other.ExecOrderId) return false;
      if (DetailedDomOrderId != other.DetailedDomOrderId) return false;
      if (StatusUtcTime != other.StatusUtcTime) return false;
      // object.Equals treats two nulls as equal and a null against a present message as unequal;
      // otherwise it uses the nested message's own Equals.
      if (!object.Equals(StatusUtcTimestamp, other.StatusUtcTimestamp)) return false;
      if (SubmissionUtcTime != other.SubmissionUtcTime) return false;
      if (!object.Equals(SubmissionUtcTimestamp, other.SubmissionUtcTimestamp)) return false;
      if (Uint32FillQty != other.Uint32FillQty) return false;
      if (!object.Equals(FillQty, other.FillQty)) return false;
      if (FillCnt != other.FillCnt) return false;
      if (ScaledAvgFillPrice != other.ScaledAvgFillPrice) return false;
      // The double is compared by bit pattern: NaN equals a NaN with the same bits, while 0.0 and
      // −0.0 differ, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AvgFillPriceCorrect, other.AvgFillPriceCorrect)) return false;
      if (ActiveAtUtcTime != other.ActiveAtUtcTime) return false;
      if (!object.Equals(ActiveAtUtcTimestamp, other.ActiveAtUtcTimestamp)) return false;
      if (Uint32RemainingQty != other.Uint32RemainingQty) return false;
      if (!object.Equals(RemainingQty, other.RemainingQty)) return false;
      if (!object.Equals(Order, other.Order)) return false;
      if(!transactionStatuses_.Equals(other.transactionStatuses_)) return false;
      if (!object.Equals(RejectUtcTimestamp, other.RejectUtcTimestamp)) return false;
      if (RejectMessage != other.RejectMessage) return false;
      if (!object.Equals(CancelUtcTimestamp, other.CancelUtcTimestamp)) return false;
      if (!object.Equals(FillUtcTimestamp, other.FillUtcTimestamp)) return false;
      if (HasFillWithModifiedQty != other.HasFillWithModifiedQty) return false;
      if (HasFillWithModifiedPrice != other.HasFillWithModifiedPrice) return false;
      if (EnteredByUser != other.EnteredByUser) return false;
      if (FirstStatementDate != other.FirstStatementDate) return false;
      if (LastStatementDate != other.LastStatementDate) return false;
      if(!contractMetadata_.Equals(other.contractMetadata_)) return false;
      if (AccountId != other.AccountId) return false;
      if (!object.Equals(CompoundOrderStructure, other.CompoundOrderStructure)) return false;
      if (HangCount != other.HangCount) return false;
      if (!object.Equals(StrategyProperties, other.StrategyProperties)) return false;
      if (CrossTransactionId != other.CrossTransactionId) return false;
      if(!exchangeExtraAttributes_.Equals(other.exchangeExtraAttributes_)) return false;
      if (!object.Equals(FillCommission, other.FillCommission)) return false;
      if (RouteClOrderId != other.RouteClOrderId) return false;
      if (MifidExecutionDecision != other.MifidExecutionDecision) return false;
      if (MifidExecutionDecisionIsAlgo != other.MifidExecutionDecisionIsAlgo) return false;
      if (MifidInvestmentDecision != other.MifidInvestmentDecision) return false;
      if (MifidInvestmentDecisionIsAlgo != other.MifidInvestmentDecisionIsAlgo) return false;
      if (SenderLocationId != other.SenderLocationId) return false;
      if (SenderOperatorId != other.SenderOperatorId) return false;
      if (OperatorId != other.OperatorId) return false;
      if (FillCareOrderRequestId != other.FillCareOrderRequestId) return false;
      // Unrecognized fields count as well: two messages with identical known fields but different
      // unrecognized bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent scalars, strings and
      // messages are skipped, while the four repeated lists always contribute, even when empty.
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasChainOrderId) hash ^= ChainOrderId.GetHashCode();
      if (HasExecOrderId) hash ^= ExecOrderId.GetHashCode();
      if (HasDetailedDomOrderId) hash ^= DetailedDomOrderId.GetHashCode();
      if (HasStatusUtcTime) hash ^= StatusUtcTime.GetHashCode();
      // Message fields are tested through their backing fields for null because they have no Has
      // property.
      if (statusUtcTimestamp_ != null) hash ^= StatusUtcTimestamp.GetHashCode();
      if (HasSubmissionUtcTime) hash ^= SubmissionUtcTime.GetHashCode();
      if (submissionUtcTimestamp_ != null) hash ^= SubmissionUtcTimestamp.GetHashCode();
      if (HasUint32FillQty) hash ^= Uint32FillQty.GetHashCode();
      if (fillQty_ != null) hash ^= FillQty.GetHashCode();
      if (HasFillCnt) hash ^= FillCnt.GetHashCode();
      if (HasScaledAvgFillPrice) hash ^= ScaledAvgFillPrice.GetHashCode();
      // The double is hashed with the same bitwise comparer that Equals uses, so values equal by
      // bit pattern give equal hashes.
      if (HasAvgFillPriceCorrect) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AvgFillPriceCorrect);
      if (HasActiveAtUtcTime) hash ^= ActiveAtUtcTime.GetHashCode();
      if (activeAtUtcTimestamp_ != null) hash ^= ActiveAtUtcTimestamp.GetHashCode();
      if (HasUint32RemainingQty) hash ^= Uint32RemainingQty.GetHashCode();
      if (remainingQty_ != null) hash ^= RemainingQty.GetHashCode();
      if (order_ != null) hash ^= Order.GetHashCode();
      hash ^= transactionStatuses_.GetHashCode();
      if (rejectUtcTimestamp_ != null) hash ^= RejectUtcTimestamp.GetHashCode();
      if (HasRejectMessage) hash ^= RejectMessage.GetHashCode();
      if (cancelUtcTimestamp_ != null) hash ^= CancelUtcTimestamp.GetHashCode();
      if (fillUtcTimestamp_ != null) hash ^= FillUtcTimestamp.GetHashCode();
      if (HasHasFillWithModifiedQty) hash ^= HasFillWithModifiedQty.GetHashCode();
      if (HasHasFillWithModifiedPrice) hash ^= HasFillWithModifiedPrice.GetHashCode();
      if (HasEnteredByUser) hash ^= EnteredByUser.GetHashCode();
      if (HasFirstStatementDate) hash ^= FirstStatementDate.GetHashCode();
      if (HasLastStatementDate) hash ^= LastStatementDate.GetHashCode();
      hash ^= contractMetadata_.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (compoundOrderStructure_ != null) hash ^= CompoundOrderStructure.GetHashCode();
      if (HasHangCount) hash ^= HangCount.GetHashCode();
      if (strategyProperties_ != null) hash ^= StrategyProperties.GetHashCode();
      if (HasCrossTransactionId) hash ^= CrossTransactionId.GetHashCode();
      hash ^= exchangeExtraAttributes_.GetHashCode();
      if (fillCommission_ != null) hash ^= FillCommission.GetHashCode();
      if (HasRouteClOrderId) hash ^= RouteClOrderId.GetHashCode();
      if (HasMifidExecutionDecision) hash ^= MifidExecutionDecision.GetHashCode();
      if (HasMifidExecutionDecisionIsAlgo) hash ^= MifidExecutionDecisionIsAlgo.GetHashCode();
      if (HasMifidInvestmentDecision) hash ^= MifidInvestmentDecision.GetHashCode();
      if (HasMifidInvestmentDecisionIsAlgo) hash ^= MifidInvestmentDecisionIsAlgo.GetHashCode();
      if (HasSenderLocationId) hash ^= SenderLocationId.GetHashCode();
      if (HasSenderOperatorId) hash ^= SenderOperatorId.GetHashCode();
      if (HasOperatorId) hash ^= OperatorId.GetHashCode();
      if (HasFillCareOrderRequestId) hash ^= FillCareOrderRequestId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through JsonFormatter's diagnostic mode, which is meant for logs and
      // debugging rather than for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as raw tag bytes followed by its value, in ascending field-number
    /// order. Empty repeated lists write nothing, and CalculateSize must agree with this output
    /// byte for byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written first because field 1 has the lowest number. Because the codec uses tag 8, each id
      // goes out under its own tag rather than as one packed block.
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        // Raw tag 16 is field 2 with wire type 0: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasStatus) {
        output.WriteRawTag(24);
        output.WriteUInt32(Status);
      }
      if (HasOrderId) {
        output.WriteRawTag(34);
        output.WriteString(OrderId);
      }
      if (HasChainOrderId) {
        output.WriteRawTag(42);
        output.WriteString(ChainOrderId);
      }
      if (HasExecOrderId) {
        output.WriteRawTag(50);
        output.WriteString(ExecOrderId);
      }
      if (HasStatusUtcTime) {
        output.WriteRawTag(56);
        // WriteSInt64 applies the zigzag mapping, and ReadSInt64 in MergeFrom reverses it. Both
        // sides must use the signed variant, or every value would decode wrongly.
        output.WriteSInt64(StatusUtcTime);
      }
      if (HasSubmissionUtcTime) {
        output.WriteRawTag(64);
        output.WriteSInt64(SubmissionUtcTime);
      }
      if (HasUint32FillQty) {
        output.WriteRawTag(72);
        output.WriteUInt32(Uint32FillQty);
      }
      if (HasFillCnt) {
        output.WriteRawTag(80);
        output.WriteUInt32(FillCnt);
      }
      if (HasScaledAvgFillPrice) {
        output.WriteRawTag(88);
        output.WriteSInt64(ScaledAvgFillPrice);
      }
      if (HasActiveAtUtcTime) {
        output.WriteRawTag(96);
        output.WriteSInt64(ActiveAtUtcTime);
      }
      if (HasUint32RemainingQty) {
        output.WriteRawTag(104);
        output.WriteUInt32(Uint32RemainingQty);
      }
      if (order_ != null) {
        output.WriteRawTag(114);
        // WriteMessage puts the nested message's length in front of its bytes, which is why tag
        // 114 carries wire type 2.
        output.WriteMessage(Order);
      }
      transactionStatuses_.WriteTo(output, _repeated_transactionStatuses_codec);
      if (HasEnteredByUser) {
        // From field 16 upward the tag needs two bytes: 16 << 3 | 2 is 130, sent as 130 (low seven
        // bits 2 plus the continuation bit) and then 1 (worth 128).
        output.WriteRawTag(130, 1);
        output.WriteString(EnteredByUser);
      }
      if (HasFirstStatementDate) {
        output.WriteRawTag(136, 1);
        output.WriteSInt64(FirstStatementDate);
      }
      if (HasLastStatementDate) {
        output.WriteRawTag(144, 1);
        output.WriteSInt64(LastStatementDate);
      }
      contractMetadata_.WriteTo(output, _repeated_contractMetadata_codec);
      if (HasAccountId) {
        output.WriteRawTag(160, 1);
        // Uses the signed zigzag writer, and both CalculateSize and the parse case use the
        // matching sint32 size and read calls.
        output.WriteSInt32(AccountId);
      }
      if (compoundOrderStructure_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(CompoundOrderStructure);
      }
      if (HasHangCount) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(HangCount);
      }
      if (strategyProperties_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(StrategyProperties);
      }
      // Field 24 is written here, after 23, although the property is declared next to field 7:
      // output order follows field numbers, not declaration order.
      if (statusUtcTimestamp_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(StatusUtcTimestamp);
      }
      if (submissionUtcTimestamp_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SubmissionUtcTimestamp);
      }
      if (activeAtUtcTimestamp_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(ActiveAtUtcTimestamp);
      }
      if (HasAvgFillPriceCorrect) {
        // Tag 217 is field 27 with wire type 1, the fixed 64-bit type, so the double follows as
        // exactly eight bytes.
        output.WriteRawTag(217, 1);
        output.WriteDouble(AvgFillPriceCorrect);
      }
      if (fillQty_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(FillQty);
      }
      if (remainingQty_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(RemainingQty);
      }
      if (rejectUtcTimestamp_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(RejectUtcTimestamp);
      }
      if (HasRejectMessage) {
        output.WriteRawTag(250, 1);
        output.WriteString(RejectMessage);
      }
      if (cancelUtcTimestamp_ != null) {
        // 32 << 3 | 2 is 258, which is encoded as 130 then 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(CancelUtcTimestamp);
      }
      if (fillUtcTimestamp_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(FillUtcTimestamp);
      }
      if (HasHasFillWithModifiedQty) {
        output.WriteRawTag(144, 2);
        output.WriteBool(HasFillWithModifiedQty);
      }
      if (HasHasFillWithModifiedPrice) {
        output.WriteRawTag(152, 2);
        output.WriteBool(HasFillWithModifiedPrice);
      }
      if (HasDetailedDomOrderId) {
        // Field 36, although declared among the id strings, is written here between fields 35 and
        // 37.
        output.WriteRawTag(162, 2);
        output.WriteString(DetailedDomOrderId);
      }
      if (HasCrossTransactionId) {
        output.WriteRawTag(170, 2);
        output.WriteString(CrossTransactionId);
      }
      // The NamedValue entries for field 38 go between fields 37 and 39. An empty list adds no
      // bytes.
      exchangeExtraAttributes_.WriteTo(output, _repeated_exchangeExtraAttributes_codec);
      if (fillCommission_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(FillCommission);
      }
      if (HasRouteClOrderId) {
        output.WriteRawTag(194, 2);
        output.WriteString(RouteClOrderId);
      }
      if (HasMifidExecutionDecision) {
        output.WriteRawTag(202, 2);
        output.WriteString(MifidExecutionDecision);
      }
      if (HasMifidExecutionDecisionIsAlgo) {
        output.WriteRawTag(208, 2);
        output.WriteBool(MifidExecutionDecisionIsAlgo);
      }
      if (HasMifidInvestmentDecision) {
        output.WriteRawTag(218, 2);
        output.WriteString(MifidInvestmentDecision);
      }
      if (HasMifidInvestmentDecisionIsAlgo) {
        output.WriteRawTag(224, 2);
        output.WriteBool(MifidInvestmentDecisionIsAlgo);
      }
      if (HasSenderLocationId) {
        output.WriteRawTag(234, 2);
        output.WriteString(SenderLocationId);
      }
      if (HasSenderOperatorId) {
        output.WriteRawTag(242, 2);
        output.WriteString(SenderOperatorId);
      }
      if (HasOperatorId) {
        output.WriteRawTag(250, 2);
        output.WriteString(OperatorId);
      }
      if (HasFillCareOrderRequestId) {
        // Field 48 gives tag 386, encoded as 130 then 3. Being the highest number, it is written
        // last among the known fields.
        output.WriteRawTag(130, 3);
        output.WriteString(FillCareOrderRequestId);
      }
      if (_unknownFields != null) {
        // Unrecognized fields come after every known field, so a parse-then-write round trip keeps
        // bytes this class could not interpret.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will write. The library uses it to size buffers
    /// and to write this message's length prefix inside a parent message. The sums follow
    /// declaration order, which doesn't matter for addition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        // A bool costs one tag byte plus one value byte, whatever its value.
        size += 1 + 1;
      }
      if (HasStatus) {
        // One byte for tag 24 plus the varint length of the value: 0 to 127 cost one byte and 128
        // to 16383 cost two.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Status);
      }
      if (HasOrderId) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" costs 1 + 1 + 2
        // = 4 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasChainOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChainOrderId);
      }
      if (HasExecOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecOrderId);
      }
      if (HasDetailedDomOrderId) {
        // Field 36 needs a two-byte tag, so 2 is added here instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DetailedDomOrderId);
      }
      if (HasStatusUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StatusUtcTime);
      }
      if (statusUtcTimestamp_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body,
        // matching what WriteMessage writes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusUtcTimestamp);
      }
      if (HasSubmissionUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SubmissionUtcTime);
      }
      if (submissionUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubmissionUtcTimestamp);
      }
      if (HasUint32FillQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32FillQty);
      }
      if (fillQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillQty);
      }
      if (HasFillCnt) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FillCnt);
      }
      if (HasScaledAvgFillPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledAvgFillPrice);
      }
      if (HasAvgFillPriceCorrect) {
        // Two tag bytes plus a fixed eight-byte double: 10 bytes whenever the field is present.
        size += 2 + 8;
      }
      if (HasActiveAtUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ActiveAtUtcTime);
      }
      if (activeAtUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAtUtcTimestamp);
      }
      if (HasUint32RemainingQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32RemainingQty);
      }
      if (remainingQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemainingQty);
      }
      if (order_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Order);
      }
      // The list works out its own tag and element sizes from the codec and adds 0 when it is
      // empty.
      size += transactionStatuses_.CalculateSize(_repeated_transactionStatuses_codec);
      if (rejectUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RejectUtcTimestamp);
      }
      if (HasRejectMessage) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RejectMessage);
      }
      if (cancelUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelUtcTimestamp);
      }
      if (fillUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillUtcTimestamp);
      }
      if (HasHasFillWithModifiedQty) {
        size += 2 + 1;
      }
      if (HasHasFillWithModifiedPrice) {
        size += 2 + 1;
      }
      if (HasEnteredByUser) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnteredByUser);
      }
      if (HasFirstStatementDate) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FirstStatementDate);
      }
      if (HasLastStatementDate) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(LastStatementDate);
      }
      size += contractMetadata_.CalculateSize(_repeated_contractMetadata_codec);
      if (HasAccountId) {
        // ComputeSInt32Size measures the zigzag form, matching WriteSInt32 in WriteTo. A plain
        // int32 size would count 10 value bytes for a negative value instead of the few that are
        // written.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (compoundOrderStructure_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompoundOrderStructure);
      }
      if (HasHangCount) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HangCount);
      }
      if (strategyProperties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StrategyProperties);
      }
      if (HasCrossTransactionId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossTransactionId);
      }
      size += exchangeExtraAttributes_.CalculateSize(_repeated_exchangeExtraAttributes_codec);
      if (fillCommission_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillCommission);
      }
      if (HasRouteClOrderId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RouteClOrderId);
      }
      if (HasMifidExecutionDecision) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidExecutionDecision);
      }
      if (HasMifidExecutionDecisionIsAlgo) {
        size += 2 + 1;
      }
      if (HasMifidInvestmentDecision) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidInvestmentDecision);
      }
      if (HasMifidInvestmentDecisionIsAlgo) {
        size += 2 + 1;
      }
      if (HasSenderLocationId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderLocationId);
      }
      if (HasSenderOperatorId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderOperatorId);
      }
      if (HasOperatorId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OperatorId);
      }
      if (HasFillCareOrderRequestId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FillCareOrderRequestId);
      }
      if (_unknownFields != null) {
        // Unrecognized bytes are counted last, just as WriteTo writes them last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance: present scalars and strings overwrite, present nested
    /// messages merge field by field, repeated lists append and unrecognized fields combine.
    /// Anything absent in other leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderStatus other) {
      // A null source is ignored, so merging null changes nothing.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced, and no duplicates are removed: merging [2, 3] into [1,
      // 2] gives [1, 2, 2, 3].
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.HasIsSnapshot) {
        // Assigning through the property also sets this instance's presence bit, so a false that
        // other holds explicitly becomes an explicit false here.
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasChainOrderId) {
        ChainOrderId = other.ChainOrderId;
      }
      if (other.HasExecOrderId) {
        ExecOrderId = other.ExecOrderId;
      }
      if (other.HasDetailedDomOrderId) {
        DetailedDomOrderId = other.DetailedDomOrderId;
      }
      if (other.HasStatusUtcTime) {
        StatusUtcTime = other.StatusUtcTime;
      }
      if (other.statusUtcTimestamp_ != null) {
        // When this instance has no timestamp yet, an empty one is created first so MergeFrom has
        // a target. The result merges into this instance's own object instead of taking other's
        // object.
        if (statusUtcTimestamp_ == null) {
          StatusUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StatusUtcTimestamp.MergeFrom(other.StatusUtcTimestamp);
      }
      if (other.HasSubmissionUtcTime) {
        SubmissionUtcTime = other.SubmissionUtcTime;
      }
      if (other.submissionUtcTimestamp_ != null) {
        if (submissionUtcTimestamp_ == null) {
          SubmissionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SubmissionUtcTimestamp.MergeFrom(other.SubmissionUtcTimestamp);
      }
      if (other.HasUint32FillQty) {
        Uint32FillQty = other.Uint32FillQty;
      }
      if (other.fillQty_ != null) {
        // Same create-then-merge step for the Decimal message: fields set in other's FillQty
        // overwrite, and the others keep this instance's values.
        if (fillQty_ == null) {
          FillQty = new global::Quarevia.Decimal();
        }
        FillQty.MergeFrom(other.FillQty);
      }
      if (other.HasFillCnt) {
        FillCnt = other.FillCnt;
      }
      if (other.HasScaledAvgFillPrice) {
        ScaledAvgFillPrice = other.ScaledAvgFillPrice;
      }
      if (other.HasAvgFillPriceCorrect) {
        AvgFillPriceCorrect = other.AvgFillPriceCorrect;
      }
      if (other.HasActiveAtUtcTime) {
        ActiveAtUtcTime = other.ActiveAtUtcTime;
      }
      if (other.activeAtUtcTimestamp_ != null) {
        if (activeAtUtcTimestamp_ == null) {
          ActiveAtUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActiveAtUtcTimestamp.MergeFrom(other.ActiveAtUtcTimestamp);
      }
      if (other.HasUint32RemainingQty) {
        Uint32RemainingQty = other.Uint32RemainingQty;
      }
      if (other.remainingQty_ != null) {
        if (remainingQty_ == null) {
          RemainingQty = new global::Quarevia.Decimal();
        }
        RemainingQty.MergeFrom(other.RemainingQty);
      }
      if (other.order_ != null) {
        if (order_ == null) {
          Order = new global::Order2.Order();
        }
        // The nested merge is recursive: fields set in other.Order overwrite, and fields present
        // only in this Order survive.
        Order.MergeFrom(other.Order);
      }
      // Transaction statuses from other are appended after the existing ones, in other's order.
      transactionStatuses_.Add(other.transactionStatuses_);
      if (other.rejectUtcTimestamp_ != null) {
        if (rejectUtcTimestamp_ == null) {
          RejectUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RejectUtcTimestamp.MergeFrom(other.RejectUtcTimestamp);
      }
      if (other.HasRejectMessage) {
        RejectMessage = other.RejectMessage;
      }
      if (other.cancelUtcTimestamp_ != null) {
        if (cancelUtcTimestamp_ == null) {
          CancelUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CancelUtcTimestamp.MergeFrom(other.CancelUtcTimestamp);
      }
      if (other.fillUtcTimestamp_ != null) {
        if (fillUtcTimestamp_ == null) {
          FillUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FillUtcTimestamp.MergeFrom(other.FillUtcTimestamp);
      }
      if (other.HasHasFillWithModifiedQty) {
        HasFillWithModifiedQty = other.HasFillWithModifiedQty;
      }
      if (other.HasHasFillWithModifiedPrice) {
        HasFillWithModifiedPrice = other.HasFillWithModifiedPrice;
      }
      if (other.HasEnteredByUser) {
        EnteredByUser = other.EnteredByUser;
      }
      if (other.HasFirstStatementDate) {
        FirstStatementDate = other.FirstStatementDate;
      }
      if (other.HasLastStatementDate) {
        LastStatementDate = other.LastStatementDate;
      }
      // Contract metadata entries are appended in the same way, so repeated merges make the list
      // grow.
      contractMetadata_.Add(other.contractMetadata_);
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.compoundOrderStructure_ != null) {
        if (compoundOrderStructure_ == null) {
          CompoundOrderStructure = new global::Order2.CompoundOrderStructure();
        }
        CompoundOrderStructure.MergeFrom(other.CompoundOrderStructure);
      }
      if (other.HasHangCount) {
        HangCount = other.HangCount;
      }
      if (other.strategyProperties_ != null) {
        if (strategyProperties_ == null) {
          StrategyProperties = new global::Strategy2.SyntheticStrategyProperties();
        }
        StrategyProperties.MergeFrom(other.StrategyProperties);
      }
      if (other.HasCrossTransactionId) {
        CrossTransactionId = other.CrossTransactionId;
      }
      // Named values are appended, and existing entries with the same name are kept.
      exchangeExtraAttributes_.Add(other.exchangeExtraAttributes_);
      if (other.fillCommission_ != null) {
        if (fillCommission_ == null) {
          FillCommission = new global::Order2.Commission();
        }
        FillCommission.MergeFrom(other.FillCommission);
      }
      if (other.HasRouteClOrderId) {
        RouteClOrderId = other.RouteClOrderId;
      }
      if (other.HasMifidExecutionDecision) {
        MifidExecutionDecision = other.MifidExecutionDecision;
      }
      if (other.HasMifidExecutionDecisionIsAlgo) {
        MifidExecutionDecisionIsAlgo = other.MifidExecutionDecisionIsAlgo;
      }
      if (other.HasMifidInvestmentDecision) {
        MifidInvestmentDecision = other.MifidInvestmentDecision;
      }
      if (other.HasMifidInvestmentDecisionIsAlgo) {
        MifidInvestmentDecisionIsAlgo = other.MifidInvestmentDecisionIsAlgo;
      }
      if (other.HasSenderLocationId) {
        SenderLocationId = other.SenderLocationId;
      }
      if (other.HasSenderOperatorId) {
        SenderOperatorId = other.SenderOperatorId;
      }
      if (other.HasOperatorId) {
        OperatorId = other.OperatorId;
      }
      if (other.HasFillCareOrderRequestId) {
        FillCareOrderRequestId = other.FillCareOrderRequestId;
      }
      // Combines both sets of unrecognized fields so that WriteTo re-emits the bytes from both
      // sources.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-limited message. Parsing into an instance that already has data merges: scalars are
    /// overwritten and repeated entries appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with no case, including a known field number that arrives with an unexpected
            // wire type, is stored in _unknownFields instead of being rejected, and WriteTo later
            // re-emits it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 reads a single unpacked value, and tag 10 (field 1, wire type 2) reads a packed
          // run. AddEntriesFrom handles both, so either encoding from a sender is accepted.
          case 8:
          case 10: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 24: {
            // When a scalar tag occurs more than once, each read overwrites the last, so the last
            // value in the stream wins.
            Status = input.ReadUInt32();
            break;
          }
          case 34: {
            OrderId = input.ReadString();
            break;
          }
          case 42: {
            ChainOrderId = input.ReadString();
            break;
          }
          case 50: {
            ExecOrderId = input.ReadString();
            break;
          }
          case 56: {
            StatusUtcTime = input.ReadSInt64();
            break;
          }
          case 64: {
            SubmissionUtcTime = input.ReadSInt64();
            break;
          }
          case 72: {
            Uint32FillQty = input.ReadUInt32();
            break;
          }
          case 80: {
            FillCnt = input.ReadUInt32();
            break;
          }
          case 88: {
            ScaledAvgFillPrice = input.ReadSInt64();
            break;
          }
          case 96: {
            ActiveAtUtcTime = input.ReadSInt64();
            break;
          }
          case 104: {
            Uint32RemainingQty = input.ReadUInt32();
            break;
          }
          case 114: {
            // If the field is already present, ReadMessage merges into the existing Order instead
            // of replacing it, so two occurrences of tag 114 are combined.
            if (order_ == null) {
              Order = new global::Order2.Order();
            }
            input.ReadMessage(Order);
            break;
          }
          case 122: {
            transactionStatuses_.AddEntriesFrom(input, _repeated_transactionStatuses_codec);
            break;
          }
          // The case value 130 is the decoded tag for the two bytes 130 and 1 written by WriteTo,
          // not the first byte on its own.
          case 130: {
            EnteredByUser = input.ReadString();
            break;
          }
          case 136: {
            FirstStatementDate = input.ReadSInt64();
            break;
          }
          case 144: {
            LastStatementDate = input.ReadSInt64();
            break;
          }
          case 154: {
            contractMetadata_.AddEntriesFrom(input, _repeated_contractMetadata_codec);
            break;
          }
          case 160: {
            // ReadSInt32 undoes the zigzag mapping, so the 9 read from the wire becomes −5 again.
            AccountId = input.ReadSInt32();
            break;
          }
          case 170: {
            if (compoundOrderStructure_ == null) {
              CompoundOrderStructure = new global::Order2.CompoundOrderStructure();
            }
            input.ReadMessage(CompoundOrderStructure);
            break;
          }
          case 176: {
            HangCount = input.ReadUInt32();
            break;
          }
          case 186: {
            if (strategyProperties_ == null) {
              StrategyProperties = new global::Strategy2.SyntheticStrategyProperties();
            }
            input.ReadMessage(StrategyProperties);
            break;
          }
          case 194: {
            if (statusUtcTimestamp_ == null) {
              StatusUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StatusUtcTimestamp);
            break;
          }
          case 202: {
            if (submissionUtcTimestamp_ == null) {
              SubmissionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SubmissionUtcTimestamp);
            break;
          }
          case 210: {
            if (activeAtUtcTimestamp_ == null) {
              ActiveAtUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActiveAtUtcTimestamp);
            break;
          }
          // 217 is 27 << 3 | 1. A field 27 arriving with any other wire type falls through to the
          // default branch.
          case 217: {
            AvgFillPriceCorrect = input.ReadDouble();
            break;
          }
          case 226: {
            if (fillQty_ == null) {
              FillQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(FillQty);
            break;
          }
          case 234: {
            if (remainingQty_ == null) {
              RemainingQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(RemainingQty);
            break;
          }
          case 242: {
            if (rejectUtcTimestamp_ == null) {
              RejectUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RejectUtcTimestamp);
            break;
          }
          case 250: {
            RejectMessage = input.ReadString();
            break;
          }
          // 258 is field 32, length-delimited; the byte pair 130, 2 decodes to it.
          case 258: {
            if (cancelUtcTimestamp_ == null) {
              CancelUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CancelUtcTimestamp);
            break;
          }
          case 266: {
            if (fillUtcTimestamp_ == null) {
              FillUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FillUtcTimestamp);
            break;
          }
          case 272: {
            HasFillWithModifiedQty = input.ReadBool();
            break;
          }
          case 280: {
            HasFillWithModifiedPrice = input.ReadBool();
            break;
          }
          case 290: {
            DetailedDomOrderId = input.ReadString();
            break;
          }
          case 298: {
            CrossTransactionId = input.ReadString();
            break;
          }
          case 306: {
            // Each tag 306 adds one NamedValue to the list, parsed with that type's own parser.
            exchangeExtraAttributes_.AddEntriesFrom(input, _repeated_exchangeExtraAttributes_codec);
            break;
          }
          case 314: {
            if (fillCommission_ == null) {
              FillCommission = new global::Order2.Commission();
            }
            input.ReadMessage(FillCommission);
            break;
          }
          case 322: {
            RouteClOrderId = input.ReadString();
            break;
          }
          case 330: {
            MifidExecutionDecision = input.ReadString();
            break;
          }
          case 336: {
            MifidExecutionDecisionIsAlgo = input.ReadBool();
            break;
          }
          case 346: {
            MifidInvestmentDecision = input.ReadString();
            break;
          }
          case 352: {
            MifidInvestmentDecisionIsAlgo = input.ReadBool();
            break;
          }
          case 362: {
            SenderLocationId = input.ReadString();
            break;
          }
          case 370: {
            SenderOperatorId = input.ReadString();
            break;
          }
          case 378: {
            OperatorId = input.ReadString();
            break;
          }
          // 386 is field 48, the highest case in the switch; any larger tag goes to the unknown
          // fields.
          case 386: {
            FillCareOrderRequestId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
