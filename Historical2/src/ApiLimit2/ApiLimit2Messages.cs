/*
 * Declares the protobuf messages and enums for reporting API limits, built on Google.Protobuf.
 * ApiLimit and ApiLimitEntryStatusCode give names to numeric codes. ApiLimitEntry holds one
 * limit's numbers plus an optional Description message, and ApiLimitReport carries a list of those
 * entries. Each message records which scalar fields were set, writes only those fields in WriteTo,
 * sizes them the same way in CalculateSize, and rebuilds itself by reading tags in MergeFrom. A
 * report reads each tag-10 record through the ApiLimitEntry parser, so entries nest inside the
 * report on the wire, and any tag a message does not recognise is kept and written back out after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ApiLimit2 {

#region Enums
  /// <summary>
  /// The numbers, not the member names or their order, are what travel on the wire and what peers
  /// match on, so changing a number breaks compatibility while renaming a member does not.
  /// OriginalName keeps the schema name that reflection and JSON formatting use. Zero is
  /// Unspecified, which is the value an unset enum reads as.
  /// </summary>
  public enum ApiLimit {
    [pbr::OriginalName("API_LIMIT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("API_LIMIT_CONNECTION_RATE")] ConnectionRate = 1,
    [pbr::OriginalName("API_LIMIT_CONCURRENT_SUBSESSIONS")] ConcurrentSubsessions = 2,
    [pbr::OriginalName("API_LIMIT_CONNECTIONS_PER_IP")] ConnectionsPerIp = 3,
    /// <summary>
    /// The numbering jumps here from 3 to 100, so values are grouped by hundreds rather than packed
    /// densely. Code must not assume the values are contiguous or that they can index an array.
    /// </summary>
    [pbr::OriginalName("API_LIMIT_SOCKET_UNREADY_PERIOD_TO_CLOSE_CONNECTION")] SocketUnreadyPeriodToCloseConnection = 100,
    [pbr::OriginalName("API_LIMIT_CLIENT_MESSAGES_RATE")] ClientMessagesRate = 110,
    [pbr::OriginalName("API_LIMIT_INFORMATION_REQUESTS_RATE")] InformationRequestsRate = 200,
    [pbr::OriginalName("API_LIMIT_ACCOUNTS_REQUESTS_RATE")] AccountsRequestsRate = 210,
    [pbr::OriginalName("API_LIMIT_SYMBOL_RESOLUTION_REQUESTS_RATE")] SymbolResolutionRequestsRate = 220,
    [pbr::OriginalName("API_LIMIT_LAST_STATEMENT_BALANCES_RATE")] LastStatementBalancesRate = 230,
    [pbr::OriginalName("API_LIMIT_CURRENCY_RATES_REQUESTS_RATE")] CurrencyRatesRequestsRate = 240,
    [pbr::OriginalName("API_LIMIT_CURRENCY_RATE_SOURCES_REQUESTS_RATE")] CurrencyRateSourcesRequestsRate = 241,
    [pbr::OriginalName("API_LIMIT_SESSION_INFORMATION_REQUESTS_IN_PROCESSING")] SessionInformationRequestsInProcessing = 250,
    [pbr::OriginalName("API_LIMIT_SESSION_INFORMATION_SUBSCRIPTIONS")] SessionInformationSubscriptions = 251,
    [pbr::OriginalName("API_LIMIT_HISTORICAL_ORDERS_REQUESTS_IN_PROCESSING")] HistoricalOrdersRequestsInProcessing = 260,
    [pbr::OriginalName("API_LIMIT_HISTORICAL_ORDERS_DAYS")] HistoricalOrdersDays = 261,
    [pbr::OriginalName("API_LIMIT_OPTION_MATURITY_LIST_REQUESTS_IN_PROCESSING")] OptionMaturityListRequestsInProcessing = 270,
    [pbr::OriginalName("API_LIMIT_OPTION_MATURITY_LIST_SUBSCRIPTIONS")] OptionMaturityListSubscriptions = 271,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_REQUESTS_IN_PROCESSING")] InstrumentGroupRequestsInProcessing = 280,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_SUBSCRIPTIONS")] InstrumentGroupSubscriptions = 281,
    [pbr::OriginalName("API_LIMIT_AT_THE_MONEY_STRIKE_REQUESTS_IN_PROCESSING")] AtTheMoneyStrikeRequestsInProcessing = 290,
    [pbr::OriginalName("API_LIMIT_AT_THE_MONEY_STRIKE_SUBSCRIPTIONS")] AtTheMoneyStrikeSubscriptions = 291,
    [pbr::OriginalName("API_LIMIT_STRATEGY_DEFINITION_REQUESTS_RATE")] StrategyDefinitionRequestsRate = 300,
    [pbr::OriginalName("API_LIMIT_SESSION_TIME_RANGE_REQUESTS_IN_PROCESSING")] SessionTimeRangeRequestsInProcessing = 310,
    [pbr::OriginalName("API_LIMIT_TRADING_DAY_TIME_RANGE_REQUESTS_IN_PROCESSING")] TradingDayTimeRangeRequestsInProcessing = 320,
    [pbr::OriginalName("API_LIMIT_ORDER_ENTITLEMENT_REQUESTS_IN_PROCESSING")] OrderEntitlementRequestsInProcessing = 330,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_LIST_REQUESTS_IN_PROCESSING")] SymbolCategoryListRequestsInProcessing = 340,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_LIST_SUBSCRIPTIONS")] SymbolCategoryListSubscriptions = 341,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_REQUESTS_IN_PROCESSING")] SymbolCategoryRequestsInProcessing = 350,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_SUBSCRIPTIONS")] SymbolCategorySubscriptions = 351,
    [pbr::OriginalName("API_LIMIT_SYMBOL_LIST_REQUESTS_IN_PROCESSING")] SymbolListRequestsInProcessing = 360,
    [pbr::OriginalName("API_LIMIT_SYMBOL_LIST_SUBSCRIPTIONS")] SymbolListSubscriptions = 361,
    [pbr::OriginalName("API_LIMIT_SYMBOL_REQUESTS_RATE")] SymbolRequestsRate = 370,
    [pbr::OriginalName("API_LIMIT_SYMBOL_REQUESTS_IN_PROCESSING")] SymbolRequestsInProcessing = 371,
    [pbr::OriginalName("API_LIMIT_ALGO_STRATEGY_DEFINITION_REQUESTS_IN_PROCESSING")] AlgoStrategyDefinitionRequestsInProcessing = 380,
    [pbr::OriginalName("API_LIMIT_API_LIMITS_SUBSCRIPTIONS_AND_REQUESTS_IN_PROCESSING")] ApiLimitsSubscriptionsAndRequestsInProcessing = 390,
    [pbr::OriginalName("API_LIMIT_CONTRIBUTOR_METADATA_REQUESTS_RATE")] ContributorMetadataRequestsRate = 400,
    [pbr::OriginalName("API_LIMIT_CONTRIBUTOR_METADATA_REQUESTS_IN_PROCESSING")] ContributorMetadataRequestsInProcessing = 401,
    [pbr::OriginalName("API_LIMIT_CONTRIBUTOR_METADATA_SUBSCRIPTIONS")] ContributorMetadataSubscriptions = 402,
    [pbr::OriginalName("API_LIMIT_BROKERAGE_TRADING_FEATURE_ENTITLEMENT_REQUESTS_IN_PROCESSING")] BrokerageTradingFeatureEntitlementRequestsInProcessing = 410,
    [pbr::OriginalName("API_LIMIT_ORDER_STATUS_REQUESTS_RATE")] OrderStatusRequestsRate = 420,
    [pbr::OriginalName("API_LIMIT_PRODUCT_SEARCH_REQUESTS_RATE")] ProductSearchRequestsRate = 430,
    [pbr::OriginalName("API_LIMIT_PRODUCT_SEARCH_REQUESTS_IN_PROCESSING")] ProductSearchRequestsInProcessing = 431,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_LIST_BY_INSTRUMENT_TYPE_REQUESTS_RATE")] SymbolCategoryListByInstrumentTypeRequestsRate = 440,
    [pbr::OriginalName("API_LIMIT_SYMBOL_CATEGORY_LIST_BY_INSTRUMENT_TYPE_REQUESTS_IN_PROCESSING")] SymbolCategoryListByInstrumentTypeRequestsInProcessing = 441,
    [pbr::OriginalName("API_LIMIT_MARKET_STATE_METADATA_REQUESTS_RATE")] MarketStateMetadataRequestsRate = 450,
    [pbr::OriginalName("API_LIMIT_MARKET_STATE_METADATA_REQUESTS_IN_PROCESSING")] MarketStateMetadataRequestsInProcessing = 451,
    [pbr::OriginalName("API_LIMIT_MARKET_STATE_METADATA_SUBSCRIPTIONS")] MarketStateMetadataSubscriptions = 452,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_DEFINITION_REQUESTS_RATE")] InstrumentDefinitionRequestsRate = 460,
    [pbr::OriginalName("API_LIMIT_EXCHANGE_METADATA_REQUESTS_IN_PROCESSING")] ExchangeMetadataRequestsInProcessing = 470,
    [pbr::OriginalName("API_LIMIT_EXCHANGE_METADATA_SUBSCRIPTIONS")] ExchangeMetadataSubscriptions = 471,
    [pbr::OriginalName("API_LIMIT_ENTITLEMENT_REQUESTS_SUBSCRIPTIONS")] EntitlementRequestsSubscriptions = 480,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_SECURITIES_REQUESTS_RATE")] InstrumentGroupBySecuritiesRequestsRate = 490,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_SECURITIES_REQUESTS_IN_PROCESSING")] InstrumentGroupBySecuritiesRequestsInProcessing = 491,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_SECURITIES_SUBSCRIPTIONS")] InstrumentGroupBySecuritiesSubscriptions = 492,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_EXCHANGE_REQUESTS_RATE")] InstrumentGroupByExchangeRequestsRate = 500,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_EXCHANGE_REQUESTS_IN_PROCESSING")] InstrumentGroupByExchangeRequestsInProcessing = 501,
    [pbr::OriginalName("API_LIMIT_INSTRUMENT_GROUP_BY_EXCHANGE_SUBSCRIPTIONS")] InstrumentGroupByExchangeSubscriptions = 502,
    [pbr::OriginalName("API_LIMIT_EXCHANGE_SECURITIES_REQUESTS_RATE")] ExchangeSecuritiesRequestsRate = 510,
    [pbr::OriginalName("API_LIMIT_EXCHANGE_SECURITIES_REQUESTS_IN_PROCESSING")] ExchangeSecuritiesRequestsInProcessing = 511,
    [pbr::OriginalName("API_LIMIT_EXCHANGE_SECURITIES_SUBSCRIPTIONS")] ExchangeSecuritiesSubscriptions = 512,
    [pbr::OriginalName("API_LIMIT_TRADE_ROUTING_ACCOUNTS")] TradeRoutingAccounts = 600,
    [pbr::OriginalName("API_LIMIT_TRADE_SUBSCRIPTIONS")] TradeSubscriptions = 610,
    [pbr::OriginalName("API_LIMIT_TRADE_SUBSCRIPTIONS_ACCOUNTS")] TradeSubscriptionsAccounts = 611,
    [pbr::OriginalName("API_LIMIT_ORDER_REQUESTS_RATE")] OrderRequestsRate = 700,
    [pbr::OriginalName("API_LIMIT_ORDER_REQUESTS_ACCOUNT_RATE")] OrderRequestsAccountRate = 701,
    [pbr::OriginalName("API_LIMIT_MARKET_DATA_SUBSCRIPTION_RATE")] MarketDataSubscriptionRate = 800,
    [pbr::OriginalName("API_LIMIT_MARKET_DATA_SUBSCRIPTIONS")] MarketDataSubscriptions = 801,
    [pbr::OriginalName("API_LIMIT_MARKET_DATA_DELAY_TO_CLOSE_CONNECTION")] MarketDataDelayToCloseConnection = 810,
    [pbr::OriginalName("API_LIMIT_HISTORICAL_REQUESTS_IN_PROCESSING")] HistoricalRequestsInProcessing = 1000,
    [pbr::OriginalName("API_LIMIT_HISTORICAL_SUBSCRIPTIONS")] HistoricalSubscriptions = 1001,
    [pbr::OriginalName("API_LIMIT_TIME_AND_SALES_REQUESTS_RATE")] TimeAndSalesRequestsRate = 1010,
    [pbr::OriginalName("API_LIMIT_TIME_BAR_REQUESTS_RATE")] TimeBarRequestsRate = 1020,
    [pbr::OriginalName("API_LIMIT_VOLUME_PROFILE_REQUESTS_CONTRACT_AND_RANGE_RATE")] VolumeProfileRequestsContractAndRangeRate = 1030,
    [pbr::OriginalName("API_LIMIT_NON_TIMED_BAR_REQUESTS_RATE")] NonTimedBarRequestsRate = 1040,
    [pbr::OriginalName("API_LIMIT_RULE_REQUESTS_RATE")] RuleRequestsRate = 1201,
    [pbr::OriginalName("API_LIMIT_RESERVED1")] Reserved1 = 1300,
    [pbr::OriginalName("API_LIMIT_PUBLISH_UNPUBLISH_PREVIEW_CONTRACT_REQUESTS_RATE")] PublishUnpublishPreviewContractRequestsRate = 1301,
    [pbr::OriginalName("API_LIMIT_PUBLISH_UNPUBLISH_PUBLISHED_CONTRACT_REQUESTS_RATE")] PublishUnpublishPublishedContractRequestsRate = 1302,
    [pbr::OriginalName("API_LIMIT_GET_SECURITY_PARAMETERS_REQUESTS_RATE")] GetSecurityParametersRequestsRate = 1303,
    [pbr::OriginalName("API_LIMIT_SET_SECURITY_PARAMETERS_REQUESTS_RATE")] SetSecurityParametersRequestsRate = 1304,
    [pbr::OriginalName("API_LIMIT_GET_CONTRACT_PARAMETERS_REQUESTS_RATE")] GetContractParametersRequestsRate = 1305,
    [pbr::OriginalName("API_LIMIT_OTC_INSTANCES_SUBSCRIPTIONS")] OtcInstancesSubscriptions = 1400,
    [pbr::OriginalName("API_LIMIT_HEDGE_BOOKS_SUBSCRIPTIONS")] HedgeBooksSubscriptions = 1410,
    [pbr::OriginalName("API_LIMIT_HEDGE_BOOK_DETAILS_REQUESTS_RATE")] HedgeBookDetailsRequestsRate = 1420,
    [pbr::OriginalName("API_LIMIT_HEDGE_BOOK_DETAILS_REQUESTS_IN_PROCESSING")] HedgeBookDetailsRequestsInProcessing = 1421,
    [pbr::OriginalName("API_LIMIT_HEDGE_BOOK_DETAILS_SUBSCRIPTIONS")] HedgeBookDetailsSubscriptions = 1422,
    [pbr::OriginalName("API_LIMIT_OFFSET_HEDGE_BALANCE_REQUESTS_RATE")] OffsetHedgeBalanceRequestsRate = 1430,
    [pbr::OriginalName("API_LIMIT_CHANGE_OTC_STATE_REQUESTS_RATE")] ChangeOtcStateRequestsRate = 1440,
    [pbr::OriginalName("API_LIMIT_FILL_CASH_ORDER_REQUESTS_RATE")] FillCashOrderRequestsRate = 1450,
    [pbr::OriginalName("API_LIMIT_BALANCE_ITEMS_LINKS_REQUESTS_RATE")] BalanceItemsLinksRequestsRate = 1460,
    [pbr::OriginalName("API_LIMIT_ARCHIVE_HEDGE_BALANCE_DETAILS_REQUESTS_RATE")] ArchiveHedgeBalanceDetailsRequestsRate = 1470,
    [pbr::OriginalName("API_LIMIT_TAIL_MANAGEMENT_CONFIGURATION_SUBSCRIPTIONS")] TailManagementConfigurationSubscriptions = 1480,
    [pbr::OriginalName("API_LIMIT_UPDATE_TAIL_MANAGEMENT_CONFIGURATION_REQUESTS_RATE")] UpdateTailManagementConfigurationRequestsRate = 1490,
    /// <summary>
    /// The declaration order does not follow numeric order from here on: 10000 and 10010 are
    /// declared before 1500, 1600 and 1700. Lookups and switches must go by value, not by position.
    /// </summary>
    [pbr::OriginalName("API_LIMIT_TAIL_MANAGEMENT_CONFIGURATION_METADATA_REQUESTS_RATE")] TailManagementConfigurationMetadataRequestsRate = 10000,
    [pbr::OriginalName("API_LIMIT_RESERVED2")] Reserved2 = 10010,
    [pbr::OriginalName("API_LIMIT_RFQ_REQUESTS_ACCOUNT_RATE")] RfqRequestsAccountRate = 1500,
    [pbr::OriginalName("API_LIMIT_OPTION_CALCULATION_REQUESTS_RATE")] OptionCalculationRequestsRate = 1600,
    [pbr::OriginalName("API_LIMIT_OPTION_CALCULATION_SUBSCRIPTIONS")] OptionCalculationSubscriptions = 1601,
    [pbr::OriginalName("API_LIMIT_RFQ_SUBSCRIPTION_REQUESTS_RATE")] RfqSubscriptionRequestsRate = 1700,
  }

  /// <summary>
  /// Success is 1, and the other non-zero codes start at 101. An entry whose status was never set
  /// reads as 0, which is Unspecified rather than Success.
  /// </summary>
  public enum ApiLimitEntryStatusCode {
    [pbr::OriginalName("API_LIMIT_ENTRY_STATUS_CODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("API_LIMIT_ENTRY_STATUS_CODE_SUCCESS")] Success = 1,
    [pbr::OriginalName("API_LIMIT_ENTRY_STATUS_CODE_FAILURE")] Failure = 101,
    [pbr::OriginalName("API_LIMIT_ENTRY_STATUS_CODE_NOT_FOUND")] NotFound = 104,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApiLimitEntry : pb::IMessage<ApiLimitEntry>
  {
    /// <summary>
    /// One shared parser builds each instance with this factory and then fills it by calling
    /// MergeFrom on the input stream. Parsing therefore follows the same rules as reading into an
    /// existing message.
    /// </summary>
    private static readonly pb::MessageParser<ApiLimitEntry> _parser = new pb::MessageParser<ApiLimitEntry>(() => new ApiLimitEntry());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four scalar fields: 1 is Limit, 2 is StatusCode, 4 is Value and 8 is
    /// PeriodSec. For example, setting Limit and PeriodSec leaves the field at 9. Description has
    /// no bit, because its presence is a non-null reference.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApiLimitEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list, so
      // the index must stay in step with the declaration order in the schema.
      get { return global::ApiLimit2.ApiLimit2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitEntry() {
      // Every constructor path, the copy constructor included through this(), runs the partial
      // OnConstruction hook. Without an implementation the hook compiles to nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitEntry(ApiLimitEntry other) : this() {
      // Copying the presence bits together with the raw values keeps a copy's Has flags and its
      // output identical to the source. Description and the unknown fields are cloned, so later
      // edits to the copy's nested data do not show up in the source.
      _hasBits0 = other._hasBits0;
      limit_ = other.limit_;
      statusCode_ = other.statusCode_;
      value_ = other.value_;
      periodSec_ = other.periodSec_;
      description_ = other.description_ != null ? other.description_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitEntry Clone() {
      return new ApiLimitEntry(this);
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 1;
    /// <summary>
    /// These defaults are what the getters return while a field's bit is clear. They are also why
    /// an unset field and a field explicitly set to 0 read the same.
    /// </summary>
    private readonly static uint LimitDefaultValue = 0;

    private uint limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Limit {
      // Reads through the presence bit. After ClearLimit, limit_ may still hold an old number, but
      // the getter returns the default of 0.
      get { if ((_hasBits0 & 1) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        // Every assignment marks the field as present, even an assignment of 0. A set 0 is
        // therefore still written to the wire, while an unset field is not.
        _hasBits0 |= 1;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the "limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimit() {
      // Clears only the presence bit and leaves limit_ untouched. The field drops out of WriteTo,
      // CalculateSize and MergeFrom from then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private readonly static uint StatusCodeDefaultValue = 0;

    /// <summary>
    /// Holds a raw uint that this class never checks against ApiLimitEntryStatusCode, so any
    /// number, known to the enum or not, reads and writes unchanged.
    /// </summary>
    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // Uses the same presence pattern as Limit, with bit 2.
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private readonly static uint ValueDefaultValue = 0;

    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      // Uses the same presence pattern with bit 4. Value and PeriodSec are plain uints, and
      // nothing here relates one to the other.
      get { if ((_hasBits0 & 4) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 4;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "period_sec" field.</summary>
    public const int PeriodSecFieldNumber = 4;
    private readonly static uint PeriodSecDefaultValue = 0;

    private uint periodSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeriodSec {
      // Uses the same presence pattern with bit 8.
      get { if ((_hasBits0 & 8) != 0) { return periodSec_; } else { return PeriodSecDefaultValue; } }
      set {
        _hasBits0 |= 8;
        periodSec_ = value;
      }
    }
    /// <summary>Gets whether the "period_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPeriodSec {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "period_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPeriodSec() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    /// <summary>
    /// A nested message whose presence is its reference: null means absent. Assigning null through
    /// the setter removes it from the output, and there is no separate Has or Clear member for it.
    /// </summary>
    private global::Shared1.Text description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as ApiLimitEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApiLimitEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field equals a field explicitly
      // set to 0. Two such messages compare equal even though their HasX flags and serialized
      // bytes differ.
      if (Limit != other.Limit) return false;
      if (StatusCode != other.StatusCode) return false;
      if (Value != other.Value) return false;
      if (PeriodSec != other.PeriodSec) return false;
      // object.Equals handles one or both sides being null before it calls Description's own
      // Equals.
      if (!object.Equals(Description, other.Description)) return false;
      // The unknown fields take part in equality, so two entries with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field present is XORed into the hash. A field set to 0 adds 0.GetHashCode(), which is
      // 0, so it leaves the hash unchanged. This keeps the hash consistent with Equals treating
      // unset and zero as equal.
      int hash = 1;
      if (HasLimit) hash ^= Limit.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasPeriodSec) hash ^= PeriodSec.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text for debugging, which the DebuggerDisplay attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when present. Each tag is the field
      // number shifted left by three with the wire type in the low bits: 8, 16, 24 and 32 are
      // fields 1 to 4 as varints, and 42 is field 5 (40) with wire type 2, a length-delimited
      // field.
      if (HasLimit) {
        output.WriteRawTag(8);
        output.WriteUInt32(Limit);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (HasValue) {
        output.WriteRawTag(24);
        output.WriteUInt32(Value);
      }
      if (HasPeriodSec) {
        output.WriteRawTag(32);
        output.WriteUInt32(PeriodSec);
      }
      if (description_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes a length prefix and then the nested bytes. The length comes from the
        // nested message's own size calculation.
        output.WriteMessage(Description);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, unchanged, so data from a newer peer survives a read and
        // write round trip.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size must match WriteTo exactly, field for field. Each scalar costs one tag byte plus
      // its varint length: Limit = 300 needs 9 bits, which is two 7-bit varint bytes, so it costs
      // 3 bytes, and a set Value of 0 costs 2.
      int size = 0;
      if (HasLimit) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (HasPeriodSec) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodSec);
      }
      if (description_ != null) {
        // ComputeMessageSize includes the length prefix, and the leading 1 counts tag byte 42.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApiLimitEntry other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in the source are copied, so an unset source field never overwrites a
      // value already present here. A source field explicitly set to 0 does overwrite it.
      if (other.HasLimit) {
        Limit = other.Limit;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasPeriodSec) {
        PeriodSec = other.PeriodSec;
      }
      // Description is merged field by field, not replaced. A missing local Description is first
      // created empty, so after the merge it is a copy of the source's rather than a shared
      // reference.
      if (other.description_ != null) {
        if (description_ == null) {
          Description = new global::Shared1.Text();
        }
        Description.MergeFrom(other.Description);
      }
      // Unknown fields from both sides are combined rather than the source's replacing these.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the input is exhausted, so the loop reads until the stream ends. Scalar
      // fields seen more than once keep the last value read.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Meeting one here stops reading this message and returns control
      // to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit, so a field that appears on the
            // wire reports HasLimit as true even when its value is 0.
            Limit = input.ReadUInt32();
            break;
          }
          case 16: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 24: {
            Value = input.ReadUInt32();
            break;
          }
          case 32: {
            PeriodSec = input.ReadUInt32();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the Description already read instead of replacing it,
            // which is the same rule MergeFrom(ApiLimitEntry) follows.
            if (description_ == null) {
              Description = new global::Shared1.Text();
            }
            input.ReadMessage(Description);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApiLimitReport : pb::IMessage<ApiLimitReport>
  {
    /// <summary>
    /// The report has no scalar fields, so it keeps no presence bits. Its content is only the entry
    /// list and any unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<ApiLimitReport> _parser = new pb::MessageParser<ApiLimitReport>(() => new ApiLimitReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApiLimitReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next index in the same descriptor list as ApiLimitEntry, so it must match this
      // message's position in the schema.
      get { return global::ApiLimit2.ApiLimit2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitReport(ApiLimitReport other) : this() {
      // The entry list is cloned so the copy can be edited without changing the source's list.
      limitEntries_ = other.limitEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiLimitReport Clone() {
      return new ApiLimitReport(this);
    }

    /// <summary>Field number for the "limit_entries" field.</summary>
    public const int LimitEntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, the length-delimited form. Each entry is framed on its
    /// own with a length prefix and parsed with the entry parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ApiLimit2.ApiLimitEntry> _repeated_limitEntries_codec
        = pb::FieldCodec.ForMessage(10, global::ApiLimit2.ApiLimitEntry.Parser);
    /// <summary>
    /// Readonly and created with the instance, so LimitEntries is never null. Callers change the
    /// list in place instead of assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::ApiLimit2.ApiLimitEntry> limitEntries_ = new pbc::RepeatedField<global::ApiLimit2.ApiLimitEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ApiLimit2.ApiLimitEntry> LimitEntries {
      get { return limitEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApiLimitReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApiLimitReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares entries in order and uses ApiLimitEntry.Equals for each pair, so
      // the same entries in a different order are not equal.
      if(!limitEntries_.Equals(other.limitEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed every time, even when empty, whereas the entry's optional fields only
      // add to the hash when set.
      hash ^= limitEntries_.GetHashCode();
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
      // Writes each entry as its own tag-10 record in list order. An empty list writes nothing.
      limitEntries_.WriteTo(output, _repeated_limitEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds each entry's tag byte, length prefix and body size, matching what WriteTo emits.
      size += limitEntries_.CalculateSize(_repeated_limitEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApiLimitReport other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not matched or replaced. Merging the same report twice leaves every
      // entry listed twice.
      limitEntries_.Add(other.limitEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // As in ApiLimitEntry, an end-group tag stops reading this report.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one length-delimited entry per tag-10 record and appends it to the list.
            // Entries spread across several records all end up in the one list, in the order read.
            limitEntries_.AddEntriesFrom(input, _repeated_limitEntries_codec);
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
