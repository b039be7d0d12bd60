#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradeRouting2 {

  /// <summary>
  /// Request for a trade subscription
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TradeSubscription : pb::IMessage<TradeSubscription>
      , pb::IDeepCloneable<TradeSubscription>  {
    /// <summary>
    /// One shared parser; its factory returns a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TradeSubscription> _parser = new pb::MessageParser<TradeSubscription>(() => new TradeSubscription());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each bit records whether one optional scalar was set: 1 Id, 2 PublicationType, 4
    /// BrokerageId, 8 Subscribe, 16 LastOrderUpdateUtcTime, 32 SkipOrdersSnapshot, 64
    /// ConfirmedPositionsOnly, 128 MatchingAlgorithm, 256 MatchIntradayFirst, 512
    /// HistoricalMatchingAlgorithm, 1024 IncludeCrossOrders, 2048 IncludeAlgoStrategyChildOrders. A
    /// new scalar field needs an unused bit, and its getter, Has, Clear, write and size code must
    /// all use that same bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TradeSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file's descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TradeSubscription() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TradeSubscription(TradeSubscription other) : this() {
      // Copying the bits together with the raw fields keeps unset values hidden in the copy, even
      // when a cleared field still holds stale data.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      // Repeated and message fields are cloned so the copy and the source can be changed
      // independently.
      subscriptionScopes_ = other.subscriptionScopes_.Clone();
      publicationType_ = other.publicationType_;
      accountIds_ = other.accountIds_.Clone();
      salesSeriesNumber_ = other.salesSeriesNumber_;
      brokerageId_ = other.brokerageId_;
      subscribe_ = other.subscribe_;
      lastOrderUpdateUtcTime_ = other.lastOrderUpdateUtcTime_;
      // The null check keeps an absent timestamp absent in the copy instead of turning it into an
      // empty message.
      lastOrderUpdateUtcTimestamp_ = other.lastOrderUpdateUtcTimestamp_ != null ? other.lastOrderUpdateUtcTimestamp_.Clone() : null;
      skipOrdersSnapshot_ = other.skipOrdersSnapshot_;
      confirmedPositionsOnly_ = other.confirmedPositionsOnly_;
      matchingAlgorithm_ = other.matchingAlgorithm_;
      matchIntradayFirst_ = other.matchIntradayFirst_;
      historicalMatchingAlgorithm_ = other.historicalMatchingAlgorithm_;
      includeCrossOrders_ = other.includeCrossOrders_;
      includeAlgoStrategyChildOrders_ = other.includeAlgoStrategyChildOrders_;
      orderSnapshotFilter_ = other.orderSnapshotFilter_ != null ? other.orderSnapshotFilter_.Clone() : null;
      accountSummaryParameters_ = other.accountSummaryParameters_ != null ? other.accountSummaryParameters_.Clone() : null;
      // Fields this class does not recognise are copied as well, so a clone writes the same bytes
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TradeSubscription Clone() {
      return new TradeSubscription(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private static readonly uint IdDefaultValue = 0;

    private uint id_;
    /// <summary>
    /// Unique ID for the subscription
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearId() {
      // Only the presence bit is cleared. The old value stays in id_, but the getter hides it and
      // it is not written. The other Clear methods for scalar fields work the same way.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "subscription_scopes" field.</summary>
    public const int SubscriptionScopesFieldNumber = 2;
    /// <summary>
    /// The codec uses tag 16 (field 2, varint), so scopes are written one tag per element and never
    /// packed. The reader still accepts both forms.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionScopes_codec
        = pb::FieldCodec.ForUInt32(16);
    private readonly pbc::RepeatedField<uint> subscriptionScopes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> SubscriptionScopes {
      get { return subscriptionScopes_; }
    }

    /// <summary>Field number for the "publication_type" field.</summary>
    public const int PublicationTypeFieldNumber = 3;
    private static readonly uint PublicationTypeDefaultValue = 0;

    private uint publicationType_;
    /// <summary>
    /// Publish orders/positions for either ACCOUNTS or SALES SERIES or BROKERAGE or ALL_AUTHORIZED
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PublicationType {
      // As with MatchingAlgorithm, an unset value reads as 0, which is not a Types.PublicationType
      // member.
      get { if ((_hasBits0 & 2) != 0) { return publicationType_; } else { return PublicationTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        publicationType_ = value;
      }
    }
    /// <summary>Gets whether the "publication_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPublicationType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "publication_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPublicationType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "account_ids" field.</summary>
    public const int AccountIdsFieldNumber = 4;
    /// <summary>
    /// The codec uses tag 34 (field 4, wire type 2), so account ids are written as one packed,
    /// length-prefixed block. For example, ids 1 and 2 give 34, 2, 1, 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_accountIds_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> accountIds_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Id for the Account
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> AccountIds {
      get { return accountIds_; }
    }

    /// <summary>Field number for the "sales_series_number" field.</summary>
    public const int SalesSeriesNumberFieldNumber = 5;
    private static readonly string SalesSeriesNumberDefaultValue = "";

    private string salesSeriesNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SalesSeriesNumber {
      // Presence here is tracked by null rather than by a has-bit. An unset field reads as the
      // empty string, and HasSalesSeriesNumber stays the only way to tell the two apart.
      get { return salesSeriesNumber_ ?? SalesSeriesNumberDefaultValue; }
      set {
        // Null is rejected here, so ClearSalesSeriesNumber is the only way to return the field to
        // unset.
        salesSeriesNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sales_series_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSalesSeriesNumber {
      get { return salesSeriesNumber_ != null; }
    }
    /// <summary>Clears the value of the "sales_series_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSalesSeriesNumber() {
      // Setting the field to null is what HasSalesSeriesNumber checks for, so the field will no
      // longer be written.
      salesSeriesNumber_ = null;
    }

    /// <summary>Field number for the "brokerage_id" field.</summary>
    public const int BrokerageIdFieldNumber = 6;
    private static readonly uint BrokerageIdDefaultValue = 0;

    private uint brokerageId_;
    /// <summary>
    /// Brokerage ID used for accessing Brokerage positions and orders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BrokerageId {
      get { if ((_hasBits0 & 4) != 0) { return brokerageId_; } else { return BrokerageIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        brokerageId_ = value;
      }
    }
    /// <summary>Gets whether the "brokerage_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBrokerageId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "brokerage_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBrokerageId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 7;
    private static readonly bool SubscribeDefaultValue = false;

    private bool subscribe_;
    /// <summary>
    /// Subscribes/Unsubscribes for order and position updates
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Subscribe {
      get { if ((_hasBits0 & 8) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSubscribe {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubscribe() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "last_order_update_utc_time" field.</summary>
    public const int LastOrderUpdateUtcTimeFieldNumber = 8;
    private static readonly long LastOrderUpdateUtcTimeDefaultValue = 0L;

    private long lastOrderUpdateUtcTime_;
    /// <summary>
    /// `lastOrderUpdateUtcTimestamp` should be used instead, still supported for backward compatibility.
    ///
    /// If present - the order snapshot will be returned, only if it has been updated after the provided time.
    /// In Snapshot response order's field will return Empty value
    /// Updates subscribtion response order's field will return complete information ahead provided time
    ///
    /// If left empty - all orders snapshot will be returned.
    ///
    /// Epoch in milliseconds, UTC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute]
    public long LastOrderUpdateUtcTime {
      // If both this and LastOrderUpdateUtcTimestamp are set, both are stored and both are
      // written. This class does not choose between them.
      get { if ((_hasBits0 & 16) != 0) { return lastOrderUpdateUtcTime_; } else { return LastOrderUpdateUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        lastOrderUpdateUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_order_update_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute]
    public bool HasLastOrderUpdateUtcTime {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "last_order_update_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute]
    public void ClearLastOrderUpdateUtcTime() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "last_order_update_utc_timestamp" field.</summary>
    public const int LastOrderUpdateUtcTimestampFieldNumber = 14;
    /// <summary>
    /// This message field has no has-bit: null means absent, and every write, size, merge and hash
    /// check tests it for null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastOrderUpdateUtcTimestamp_;
    /// <summary>
    /// If null, `lastOrderUpdateUtcTime` will be used, if it is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastOrderUpdateUtcTimestamp {
      get { return lastOrderUpdateUtcTimestamp_; }
      set {
        lastOrderUpdateUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "skip_orders_snapshot" field.</summary>
    public const int SkipOrdersSnapshotFieldNumber = 9;
    private static readonly bool SkipOrdersSnapshotDefaultValue = false;

    private bool skipOrdersSnapshot_;
    /// <summary>
    /// If set to true, orders snapshots would not be sent to this subscriber as part of updates (but
    /// would be still be sent on initial subscribe). If not set (default), process orders as usual.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SkipOrdersSnapshot {
      get { if ((_hasBits0 & 32) != 0) { return skipOrdersSnapshot_; } else { return SkipOrdersSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 32;
        skipOrdersSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "skip_orders_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSkipOrdersSnapshot {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "skip_orders_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSkipOrdersSnapshot() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "confirmed_positions_only" field.</summary>
    public const int ConfirmedPositionsOnlyFieldNumber = 10;
    private static readonly bool ConfirmedPositionsOnlyDefaultValue = false;

    private bool confirmedPositionsOnly_;
    /// <summary>
    /// If enabled, working unconfirmed orders will be removed from the snapshot/update (from the
    /// TradeSubscriptionStatus.Order in the TradeRoutingResult) and from the Account data (from the
    /// TradeSubscriptionStatus.WorkingOrderCountUpdated and from the AccountStatus of the TradeRoutingResult).
    /// They still will be included into the TradeSubscriptionStatus.NewOrder.
    /// Confirmed working orders will not be affected (included into the snapshot and into the updates).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ConfirmedPositionsOnly {
      get { if ((_hasBits0 & 64) != 0) { return confirmedPositionsOnly_; } else { return ConfirmedPositionsOnlyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        confirmedPositionsOnly_ = value;
      }
    }
    /// <summary>Gets whether the "confirmed_positions_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConfirmedPositionsOnly {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "confirmed_positions_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConfirmedPositionsOnly() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "matching_algorithm" field.</summary>
    public const int MatchingAlgorithmFieldNumber = 11;
    private static readonly uint MatchingAlgorithmDefaultValue = 0;

    private uint matchingAlgorithm_;
    /// <summary>
    /// The account matching algorithm affects how closed legs are created, and in
    /// case of HBHS, variation margin calculation as well.
    /// Known values: quarevia.rpc.Trade.TradeSubscription.MatchingAlgorithm
    /// If not provided, FIFO will be used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MatchingAlgorithm {
      // When unset, the getter returns 0, which names no member of Types.MatchingAlgorithm (those
      // start at 1). Callers applying the FIFO default must test HasMatchingAlgorithm or treat 0
      // as absent, not compare against Fifo.
      get { if ((_hasBits0 & 128) != 0) { return matchingAlgorithm_; } else { return MatchingAlgorithmDefaultValue; } }
      set {
        _hasBits0 |= 128;
        matchingAlgorithm_ = value;
      }
    }
    /// <summary>Gets whether the "matching_algorithm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMatchingAlgorithm {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "matching_algorithm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMatchingAlgorithm() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "match_intraday_first" field.</summary>
    public const int MatchIntradayFirstFieldNumber = 12;
    private static readonly bool MatchIntradayFirstDefaultValue = false;

    private bool matchIntradayFirst_;
    /// <summary>
    /// A flag to indicate whether notional intraday matching logic should be used.
    /// If not provided, false is assumed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MatchIntradayFirst {
      get { if ((_hasBits0 & 256) != 0) { return matchIntradayFirst_; } else { return MatchIntradayFirstDefaultValue; } }
      set {
        _hasBits0 |= 256;
        matchIntradayFirst_ = value;
      }
    }
    /// <summary>Gets whether the "match_intraday_first" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMatchIntradayFirst {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "match_intraday_first" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMatchIntradayFirst() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "historical_matching_algorithm" field.</summary>
    public const int HistoricalMatchingAlgorithmFieldNumber = 13;
    private static readonly uint HistoricalMatchingAlgorithmDefaultValue = 0;

    private uint historicalMatchingAlgorithm_;
    /// <summary>
    /// Historical account matching algorithm (see above), to be applied (on-the-fly) during snapshot
    /// processing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint HistoricalMatchingAlgorithm {
      get { if ((_hasBits0 & 512) != 0) { return historicalMatchingAlgorithm_; } else { return HistoricalMatchingAlgorithmDefaultValue; } }
      set {
        _hasBits0 |= 512;
        historicalMatchingAlgorithm_ = value;
      }
    }
    /// <summary>Gets whether the "historical_matching_algorithm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHistoricalMatchingAlgorithm {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "historical_matching_algorithm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHistoricalMatchingAlgorithm() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "include_cross_orders" field.</summary>
    public const int IncludeCrossOrdersFieldNumber = 15;
    private static readonly bool IncludeCrossOrdersDefaultValue = false;

    private bool includeCrossOrders_;
    /// <summary>
    /// If true, cross orders will be included in an initial snapshot.  Default is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IncludeCrossOrders {
      get { if ((_hasBits0 & 1024) != 0) { return includeCrossOrders_; } else { return IncludeCrossOrdersDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        includeCrossOrders_ = value;
      }
    }
    /// <summary>Gets whether the "include_cross_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIncludeCrossOrders {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "include_cross_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIncludeCrossOrders() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "include_algo_strategy_child_orders" field.</summary>
    public const int IncludeAlgoStrategyChildOrdersFieldNumber = 18;
    private static readonly bool IncludeAlgoStrategyChildOrdersDefaultValue = false;

    private bool includeAlgoStrategyChildOrders_;
    /// <summary>
    /// If true, then include Algo Strategy Child SLC in order updates (can work with snapshot if snapshot
    /// includes child orders, otherwise the child will appear as a new order).  Default is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IncludeAlgoStrategyChildOrders {
      get { if ((_hasBits0 & 2048) != 0) { return includeAlgoStrategyChildOrders_; } else { return IncludeAlgoStrategyChildOrdersDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        includeAlgoStrategyChildOrders_ = value;
      }
    }
    /// <summary>Gets whether the "include_algo_strategy_child_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIncludeAlgoStrategyChildOrders {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "include_algo_strategy_child_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIncludeAlgoStrategyChildOrders() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "order_snapshot_filter" field.</summary>
    public const int OrderSnapshotFilterFieldNumber = 16;
    /// <summary>
    /// Null means absent. Reading and merging create an instance only when one is needed.
    /// </summary>
    private global::TradeRouting2.OrderSnapshotFilter orderSnapshotFilter_;
    /// <summary>
    /// How to filter items in the order snapshot
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::TradeRouting2.OrderSnapshotFilter OrderSnapshotFilter {
      get { return orderSnapshotFilter_; }
      set {
        orderSnapshotFilter_ = value;
      }
    }

    /// <summary>Field number for the "account_summary_parameters" field.</summary>
    public const int AccountSummaryParametersFieldNumber = 17;
    private global::TradeRouting2.AccountSummaryParameters accountSummaryParameters_;
    /// <summary>
    /// How to aggregate data for account summary updates
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::TradeRouting2.AccountSummaryParameters AccountSummaryParameters {
      get { return accountSummaryParameters_; }
      set {
        accountSummaryParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TradeSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TradeSubscription other) {
      // Null is never equal to this message. The reference check that follows avoids comparing
      // every field against the same instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so unset fields compare by their default
      // values.
      if (Id != other.Id) return false;
      if(!subscriptionScopes_.Equals(other.subscriptionScopes_)) return false;
      if (PublicationType != other.PublicationType) return false;
      if(!accountIds_.Equals(other.accountIds_)) return false;
      if (SalesSeriesNumber != other.SalesSeriesNumber) return false;
      if (BrokerageId != other.BrokerageId) return false;
      if (Subscribe != other.Subscribe) return false;
      if (LastOrderUpdateUtcTime != other.LastOrderUpdateUtcTime) return false;
      if (!object.Equals(LastOrderUpdateUtcTimestamp, other.LastOrderUpdateUtcTimestamp)) return false;
      if (SkipOrdersSnapshot != other.SkipOrdersSnapshot) return false;
      if (ConfirmedPositionsOnly != other.ConfirmedPositionsOnly) return false;
      if (MatchingAlgorithm != other.MatchingAlgorithm) return false;
      if (MatchIntradayFirst != other.MatchIntradayFirst) return false;
      if (HistoricalMatchingAlgorithm != other.HistoricalMatchingAlgorithm) return false;
      if (IncludeCrossOrders != other.IncludeCrossOrders) return false;
      if (IncludeAlgoStrategyChildOrders != other.IncludeAlgoStrategyChildOrders) return false;
      if (!object.Equals(OrderSnapshotFilter, other.OrderSnapshotFilter)) return false;
      if (!object.Equals(AccountSummaryParameters, other.AccountSummaryParameters)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields are left out of the hash, and repeated and unknown fields are always mixed
      // in. XOR makes the result independent of the order of these steps.
      if (HasId) hash ^= Id.GetHashCode();
      hash ^= subscriptionScopes_.GetHashCode();
      if (HasPublicationType) hash ^= PublicationType.GetHashCode();
      hash ^= accountIds_.GetHashCode();
      if (HasSalesSeriesNumber) hash ^= SalesSeriesNumber.GetHashCode();
      if (HasBrokerageId) hash ^= BrokerageId.GetHashCode();
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      if (HasLastOrderUpdateUtcTime) hash ^= LastOrderUpdateUtcTime.GetHashCode();
      // The hash includes the timestamp's own hash only when it is present.
      if (lastOrderUpdateUtcTimestamp_ != null) hash ^= LastOrderUpdateUtcTimestamp.GetHashCode();
      if (HasSkipOrdersSnapshot) hash ^= SkipOrdersSnapshot.GetHashCode();
      if (HasConfirmedPositionsOnly) hash ^= ConfirmedPositionsOnly.GetHashCode();
      if (HasMatchingAlgorithm) hash ^= MatchingAlgorithm.GetHashCode();
      if (HasMatchIntradayFirst) hash ^= MatchIntradayFirst.GetHashCode();
      if (HasHistoricalMatchingAlgorithm) hash ^= HistoricalMatchingAlgorithm.GetHashCode();
      if (HasIncludeCrossOrders) hash ^= IncludeCrossOrders.GetHashCode();
      if (HasIncludeAlgoStrategyChildOrders) hash ^= IncludeAlgoStrategyChildOrders.GetHashCode();
      if (orderSnapshotFilter_ != null) hash ^= OrderSnapshotFilter.GetHashCode();
      if (accountSummaryParameters_ != null) hash ^= AccountSummaryParameters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // This gives a JSON rendering meant for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty list writes nothing.
      subscriptionScopes_.WriteTo(output, _repeated_subscriptionScopes_codec);
      if (HasPublicationType) {
        output.WriteRawTag(24);
        output.WriteUInt32(PublicationType);
      }
      // An empty list writes nothing; otherwise it writes one tag, a length and the packed values.
      accountIds_.WriteTo(output, _repeated_accountIds_codec);
      if (HasSalesSeriesNumber) {
        output.WriteRawTag(42);
        output.WriteString(SalesSeriesNumber);
      }
      if (HasBrokerageId) {
        output.WriteRawTag(48);
        output.WriteUInt32(BrokerageId);
      }
      if (HasSubscribe) {
        output.WriteRawTag(56);
        output.WriteBool(Subscribe);
      }
      if (HasLastOrderUpdateUtcTime) {
        output.WriteRawTag(64);
        // The value is zigzag-encoded, so small negative numbers stay short. For example, -1
        // encodes as 1 and 1 encodes as 2, each in one byte.
        output.WriteSInt64(LastOrderUpdateUtcTime);
      }
      if (HasSkipOrdersSnapshot) {
        output.WriteRawTag(72);
        output.WriteBool(SkipOrdersSnapshot);
      }
      if (HasConfirmedPositionsOnly) {
        output.WriteRawTag(80);
        output.WriteBool(ConfirmedPositionsOnly);
      }
      if (HasMatchingAlgorithm) {
        output.WriteRawTag(88);
        output.WriteUInt32(MatchingAlgorithm);
      }
      if (HasMatchIntradayFirst) {
        output.WriteRawTag(96);
        output.WriteBool(MatchIntradayFirst);
      }
      if (HasHistoricalMatchingAlgorithm) {
        output.WriteRawTag(104);
        output.WriteUInt32(HistoricalMatchingAlgorithm);
      }
      // Field 14 is written here, between 13 and 15, so the output stays in ascending field-number
      // order even though the field is declared earlier in the class.
      if (lastOrderUpdateUtcTimestamp_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LastOrderUpdateUtcTimestamp);
      }
      if (HasIncludeCrossOrders) {
        output.WriteRawTag(120);
        output.WriteBool(IncludeCrossOrders);
      }
      if (orderSnapshotFilter_ != null) {
        // Field 16 with wire type 2 gives tag 130, which is above 127, so it takes two varint
        // bytes: 0x82 then 0x01. That is why the size adds 2 rather than 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(OrderSnapshotFilter);
      }
      if (accountSummaryParameters_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(AccountSummaryParameters);
      }
      if (HasIncludeAlgoStrategyChildOrders) {
        // Field 18 as a varint gives tag 144, which is written as the two bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(IncludeAlgoStrategyChildOrders);
      }
      // Fields this class does not recognise are written back last, so a parse-then-write round
      // trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The size is summed in a different order than WriteTo writes, which does not matter because
      // only the total is used. Every field written there must be counted here, or length prefixes
      // computed from this size will be wrong.
      int size = 0;
      if (HasId) {
        // For example, Id = 300 needs the tag byte plus the two-byte varint 0xAC 0x02, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      size += subscriptionScopes_.CalculateSize(_repeated_subscriptionScopes_codec);
      if (HasPublicationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PublicationType);
      }
      size += accountIds_.CalculateSize(_repeated_accountIds_codec);
      if (HasSalesSeriesNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SalesSeriesNumber);
      }
      if (HasBrokerageId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BrokerageId);
      }
      if (HasSubscribe) {
        // One tag byte plus one byte for the bool; a bool varint is always one byte.
        size += 1 + 1;
      }
      if (HasLastOrderUpdateUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastOrderUpdateUtcTime);
      }
      if (lastOrderUpdateUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastOrderUpdateUtcTimestamp);
      }
      if (HasSkipOrdersSnapshot) {
        size += 1 + 1;
      }
      if (HasConfirmedPositionsOnly) {
        size += 1 + 1;
      }
      if (HasMatchingAlgorithm) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MatchingAlgorithm);
      }
      if (HasMatchIntradayFirst) {
        size += 1 + 1;
      }
      if (HasHistoricalMatchingAlgorithm) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HistoricalMatchingAlgorithm);
      }
      if (HasIncludeCrossOrders) {
        size += 1 + 1;
      }
      if (HasIncludeAlgoStrategyChildOrders) {
        // The two-byte tag for field 18 plus one byte for the bool gives 3.
        size += 2 + 1;
      }
      if (orderSnapshotFilter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderSnapshotFilter);
      }
      if (accountSummaryParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccountSummaryParameters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TradeSubscription other) {
      // Merging from null leaves this instance unchanged. Scalars are copied only when set on the
      // other side, so unset values there never overwrite set values here.
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      // Repeated fields are appended, not replaced, so merging the same message twice duplicates
      // its scopes and account ids.
      subscriptionScopes_.Add(other.subscriptionScopes_);
      if (other.HasPublicationType) {
        PublicationType = other.PublicationType;
      }
      accountIds_.Add(other.accountIds_);
      if (other.HasSalesSeriesNumber) {
        SalesSeriesNumber = other.SalesSeriesNumber;
      }
      if (other.HasBrokerageId) {
        BrokerageId = other.BrokerageId;
      }
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      if (other.HasLastOrderUpdateUtcTime) {
        LastOrderUpdateUtcTime = other.LastOrderUpdateUtcTime;
      }
      // A message field that is present in both messages is merged field by field. An empty
      // instance is created first only when this side is null.
      if (other.lastOrderUpdateUtcTimestamp_ != null) {
        if (lastOrderUpdateUtcTimestamp_ == null) {
          LastOrderUpdateUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastOrderUpdateUtcTimestamp.MergeFrom(other.LastOrderUpdateUtcTimestamp);
      }
      if (other.HasSkipOrdersSnapshot) {
        SkipOrdersSnapshot = other.SkipOrdersSnapshot;
      }
      if (other.HasConfirmedPositionsOnly) {
        ConfirmedPositionsOnly = other.ConfirmedPositionsOnly;
      }
      if (other.HasMatchingAlgorithm) {
        MatchingAlgorithm = other.MatchingAlgorithm;
      }
      if (other.HasMatchIntradayFirst) {
        MatchIntradayFirst = other.MatchIntradayFirst;
      }
      if (other.HasHistoricalMatchingAlgorithm) {
        HistoricalMatchingAlgorithm = other.HistoricalMatchingAlgorithm;
      }
      if (other.HasIncludeCrossOrders) {
        IncludeCrossOrders = other.IncludeCrossOrders;
      }
      if (other.HasIncludeAlgoStrategyChildOrders) {
        IncludeAlgoStrategyChildOrders = other.IncludeAlgoStrategyChildOrders;
      }
      if (other.orderSnapshotFilter_ != null) {
        if (orderSnapshotFilter_ == null) {
          OrderSnapshotFilter = new global::TradeRouting2.OrderSnapshotFilter();
        }
        OrderSnapshotFilter.MergeFrom(other.OrderSnapshotFilter);
      }
      if (other.accountSummaryParameters_ != null) {
        if (accountSummaryParameters_ == null) {
          AccountSummaryParameters = new global::TradeRouting2.AccountSummaryParameters();
        }
        AccountSummaryParameters.MergeFrom(other.AccountSummaryParameters);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar that appears
      // twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept, not dropped, and WriteTo writes them out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          // Tag 18 is the packed form and tag 16 the unpacked form of field 2. Both must be
          // accepted, because a sender may use either, and both append to the list.
          case 18:
          case 16: {
            subscriptionScopes_.AddEntriesFrom(input, _repeated_subscriptionScopes_codec);
            break;
          }
          case 24: {
            PublicationType = input.ReadUInt32();
            break;
          }
          // Tag 34 is the packed form and tag 32 the unpacked form of field 4. Entries from every
          // occurrence are appended.
          case 34:
          case 32: {
            accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
            break;
          }
          case 42: {
            SalesSeriesNumber = input.ReadString();
            break;
          }
          case 48: {
            BrokerageId = input.ReadUInt32();
            break;
          }
          case 56: {
            Subscribe = input.ReadBool();
            break;
          }
          case 64: {
            // The value is zigzag-decoded, mirroring WriteSInt64.
            LastOrderUpdateUtcTime = input.ReadSInt64();
            break;
          }
          case 72: {
            SkipOrdersSnapshot = input.ReadBool();
            break;
          }
          case 80: {
            ConfirmedPositionsOnly = input.ReadBool();
            break;
          }
          case 88: {
            MatchingAlgorithm = input.ReadUInt32();
            break;
          }
          case 96: {
            MatchIntradayFirst = input.ReadBool();
            break;
          }
          case 104: {
            HistoricalMatchingAlgorithm = input.ReadUInt32();
            break;
          }
          // If the field repeats in the stream, later occurrences merge into the existing instance
          // instead of replacing it. The cases for 130 and 138 behave the same way.
          case 114: {
            if (lastOrderUpdateUtcTimestamp_ == null) {
              LastOrderUpdateUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastOrderUpdateUtcTimestamp);
            break;
          }
          case 120: {
            IncludeCrossOrders = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so this case matches 130 even though the stream
          // held the two bytes 130 and 1. The same holds for 138 and 144.
          case 130: {
            if (orderSnapshotFilter_ == null) {
              OrderSnapshotFilter = new global::TradeRouting2.OrderSnapshotFilter();
            }
            input.ReadMessage(OrderSnapshotFilter);
            break;
          }
          case 138: {
            if (accountSummaryParameters_ == null) {
              AccountSummaryParameters = new global::TradeRouting2.AccountSummaryParameters();
            }
            input.ReadMessage(AccountSummaryParameters);
            break;
          }
          // Field 18 as a varint; its tag arrives as the two bytes 144 and 1.
          case 144: {
            IncludeAlgoStrategyChildOrders = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TradeSubscription message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The property of the same name stores a raw uint, not this enum, so out-of-range numbers
      /// from the wire are kept as is. Every member is at least 1, so 0 only ever means "not set".
      /// </summary>
      public enum PublicationType {
        [pbr::OriginalName("PUBLICATION_TYPE_ACCOUNTS")] Accounts = 1,
        [pbr::OriginalName("PUBLICATION_TYPE_SALES_SERIES")] SalesSeries = 2,
        [pbr::OriginalName("PUBLICATION_TYPE_BROKERAGE")] Brokerage = 3,
        [pbr::OriginalName("PUBLICATION_TYPE_ALL_AUTHORIZED")] AllAuthorized = 4,
      }

      /// <summary>
      /// Stored in MatchingAlgorithm and HistoricalMatchingAlgorithm as a raw uint.
      /// </summary>
      public enum MatchingAlgorithm {
        [pbr::OriginalName("MATCHING_ALGORITHM_FIFO")] Fifo = 1,
        [pbr::OriginalName("MATCHING_ALGORITHM_HBHS")] Hbhs = 2,
        [pbr::OriginalName("MATCHING_ALGORITHM_LIFO")] Lifo = 3,
      }

      /// <summary>
      /// The elements of SubscriptionScopes are raw uints; values outside this enum are kept
      /// unchanged.
      /// </summary>
      public enum SubscriptionScope {
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_ORDERS")] Orders = 1,
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_POSITIONS")] Positions = 2,
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_COLLATERAL")] Collateral = 3,
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_ACCOUNT_SUMMARY")] AccountSummary = 4,
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_EXCHANGE_POSITIONS")] ExchangePositions = 5,
        [pbr::OriginalName("SUBSCRIPTION_SCOPE_EXCHANGE_BALANCES")] ExchangeBalances = 6,
      }
    }
    #endregion

  }

}

#endregion Designer generated code
