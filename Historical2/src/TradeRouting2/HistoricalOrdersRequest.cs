/*
 * Defines three protocol buffer message classes for a historical-orders exchange: a request with a
 * time range, account list, flags, a nested filter and record limits; a report with order status
 * records and limit-reached flags; and an entitlement request with account IDs. Optional scalars
 * record presence in a bitmask, and the string and message fields record it by null. Equality,
 * hashing, WriteTo, CalculateSize and both MergeFrom overloads all rely on that presence tracking.
 * Parsing dispatches on wire tags, and unrecognized fields are kept and written back out so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradeRouting2 {

  #region Messages

  /// <summary>
  ///Historical orders request.
  ///</summary>
  public sealed class HistoricalOrdersRequest : pb::IMessage<HistoricalOrdersRequest>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty request; parsing then fills that instance through
    /// MergeFrom(CodedInputStream), so every parse returns a fresh object.
    /// </summary>
    private static readonly pb::MessageParser<HistoricalOrdersRequest> _parser = new pb::MessageParser<HistoricalOrdersRequest>(() => new HistoricalOrdersRequest());
    /// <summary>
    /// Holds wire fields whose tags the MergeFrom switch does not recognize. It stays null until
    /// one arrives, and WriteTo appends it after the known fields so those bytes are not lost on
    /// re-serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: 1 from_date, 2 to_date, 4 include_cross_orders, 8
    /// max_order_status_count, 16 max_transaction_status_count, 32
    /// include_algo_strategy_child_orders. Parent_chain_order_id and order_snapshot_filter use null
    /// instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HistoricalOrdersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by its position in the reflection descriptor's message list, so
      // this index must match where the message sits in that list.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersRequest(HistoricalOrdersRequest other) : this() {
      // Copying the bitmask carries over which fields are set, not only their values, so the copy
      // writes exactly the same fields.
      _hasBits0 = other._hasBits0;
      fromDate_ = other.fromDate_;
      toDate_ = other.toDate_;
      // The account list is cloned into a new RepeatedField, so adding to the copy's list leaves
      // the source unchanged.
      accountIds_ = other.accountIds_.Clone();
      includeCrossOrders_ = other.includeCrossOrders_;
      // The nested filter is cloned rather than shared, and a null filter stays null so the copy
      // still treats it as absent.
      orderSnapshotFilter_ = other.orderSnapshotFilter_ != null ? other.orderSnapshotFilter_.Clone() : null;
      maxOrderStatusCount_ = other.maxOrderStatusCount_;
      maxTransactionStatusCount_ = other.maxTransactionStatusCount_;
      parentChainOrderId_ = other.parentChainOrderId_;
      includeAlgoStrategyChildOrders_ = other.includeAlgoStrategyChildOrders_;
      // Unknown fields are copied too, so a cloned request re-serializes them just as the source
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersRequest Clone() {
      return new HistoricalOrdersRequest(this);
    }

    /// <summary>Field number for the "from_date" field.</summary>
    public const int FromDateFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while bit 1 is clear. Assigning 0 explicitly still sets the bit, so
    /// the field is then written to the wire.
    /// </summary>
    private readonly static long FromDateDefaultValue = 0L;

    private long fromDate_;
    /// <summary>
    /// The date and time to begin retrieving records (epoch seconds)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromDate {
      // Example: a new request returns 0 with HasFromDate false; after FromDate = 0 it still
      // returns 0, but HasFromDate is true and WriteTo emits the field.
      get { if ((_hasBits0 & 1) != 0) { return fromDate_; } else { return FromDateDefaultValue; } }
      set {
        // Any assignment marks the field present, including the default value.
        _hasBits0 |= 1;
        fromDate_ = value;
      }
    }
    /// <summary>Gets whether the "from_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromDate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "from_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromDate() {
      // Only the bit is cleared; fromDate_ keeps its old value, but the getter hides it and
      // WriteTo, CalculateSize and GetHashCode skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "to_date" field.</summary>
    public const int ToDateFieldNumber = 2;
    private readonly static long ToDateDefaultValue = 0L;

    private long toDate_;
    /// <summary>
    /// The date and time to end retrieving records (epoch seconds).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToDate {
      // Same pattern as FromDate, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return toDate_; } else { return ToDateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        toDate_ = value;
      }
    }
    /// <summary>Gets whether the "to_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToDate {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "to_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToDate() {
      // Clears bit 2 only; the stored value is hidden rather than reset.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "account_ids" field.</summary>
    public const int AccountIdsFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 24 (field 3, varint) using ZigZag sint32 encoding, so small
    /// negative IDs stay short. MergeFrom also accepts the packed tag 26 for this field.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_accountIds_codec
        = pb::FieldCodec.ForSInt32(24);
    /// <summary>
    /// Readonly and never null; callers add to or clear it in place. An empty list writes nothing
    /// to the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> accountIds_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Filter the output by one or more specific account IDs.
    /// If this list is empty, output records for ANY account ID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountIds {
      get { return accountIds_; }
    }

    /// <summary>Field number for the "include_cross_orders" field.</summary>
    public const int IncludeCrossOrdersFieldNumber = 4;
    private readonly static bool IncludeCrossOrdersDefaultValue = false;

    private bool includeCrossOrders_;
    /// <summary>
    /// Specify true to include any orders in play because of matched trades
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeCrossOrders {
      // Bit 4 decides between the stored flag and false.
      get { if ((_hasBits0 & 4) != 0) { return includeCrossOrders_; } else { return IncludeCrossOrdersDefaultValue; } }
      set {
        _hasBits0 |= 4;
        includeCrossOrders_ = value;
      }
    }
    /// <summary>Gets whether the "include_cross_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeCrossOrders {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "include_cross_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeCrossOrders() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "order_snapshot_filter" field.</summary>
    public const int OrderSnapshotFilterFieldNumber = 5;
    /// <summary>
    /// Message field with no presence bit; null means absent, and every method checks
    /// orderSnapshotFilter_ against null.
    /// </summary>
    private global::TradeRouting2.OrderSnapshotFilter orderSnapshotFilter_;
    /// <summary>
    /// Filter the orders by a diverse set of properties
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.OrderSnapshotFilter OrderSnapshotFilter {
      get { return orderSnapshotFilter_; }
      set {
        // Plain assignment, so assigning null removes the filter and it is then neither written
        // nor hashed.
        orderSnapshotFilter_ = value;
      }
    }

    /// <summary>Field number for the "max_order_status_count" field.</summary>
    public const int MaxOrderStatusCountFieldNumber = 6;
    /// <summary>
    /// Zero is also what an unset limit returns, so a reader must use HasMaxOrderStatusCount to
    /// tell an explicit 0 apart from an omitted limit.
    /// </summary>
    private readonly static uint MaxOrderStatusCountDefaultValue = 0;

    private uint maxOrderStatusCount_;
    /// <summary>
    /// Limit the output to the specified count.
    /// Omit the field to not impose any order status record limit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxOrderStatusCount {
      // Bit 8 decides whether the stored count or 0 is returned.
      get { if ((_hasBits0 & 8) != 0) { return maxOrderStatusCount_; } else { return MaxOrderStatusCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        maxOrderStatusCount_ = value;
      }
    }
    /// <summary>Gets whether the "max_order_status_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxOrderStatusCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "max_order_status_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxOrderStatusCount() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "max_transaction_status_count" field.</summary>
    public const int MaxTransactionStatusCountFieldNumber = 7;
    private readonly static uint MaxTransactionStatusCountDefaultValue = 0;

    private uint maxTransactionStatusCount_;
    /// <summary>
    /// Limit the output to the specified count.
    /// Omit the field to not impose any order transaction status record limit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxTransactionStatusCount {
      // Bit 16 decides whether the stored count or 0 is returned.
      get { if ((_hasBits0 & 16) != 0) { return maxTransactionStatusCount_; } else { return MaxTransactionStatusCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxTransactionStatusCount_ = value;
      }
    }
    /// <summary>Gets whether the "max_transaction_status_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxTransactionStatusCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "max_transaction_status_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxTransactionStatusCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "parent_chain_order_id" field.</summary>
    public const int ParentChainOrderIdFieldNumber = 8;
    /// <summary>
    /// Returned while the backing string is null, so the getter never yields null.
    /// </summary>
    private readonly static string ParentChainOrderIdDefaultValue = "";

    private string parentChainOrderId_;
    /// <summary>
    /// Include all orders with the specified parent_chain_order_id.
    /// Specify any crossing orders with the specified include_cross_orders flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentChainOrderId {
      // A null backing field is the presence marker; an explicit empty string counts as present.
      get { return parentChainOrderId_ ?? ParentChainOrderIdDefaultValue; }
      set {
        // Null is refused with an exception; use ClearParentChainOrderId to unset the field
        // instead.
        parentChainOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "parent_chain_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentChainOrderId {
      // Presence is derived from null here, not from _hasBits0.
      get { return parentChainOrderId_ != null; }
    }
    /// <summary>Clears the value of the "parent_chain_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentChainOrderId() {
      parentChainOrderId_ = null;
    }

    /// <summary>Field number for the "include_algo_strategy_child_orders" field.</summary>
    public const int IncludeAlgoStrategyChildOrdersFieldNumber = 9;
    private readonly static bool IncludeAlgoStrategyChildOrdersDefaultValue = false;

    private bool includeAlgoStrategyChildOrders_;
    /// <summary>
    /// Include all orders in the algo strategy hierarchy that were generated from any
    /// parent orders that otherwise match the filter criteria.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeAlgoStrategyChildOrders {
      // Bit 32 decides between the stored flag and false.
      get { if ((_hasBits0 & 32) != 0) { return includeAlgoStrategyChildOrders_; } else { return IncludeAlgoStrategyChildOrdersDefaultValue; } }
      set {
        _hasBits0 |= 32;
        includeAlgoStrategyChildOrders_ = value;
      }
    }
    /// <summary>Gets whether the "include_algo_strategy_child_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeAlgoStrategyChildOrders {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "include_algo_strategy_child_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeAlgoStrategyChildOrders() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or one of another type, becomes null through the as cast, and the typed
      // overload returns false for it.
      return Equals(other as HistoricalOrdersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HistoricalOrdersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one set to its default; for
      // example, an unset FromDate equals FromDate = 0.
      if (FromDate != other.FromDate) return false;
      if (ToDate != other.ToDate) return false;
      // Repeated fields compare element by element in order, so [1, 2] and [2, 1] are not equal.
      if(!accountIds_.Equals(other.accountIds_)) return false;
      if (IncludeCrossOrders != other.IncludeCrossOrders) return false;
      // object.Equals accepts null on either side, so two requests without a filter compare equal
      // here.
      if (!object.Equals(OrderSnapshotFilter, other.OrderSnapshotFilter)) return false;
      if (MaxOrderStatusCount != other.MaxOrderStatusCount) return false;
      if (MaxTransactionStatusCount != other.MaxTransactionStatusCount) return false;
      if (ParentChainOrderId != other.ParentChainOrderId) return false;
      if (IncludeAlgoStrategyChildOrders != other.IncludeAlgoStrategyChildOrders) return false;
      // Unknown fields take part in equality, so two requests that differ only in unrecognized
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so unset fields add nothing.
      int hash = 1;
      if (HasFromDate) hash ^= FromDate.GetHashCode();
      if (HasToDate) hash ^= ToDate.GetHashCode();
      hash ^= accountIds_.GetHashCode();
      if (HasIncludeCrossOrders) hash ^= IncludeCrossOrders.GetHashCode();
      if (orderSnapshotFilter_ != null) hash ^= OrderSnapshotFilter.GetHashCode();
      if (HasMaxOrderStatusCount) hash ^= MaxOrderStatusCount.GetHashCode();
      if (HasMaxTransactionStatusCount) hash ^= MaxTransactionStatusCount.GetHashCode();
      if (HasParentChainOrderId) hash ^= ParentChainOrderId.GetHashCode();
      if (HasIncludeAlgoStrategyChildOrders) hash ^= IncludeAlgoStrategyChildOrders.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the message for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order. Each tag is the field number shifted left three
    /// bits plus the wire type, so 8 is field 1 as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFromDate) {
        output.WriteRawTag(8);
        // SInt64 uses ZigZag encoding, so negative values stay short; for example, -1 becomes 1 on
        // the wire.
        output.WriteSInt64(FromDate);
      }
      if (HasToDate) {
        output.WriteRawTag(16);
        output.WriteSInt64(ToDate);
      }
      // Tag 24 is the varint wire type, so each ID is written as its own tagged entry; an empty
      // list writes nothing.
      accountIds_.WriteTo(output, _repeated_accountIds_codec);
      if (HasIncludeCrossOrders) {
        output.WriteRawTag(32);
        output.WriteBool(IncludeCrossOrders);
      }
      if (orderSnapshotFilter_ != null) {
        // 42 is field 5 with the length-delimited wire type; WriteMessage writes the filter's
        // length and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(OrderSnapshotFilter);
      }
      if (HasMaxOrderStatusCount) {
        output.WriteRawTag(48);
        // 48 is field 6 as a varint.
        output.WriteUInt32(MaxOrderStatusCount);
      }
      if (HasMaxTransactionStatusCount) {
        output.WriteRawTag(56);
        // 56 is field 7 as a varint.
        output.WriteUInt32(MaxTransactionStatusCount);
      }
      if (HasParentChainOrderId) {
        // 66 is field 8 with the length-delimited wire type, so the string is written with a
        // length prefix.
        output.WriteRawTag(66);
        output.WriteString(ParentChainOrderId);
      }
      if (HasIncludeAlgoStrategyChildOrders) {
        // 72 is field 9 as a varint.
        output.WriteRawTag(72);
        output.WriteBool(IncludeAlgoStrategyChildOrders);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo byte for byte. Every field number here is below 16, so each
    /// tag costs one byte, and each present field adds that byte plus its payload size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFromDate) {
        // For example, FromDate = 1 ZigZag-encodes to 2, which needs one byte, so the field costs
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromDate);
      }
      if (HasToDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToDate);
      }
      size += accountIds_.CalculateSize(_repeated_accountIds_codec);
      if (HasIncludeCrossOrders) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (orderSnapshotFilter_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderSnapshotFilter);
      }
      if (HasMaxOrderStatusCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxOrderStatusCount);
      }
      if (HasMaxTransactionStatusCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxTransactionStatusCount);
      }
      if (HasParentChainOrderId) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes of the string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentChainOrderId);
      }
      if (HasIncludeAlgoStrategyChildOrders) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields present in other overwrite this request's values, the account list is appended, and
    /// the nested filter is merged field by field. A null argument leaves the request unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HistoricalOrdersRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasFromDate) {
        FromDate = other.FromDate;
      }
      if (other.HasToDate) {
        ToDate = other.ToDate;
      }
      // Appends rather than replaces: merging [1, 2] into [3] gives [3, 1, 2], and duplicate IDs
      // are kept.
      accountIds_.Add(other.accountIds_);
      if (other.HasIncludeCrossOrders) {
        IncludeCrossOrders = other.IncludeCrossOrders;
      }
      if (other.orderSnapshotFilter_ != null) {
        // An empty filter is created first so that other's filter is merged into this request's
        // own instance and never shared.
        if (orderSnapshotFilter_ == null) {
          OrderSnapshotFilter = new global::TradeRouting2.OrderSnapshotFilter();
        }
        OrderSnapshotFilter.MergeFrom(other.OrderSnapshotFilter);
      }
      if (other.HasMaxOrderStatusCount) {
        MaxOrderStatusCount = other.MaxOrderStatusCount;
      }
      if (other.HasMaxTransactionStatusCount) {
        MaxTransactionStatusCount = other.MaxTransactionStatusCount;
      }
      if (other.HasParentChainOrderId) {
        ParentChainOrderId = other.ParentChainOrderId;
      }
      if (other.HasIncludeAlgoStrategyChildOrders) {
        IncludeAlgoStrategyChildOrders = other.IncludeAlgoStrategyChildOrders;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Scalars are set through their
    /// properties, so their presence bits get set, and a scalar that appears twice keeps the last
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag lands here, including a known field number sent with an unexpected
            // wire type; it is stored in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FromDate = input.ReadSInt64();
            break;
          }
          case 16: {
            ToDate = input.ReadSInt64();
            break;
          }
          // 26 is field 3 in packed, length-delimited form and 24 is the single varint form. Both
          // are accepted, and AddEntriesFrom appends the IDs in either case.
          case 26:
          case 24: {
            accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
            break;
          }
          case 32: {
            IncludeCrossOrders = input.ReadBool();
            break;
          }
          case 42: {
            // A repeated field-5 entry merges into the existing filter instead of replacing it.
            if (orderSnapshotFilter_ == null) {
              OrderSnapshotFilter = new global::TradeRouting2.OrderSnapshotFilter();
            }
            input.ReadMessage(OrderSnapshotFilter);
            break;
          }
          case 48: {
            MaxOrderStatusCount = input.ReadUInt32();
            break;
          }
          case 56: {
            MaxTransactionStatusCount = input.ReadUInt32();
            break;
          }
          case 66: {
            // ReadString decodes UTF-8, and the setter marks the field present even when the
            // string is empty.
            ParentChainOrderId = input.ReadString();
            break;
          }
          case 72: {
            IncludeAlgoStrategyChildOrders = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Historical orders report.
  ///</summary>
  public sealed class HistoricalOrdersReport : pb::IMessage<HistoricalOrdersReport>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser for reports, built the same way as the request parser.
    /// </summary>
    private static readonly pb::MessageParser<HistoricalOrdersReport> _parser = new pb::MessageParser<HistoricalOrdersReport>(() => new HistoricalOrdersReport());
    /// <summary>
    /// Unrecognized wire fields, kept for re-serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for order_status_limit_reached and 2 for transaction_status_limit_reached.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HistoricalOrdersReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in the shared reflection descriptor's message list.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersReport(HistoricalOrdersReport other) : this() {
      // Copies presence together with the two flags so the copy writes the same fields.
      _hasBits0 = other._hasBits0;
      // A new list is made, so adding or removing statuses on the copy leaves the source's list
      // unchanged.
      orderStatuses_ = other.orderStatuses_.Clone();
      orderStatusLimitReached_ = other.orderStatusLimitReached_;
      transactionStatusLimitReached_ = other.transactionStatusLimitReached_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalOrdersReport Clone() {
      return new HistoricalOrdersReport(this);
    }

    /// <summary>Field number for the "order_statuses" field.</summary>
    public const int OrderStatusesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 length-delimited. Each OrderStatus is written as its own length-prefixed
    /// entry and read back with OrderStatus.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.OrderStatus> _repeated_orderStatuses_codec
        = pb::FieldCodec.ForMessage(10, global::Order2.OrderStatus.Parser);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.OrderStatus> orderStatuses_ = new pbc::RepeatedField<global::Order2.OrderStatus>();
    /// <summary>
    ///No transaction status records in this version of the API
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.OrderStatus> OrderStatuses {
      get { return orderStatuses_; }
    }

    /// <summary>Field number for the "order_status_limit_reached" field.</summary>
    public const int OrderStatusLimitReachedFieldNumber = 2;
    private readonly static bool OrderStatusLimitReachedDefaultValue = false;

    private bool orderStatusLimitReached_;
    /// <summary>
    /// TRUE if the limit was reached for order statuses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OrderStatusLimitReached {
      // An unset flag reads false, the same as an explicit false; HasOrderStatusLimitReached tells
      // the two apart.
      get { if ((_hasBits0 & 1) != 0) { return orderStatusLimitReached_; } else { return OrderStatusLimitReachedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        orderStatusLimitReached_ = value;
      }
    }
    /// <summary>Gets whether the "order_status_limit_reached" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderStatusLimitReached {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "order_status_limit_reached" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderStatusLimitReached() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "transaction_status_limit_reached" field.</summary>
    public const int TransactionStatusLimitReachedFieldNumber = 3;
    private readonly static bool TransactionStatusLimitReachedDefaultValue = false;

    private bool transactionStatusLimitReached_;
    /// <summary>
    /// True if the limit was reached for transaction statuses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TransactionStatusLimitReached {
      // Bit 2 decides between the stored flag and false.
      get { if ((_hasBits0 & 2) != 0) { return transactionStatusLimitReached_; } else { return TransactionStatusLimitReachedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        transactionStatusLimitReached_ = value;
      }
    }
    /// <summary>Gets whether the "transaction_status_limit_reached" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransactionStatusLimitReached {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "transaction_status_limit_reached" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransactionStatusLimitReached() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HistoricalOrdersReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HistoricalOrdersReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Statuses compare in order, so the same records in a different order are not equal.
      if(!orderStatuses_.Equals(other.orderStatuses_)) return false;
      if (OrderStatusLimitReached != other.OrderStatusLimitReached) return false;
      if (TransactionStatusLimitReached != other.TransactionStatusLimitReached) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, even when the list is empty; the flags are included only
      // when present.
      hash ^= orderStatuses_.GetHashCode();
      if (HasOrderStatusLimitReached) hash ^= OrderStatusLimitReached.GetHashCode();
      if (HasTransactionStatusLimitReached) hash ^= TransactionStatusLimitReached.GetHashCode();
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
      // Each status is written with tag 10, in list order.
      orderStatuses_.WriteTo(output, _repeated_orderStatuses_codec);
      if (HasOrderStatusLimitReached) {
        // 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteBool(OrderStatusLimitReached);
      }
      if (HasTransactionStatusLimitReached) {
        // 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteBool(TransactionStatusLimitReached);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Includes the tag and length prefix of every status entry.
      size += orderStatuses_.CalculateSize(_repeated_orderStatuses_codec);
      if (HasOrderStatusLimitReached) {
        size += 1 + 1;
      }
      if (HasTransactionStatusLimitReached) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HistoricalOrdersReport other) {
      if (other == null) {
        return;
      }
      // Statuses from other are appended after this report's own statuses, not merged by identity.
      orderStatuses_.Add(other.orderStatuses_);
      if (other.HasOrderStatusLimitReached) {
        OrderStatusLimitReached = other.OrderStatusLimitReached;
      }
      if (other.HasTransactionStatusLimitReached) {
        TransactionStatusLimitReached = other.TransactionStatusLimitReached;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of input; a later flag value overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 entry parses one OrderStatus and appends it.
            orderStatuses_.AddEntriesFrom(input, _repeated_orderStatuses_codec);
            break;
          }
          case 16: {
            OrderStatusLimitReached = input.ReadBool();
            break;
          }
          case 24: {
            TransactionStatusLimitReached = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Broker trading feature entitlement request.
  /// </summary>
  public sealed class BrokerageTradingFeatureEntitlementRequest : pb::IMessage<BrokerageTradingFeatureEntitlementRequest>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser for entitlement requests.
    /// </summary>
    private static readonly pb::MessageParser<BrokerageTradingFeatureEntitlementRequest> _parser = new pb::MessageParser<BrokerageTradingFeatureEntitlementRequest>(() => new BrokerageTradingFeatureEntitlementRequest());
    /// <summary>
    /// This message has only a repeated field, so no presence bitmask is needed; this holds only
    /// unrecognized wire fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BrokerageTradingFeatureEntitlementRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in the shared reflection descriptor's message list.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementRequest(BrokerageTradingFeatureEntitlementRequest other) : this() {
      // A new list is made, so changing the copy's account IDs leaves the source unchanged.
      accountIds_ = other.accountIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementRequest Clone() {
      return new BrokerageTradingFeatureEntitlementRequest(this);
    }

    /// <summary>Field number for the "account_ids" field.</summary>
    public const int AccountIdsFieldNumber = 1;
    /// <summary>
    /// Tag 8 is field 1 as a varint, ZigZag-encoded as sint32; MergeFrom also accepts packed tag
    /// 10.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_accountIds_codec
        = pb::FieldCodec.ForSInt32(8);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing to the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> accountIds_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// To specify a subset of the account IDs this session is entitled for, specify one or
    /// more account IDs on this list.  HistoricalOrders will be result in an error if any
    /// requested account ID is not on the session's entitlement list.
    /// If no account IDs are specified in this list, the default is to report all orders
    /// for all accounts this session is entitled for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountIds {
      get { return accountIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BrokerageTradingFeatureEntitlementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BrokerageTradingFeatureEntitlementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // IDs compare in order, so the same IDs in a different order are not equal.
      if(!accountIds_.Equals(other.accountIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, even for an empty list.
      hash ^= accountIds_.GetHashCode();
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
      // Each ID is written as its own tag-8 entry.
      accountIds_.WriteTo(output, _repeated_accountIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += accountIds_.CalculateSize(_repeated_accountIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BrokerageTradingFeatureEntitlementRequest other) {
      if (other == null) {
        return;
      }
      // Appends other's IDs, keeping any duplicates.
      accountIds_.Add(other.accountIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reads until ReadTag returns 0 at the end of input; unlisted tags are kept as unknown
      // fields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 10 is the packed, length-delimited form of field 1 and 8 is the single varint form;
          // both append to the same list.
          case 10:
          case 8: {
            accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
