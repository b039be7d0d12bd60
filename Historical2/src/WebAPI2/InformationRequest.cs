/*
 * Represents one information request as a Google.Protobuf message. It holds an optional unsigned
 * Id and a Subscribe flag, whose presence is tracked in a bit mask, plus many independent optional
 * sub-request messages; any number of these may be set at once, and each counts as present when
 * non-null. Parser creates instances and MergeFrom(CodedInputStream) fills them tag by tag, while
 * WriteTo emits present fields in ascending field-number order and CalculateSize must count
 * exactly the bytes WriteTo writes. Clone, Equals, GetHashCode and both MergeFrom overloads each
 * walk the same field set, so a field added to one must be added to all. Tags the switch does not
 * know go to the extension set or the unknown-field set, and are written back out after the known
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace WebAPI2 {

  #region Messages
  /// <summary>
  /// Information request message, use 'subscribe' to subscribe and unsubscribe
  /// </summary>
  public sealed class InformationRequest : pb::IExtendableMessage<InformationRequest> {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty InformationRequest for every parse,
    /// so parsed instances never share state with each other or with this static field.
    /// </summary>
    private static readonly pb::MessageParser<InformationRequest> _parser = new pb::MessageParser<InformationRequest>(() => new InformationRequest());
    /// <summary>
    /// Collects fields read from the wire whose tags match no known case and no registered
    /// extension. It stays null until the first such field arrives, and it is re-emitted by WriteTo
    /// and counted by CalculateSize so the bytes survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds extension values for this extendable message. It is null until an extension is set,
    /// read with initialisation, or merged in; every ExtensionSet helper below takes it by ref so
    /// the helper can allocate or replace it.
    /// </summary>
    private pb::ExtensionSet<InformationRequest> _extensions;
    /// <summary>
    /// Returns the same extension set as the field above, including null when no extension has been
    /// touched yet.
    /// </summary>
    private pb::ExtensionSet<InformationRequest> _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bits for the two scalar fields: bit value 1 marks Id as set and bit value 2 marks
    /// Subscribe as set. Message-typed fields do not use this mask; their presence is simply a
    /// non-null reference.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InformationRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by position in the file-level descriptor's message list,
    /// so the index must stay in step with the order of messages in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::WebAPI2.Webapi2Reflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface implementation that lets code holding only an IMessage reach the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: no presence bits, all sub-requests null, and no extension
    /// or unknown-field sets allocated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationRequest() {
    }

    /// <summary>
    /// Deep-copy constructor used by Clone. Sub-messages are cloned rather than shared, so later
    /// changes to the copy's sub-requests never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationRequest(InformationRequest other) : this() {
      // Copying the mask keeps presence identical, so a field that was explicitly set to its
      // default (Id = 0) still reports HasId on the copy.
      _hasBits0 = other._hasBits0;
      // The raw backing values are copied even when their presence bit is clear; the getters then
      // hide them behind the defaults, so the result is the same.
      id_ = other.id_;
      subscribe_ = other.subscribe_;
      // Each sub-request is cloned only when present; a null reference stays null, so absence is
      // preserved. The same pattern repeats for every message-typed field down to the last one.
      accountsRequest_ = other.accountsRequest_ != null ? other.accountsRequest_.Clone() : null;
      symbolResolutionRequest_ = other.symbolResolutionRequest_ != null ? other.symbolResolutionRequest_.Clone() : null;
      lastStatementBalancesRequest_ = other.lastStatementBalancesRequest_ != null ? other.lastStatementBalancesRequest_.Clone() : null;
      currencyRatesRequest_ = other.currencyRatesRequest_ != null ? other.currencyRatesRequest_.Clone() : null;
      currencyRateSourcesRequest_ = other.currencyRateSourcesRequest_ != null ? other.currencyRateSourcesRequest_.Clone() : null;
      sessionInformationRequest_ = other.sessionInformationRequest_ != null ? other.sessionInformationRequest_.Clone() : null;
      historicalOrdersRequest_ = other.historicalOrdersRequest_ != null ? other.historicalOrdersRequest_.Clone() : null;
      optionMaturityListRequest_ = other.optionMaturityListRequest_ != null ? other.optionMaturityListRequest_.Clone() : null;
      instrumentGroupRequest_ = other.instrumentGroupRequest_ != null ? other.instrumentGroupRequest_.Clone() : null;
      atTheMoneyStrikeRequest_ = other.atTheMoneyStrikeRequest_ != null ? other.atTheMoneyStrikeRequest_.Clone() : null;
      strategyDefinitionRequest_ = other.strategyDefinitionRequest_ != null ? other.strategyDefinitionRequest_.Clone() : null;
      sessionTimerangeRequest_ = other.sessionTimerangeRequest_ != null ? other.sessionTimerangeRequest_.Clone() : null;
      tradingDayTimerangeRequest_ = other.tradingDayTimerangeRequest_ != null ? other.tradingDayTimerangeRequest_.Clone() : null;
      orderEntitlementRequest_ = other.orderEntitlementRequest_ != null ? other.orderEntitlementRequest_.Clone() : null;
      symbolCategoryListRequest_ = other.symbolCategoryListRequest_ != null ? other.symbolCategoryListRequest_.Clone() : null;
      symbolCategoryRequest_ = other.symbolCategoryRequest_ != null ? other.symbolCategoryRequest_.Clone() : null;
      symbolCategoryListByInstrumentTypeRequest_ = other.symbolCategoryListByInstrumentTypeRequest_ != null ? other.symbolCategoryListByInstrumentTypeRequest_.Clone() : null;
      symbolListRequest_ = other.symbolListRequest_ != null ? other.symbolListRequest_.Clone() : null;
      symbolRequest_ = other.symbolRequest_ != null ? other.symbolRequest_.Clone() : null;
      contractMetadataRequest_ = other.contractMetadataRequest_ != null ? other.contractMetadataRequest_.Clone() : null;
      algoStrategyDefinitionRequest_ = other.algoStrategyDefinitionRequest_ != null ? other.algoStrategyDefinitionRequest_.Clone() : null;
      contributorMetadataRequest_ = other.contributorMetadataRequest_ != null ? other.contributorMetadataRequest_.Clone() : null;
      apiLimitRequest_ = other.apiLimitRequest_ != null ? other.apiLimitRequest_.Clone() : null;
      brokerageTradingFeatureEntitlementRequest_ = other.brokerageTradingFeatureEntitlementRequest_ != null ? other.brokerageTradingFeatureEntitlementRequest_.Clone() : null;
      orderStatusRequest_ = other.orderStatusRequest_ != null ? other.orderStatusRequest_.Clone() : null;
      productSearchRequest_ = other.productSearchRequest_ != null ? other.productSearchRequest_.Clone() : null;
      marketStateMetadataRequest_ = other.marketStateMetadataRequest_ != null ? other.marketStateMetadataRequest_.Clone() : null;
      instrumentDefinitionRequest_ = other.instrumentDefinitionRequest_ != null ? other.instrumentDefinitionRequest_.Clone() : null;
      exchangeMetadataRequest_ = other.exchangeMetadataRequest_ != null ? other.exchangeMetadataRequest_.Clone() : null;
      instrumentGroupBySecuritiesRequest_ = other.instrumentGroupBySecuritiesRequest_ != null ? other.instrumentGroupBySecuritiesRequest_.Clone() : null;
      instrumentGroupByExchangeRequest_ = other.instrumentGroupByExchangeRequest_ != null ? other.instrumentGroupByExchangeRequest_.Clone() : null;
      exchangeSecuritiesRequest_ = other.exchangeSecuritiesRequest_ != null ? other.exchangeSecuritiesRequest_.Clone() : null;
      careAutoActivationParametersRequest_ = other.careAutoActivationParametersRequest_ != null ? other.careAutoActivationParametersRequest_.Clone() : null;
      accountRiskParametersRequest_ = other.accountRiskParametersRequest_ != null ? other.accountRiskParametersRequest_.Clone() : null;
      // Unknown fields are cloned as well, so bytes that this type could not interpret are carried
      // into the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Extension values are cloned with the library helper, keeping the copy's extension set
      // separate from the source's.
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor; mutating either message
    /// afterwards does not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationRequest Clone() {
      return new InformationRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Value the Id getter reports whenever presence bit 1 is clear.
    /// </summary>
    private readonly static uint IdDefaultValue = 0;

    /// <summary>
    /// Backing store for Id. It may keep an old value after ClearId, because only the presence bit
    /// is reset.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      // Checks presence bit 1 first, so after ClearId the getter returns 0 even if the backing
      // field still holds, for example, 42.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning 0. Id = 0 therefore makes
        // HasId true and causes WriteTo to emit the field.
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      // Presence test for Id, used by GetHashCode, WriteTo, CalculateSize and MergeFrom to decide
      // whether Id takes part.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      // Clears only bit value 1 and leaves the stored number in place. The getter and the
      // serialisation paths all consult the bit, so the stale value is never observed.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 2;
    /// <summary>
    /// Value the Subscribe getter reports when presence bit 2 is clear.
    /// </summary>
    private readonly static bool SubscribeDefaultValue = false;

    /// <summary>
    /// Backing store for Subscribe; it is meaningful only while presence bit 2 is set.
    /// </summary>
    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Subscribe {
      // With bit 2 clear the getter yields false, so an unset flag and an explicit false read the
      // same; use HasSubscribe to tell them apart.
      get { if ((_hasBits0 & 2) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        // Setting the flag marks it present even for false, so an explicit Subscribe = false is
        // still written to the wire.
        _hasBits0 |= 2;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscribe {
      // Presence test for Subscribe, used the same way HasId is used for Id.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscribe() {
      // Resets only bit value 2; the stored bool is left but no longer read.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "AccountsRequest" field.</summary>
    public const int AccountsRequestFieldNumber = 3;
    /// <summary>
    /// Message-typed fields have no presence bit: a non-null reference means present and null means
    /// absent. Every sub-request field below follows this same rule.
    /// </summary>
    private global::TradingAccount2.AccountsRequest accountsRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.AccountsRequest AccountsRequest {
      get { return accountsRequest_; }
      set {
        // Assigning null clears the sub-request, since the setter does no null check; this is the
        // way to remove a sub-request that was set.
        accountsRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolResolutionRequest" field.</summary>
    public const int SymbolResolutionRequestFieldNumber = 4;
    private global::Metadata2.SymbolResolutionRequest symbolResolutionRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.SymbolResolutionRequest SymbolResolutionRequest {
      get { return symbolResolutionRequest_; }
      set {
        symbolResolutionRequest_ = value;
      }
    }

    /// <summary>Field number for the "LastStatementBalancesRequest" field.</summary>
    public const int LastStatementBalancesRequestFieldNumber = 5;
    private global::TradingAccount2.LastStatementBalancesRequest lastStatementBalancesRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.LastStatementBalancesRequest LastStatementBalancesRequest {
      get { return lastStatementBalancesRequest_; }
      set {
        lastStatementBalancesRequest_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyRatesRequest" field.</summary>
    public const int CurrencyRatesRequestFieldNumber = 6;
    private global::TradingAccount2.CurrencyRatesRequest currencyRatesRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.CurrencyRatesRequest CurrencyRatesRequest {
      get { return currencyRatesRequest_; }
      set {
        currencyRatesRequest_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyRateSourcesRequest" field.</summary>
    public const int CurrencyRateSourcesRequestFieldNumber = 41;
    /// <summary>
    /// Declared here beside the other currency request, but its field number is 41, so WriteTo
    /// emits it near the end, just before field 42, and it uses a two-byte tag.
    /// </summary>
    private global::TradingAccount2.CurrencyRateSourcesRequest currencyRateSourcesRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.CurrencyRateSourcesRequest CurrencyRateSourcesRequest {
      get { return currencyRateSourcesRequest_; }
      set {
        currencyRateSourcesRequest_ = value;
      }
    }

    /// <summary>Field number for the "SessionInformationRequest" field.</summary>
    public const int SessionInformationRequestFieldNumber = 7;
    /// <summary>
    /// Field 7 is the last field declared with a one-byte tag group before the numbering jumps to
    /// 13.
    /// </summary>
    private global::TradingSession2.SessionInformationRequest sessionInformationRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.SessionInformationRequest SessionInformationRequest {
      get { return sessionInformationRequest_; }
      set {
        sessionInformationRequest_ = value;
      }
    }

    /// <summary>Field number for the "HistoricalOrdersRequest" field.</summary>
    public const int HistoricalOrdersRequestFieldNumber = 13;
    /// <summary>
    /// Field number 13 gives tag 13 * 8 + 2 = 106, which is still below 128 and so fits in one
    /// byte.
    /// </summary>
    private global::TradeRouting2.HistoricalOrdersRequest historicalOrdersRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.HistoricalOrdersRequest HistoricalOrdersRequest {
      get { return historicalOrdersRequest_; }
      set {
        historicalOrdersRequest_ = value;
      }
    }

    /// <summary>Field number for the "OptionMaturityListRequest" field.</summary>
    public const int OptionMaturityListRequestFieldNumber = 14;
    private global::Metadata2.OptionMaturityListRequest optionMaturityListRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.OptionMaturityListRequest OptionMaturityListRequest {
      get { return optionMaturityListRequest_; }
      set {
        optionMaturityListRequest_ = value;
      }
    }

    /// <summary>Field number for the "InstrumentGroupRequest" field.</summary>
    public const int InstrumentGroupRequestFieldNumber = 15;
    private global::Metadata2.InstrumentGroupRequest instrumentGroupRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupRequest InstrumentGroupRequest {
      get { return instrumentGroupRequest_; }
      set {
        instrumentGroupRequest_ = value;
      }
    }

    /// <summary>Field number for the "AtTheMoneyStrikeRequest" field.</summary>
    public const int AtTheMoneyStrikeRequestFieldNumber = 16;
    /// <summary>
    /// From field 16 on, tags need two varint bytes, because 16 * 8 + 2 = 130 is 128 or more;
    /// CalculateSize adds 2 rather than 1 for this field and all later ones.
    /// </summary>
    private global::MarketData2.AtTheMoneyStrikeRequest atTheMoneyStrikeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.AtTheMoneyStrikeRequest AtTheMoneyStrikeRequest {
      get { return atTheMoneyStrikeRequest_; }
      set {
        atTheMoneyStrikeRequest_ = value;
      }
    }

    /// <summary>Field number for the "StrategyDefinitionRequest" field.</summary>
    public const int StrategyDefinitionRequestFieldNumber = 17;
    private global::Strategy2.StrategyDefinitionRequest strategyDefinitionRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.StrategyDefinitionRequest StrategyDefinitionRequest {
      get { return strategyDefinitionRequest_; }
      set {
        strategyDefinitionRequest_ = value;
      }
    }

    /// <summary>Field number for the "SessionTimerangeRequest" field.</summary>
    public const int SessionTimerangeRequestFieldNumber = 18;
    private global::TradingSession2.SessionTimeRangeRequest sessionTimerangeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.SessionTimeRangeRequest SessionTimerangeRequest {
      get { return sessionTimerangeRequest_; }
      set {
        sessionTimerangeRequest_ = value;
      }
    }

    /// <summary>Field number for the "TradingDayTimerangeRequest" field.</summary>
    public const int TradingDayTimerangeRequestFieldNumber = 19;
    private global::TradingSession2.TradingDayTimeRangeRequest tradingDayTimerangeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.TradingDayTimeRangeRequest TradingDayTimerangeRequest {
      get { return tradingDayTimerangeRequest_; }
      set {
        tradingDayTimerangeRequest_ = value;
      }
    }

    /// <summary>Field number for the "OrderEntitlementRequest" field.</summary>
    public const int OrderEntitlementRequestFieldNumber = 20;
    private global::Order2.OrderEntitlementRequest orderEntitlementRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.OrderEntitlementRequest OrderEntitlementRequest {
      get { return orderEntitlementRequest_; }
      set {
        orderEntitlementRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolCategoryListRequest" field.</summary>
    public const int SymbolCategoryListRequestFieldNumber = 21;
    private global::SymbolBrowsing2.SymbolCategoryListRequest symbolCategoryListRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryListRequest SymbolCategoryListRequest {
      get { return symbolCategoryListRequest_; }
      set {
        symbolCategoryListRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolCategoryRequest" field.</summary>
    public const int SymbolCategoryRequestFieldNumber = 27;
    /// <summary>
    /// Declared after field 21 but numbered 27, so on the wire it comes between fields 26 and 28.
    /// </summary>
    private global::SymbolBrowsing2.SymbolCategoryRequest symbolCategoryRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryRequest SymbolCategoryRequest {
      get { return symbolCategoryRequest_; }
      set {
        symbolCategoryRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolCategoryListByInstrumentTypeRequest" field.</summary>
    public const int SymbolCategoryListByInstrumentTypeRequestFieldNumber = 33;
    /// <summary>
    /// Declared here but numbered 33, so WriteTo places it after field 32 with tag bytes 138, 2.
    /// </summary>
    private global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest symbolCategoryListByInstrumentTypeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest SymbolCategoryListByInstrumentTypeRequest {
      get { return symbolCategoryListByInstrumentTypeRequest_; }
      set {
        symbolCategoryListByInstrumentTypeRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolListRequest" field.</summary>
    public const int SymbolListRequestFieldNumber = 22;
    private global::SymbolBrowsing2.SymbolListRequest symbolListRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolListRequest SymbolListRequest {
      get { return symbolListRequest_; }
      set {
        symbolListRequest_ = value;
      }
    }

    /// <summary>Field number for the "SymbolRequest" field.</summary>
    public const int SymbolRequestFieldNumber = 23;
    private global::SymbolBrowsing2.SymbolRequest symbolRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolRequest SymbolRequest {
      get { return symbolRequest_; }
      set {
        symbolRequest_ = value;
      }
    }

    /// <summary>Field number for the "ContractMetadataRequest" field.</summary>
    public const int ContractMetadataRequestFieldNumber = 25;
    /// <summary>
    /// Field 25 gives tag 25 * 8 + 2 = 202, which WriteTo and the parser both use.
    /// </summary>
    private global::Metadata2.ContractMetadataRequest contractMetadataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadataRequest ContractMetadataRequest {
      get { return contractMetadataRequest_; }
      set {
        contractMetadataRequest_ = value;
      }
    }

    /// <summary>Field number for the "AlgoStrategyDefinitionRequest" field.</summary>
    public const int AlgoStrategyDefinitionRequestFieldNumber = 26;
    private global::Strategy2.AlgoStrategyDefinitionRequest algoStrategyDefinitionRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.AlgoStrategyDefinitionRequest AlgoStrategyDefinitionRequest {
      get { return algoStrategyDefinitionRequest_; }
      set {
        algoStrategyDefinitionRequest_ = value;
      }
    }

    /// <summary>Field number for the "ContributorMetadataRequest" field.</summary>
    public const int ContributorMetadataRequestFieldNumber = 28;
    private global::Metadata2.ContributorMetadataRequest contributorMetadataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContributorMetadataRequest ContributorMetadataRequest {
      get { return contributorMetadataRequest_; }
      set {
        contributorMetadataRequest_ = value;
      }
    }

    /// <summary>Field number for the "ApiLimitRequest" field.</summary>
    public const int ApiLimitRequestFieldNumber = 29;
    private global::ApiLimit2.ApiLimitRequest apiLimitRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ApiLimit2.ApiLimitRequest ApiLimitRequest {
      get { return apiLimitRequest_; }
      set {
        apiLimitRequest_ = value;
      }
    }

    /// <summary>Field number for the "BrokerageTradingFeatureEntitlementRequest" field.</summary>
    public const int BrokerageTradingFeatureEntitlementRequestFieldNumber = 30;
    private global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest brokerageTradingFeatureEntitlementRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest BrokerageTradingFeatureEntitlementRequest {
      get { return brokerageTradingFeatureEntitlementRequest_; }
      set {
        brokerageTradingFeatureEntitlementRequest_ = value;
      }
    }

    /// <summary>Field number for the "OrderStatusRequest" field.</summary>
    public const int OrderStatusRequestFieldNumber = 31;
    private global::Order2.OrderStatusRequest orderStatusRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.OrderStatusRequest OrderStatusRequest {
      get { return orderStatusRequest_; }
      set {
        orderStatusRequest_ = value;
      }
    }

    /// <summary>Field number for the "ProductSearchRequest" field.</summary>
    public const int ProductSearchRequestFieldNumber = 32;
    private global::SymbolBrowsing2.ProductSearchRequest productSearchRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.ProductSearchRequest ProductSearchRequest {
      get { return productSearchRequest_; }
      set {
        productSearchRequest_ = value;
      }
    }

    /// <summary>Field number for the "MarketStateMetadataRequest" field.</summary>
    public const int MarketStateMetadataRequestFieldNumber = 34;
    private global::Metadata2.MarketStateMetadataRequest marketStateMetadataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.MarketStateMetadataRequest MarketStateMetadataRequest {
      get { return marketStateMetadataRequest_; }
      set {
        marketStateMetadataRequest_ = value;
      }
    }

    /// <summary>Field number for the "InstrumentDefinitionRequest" field.</summary>
    public const int InstrumentDefinitionRequestFieldNumber = 35;
    private global::InstrumentDefinition2.InstrumentDefinitionRequest instrumentDefinitionRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::InstrumentDefinition2.InstrumentDefinitionRequest InstrumentDefinitionRequest {
      get { return instrumentDefinitionRequest_; }
      set {
        instrumentDefinitionRequest_ = value;
      }
    }

    /// <summary>Field number for the "ExchangeMetadataRequest" field.</summary>
    public const int ExchangeMetadataRequestFieldNumber = 36;
    private global::Metadata2.ExchangeMetadataRequest exchangeMetadataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ExchangeMetadataRequest ExchangeMetadataRequest {
      get { return exchangeMetadataRequest_; }
      set {
        exchangeMetadataRequest_ = value;
      }
    }

    /// <summary>Field number for the "InstrumentGroupBySecuritiesRequest" field.</summary>
    public const int InstrumentGroupBySecuritiesRequestFieldNumber = 37;
    private global::Metadata2.InstrumentGroupBySecuritiesRequest instrumentGroupBySecuritiesRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupBySecuritiesRequest InstrumentGroupBySecuritiesRequest {
      get { return instrumentGroupBySecuritiesRequest_; }
      set {
        instrumentGroupBySecuritiesRequest_ = value;
      }
    }

    /// <summary>Field number for the "InstrumentGroupByExchangeRequest" field.</summary>
    public const int InstrumentGroupByExchangeRequestFieldNumber = 38;
    private global::Metadata2.InstrumentGroupByExchangeRequest instrumentGroupByExchangeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupByExchangeRequest InstrumentGroupByExchangeRequest {
      get { return instrumentGroupByExchangeRequest_; }
      set {
        instrumentGroupByExchangeRequest_ = value;
      }
    }

    /// <summary>Field number for the "ExchangeSecuritiesRequest" field.</summary>
    public const int ExchangeSecuritiesRequestFieldNumber = 39;
    private global::Metadata2.ExchangeSecuritiesRequest exchangeSecuritiesRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ExchangeSecuritiesRequest ExchangeSecuritiesRequest {
      get { return exchangeSecuritiesRequest_; }
      set {
        exchangeSecuritiesRequest_ = value;
      }
    }

    /// <summary>Field number for the "CareAutoActivationParametersRequest" field.</summary>
    public const int CareAutoActivationParametersRequestFieldNumber = 40;
    private global::TradeRouting2.CareAutoActivationParametersRequest careAutoActivationParametersRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.CareAutoActivationParametersRequest CareAutoActivationParametersRequest {
      get { return careAutoActivationParametersRequest_; }
      set {
        careAutoActivationParametersRequest_ = value;
      }
    }

    /// <summary>Field number for the "AccountRiskParametersRequest" field.</summary>
    public const int AccountRiskParametersRequestFieldNumber = 42;
    /// <summary>
    /// Highest field number in this message; its tag is 42 * 8 + 2 = 338, written as the bytes 210,
    /// 2.
    /// </summary>
    private global::TradeRouting2.AccountRiskParametersRequest accountRiskParametersRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.AccountRiskParametersRequest AccountRiskParametersRequest {
      get { return accountRiskParametersRequest_; }
      set {
        accountRiskParametersRequest_ = value;
      }
    }

    /// <summary>
    /// Object-level equality forwards to the typed overload. A non-InformationRequest argument
    /// becomes null through the "as" cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other runtime type, and the typed overload returns false
      // for null.
      return Equals(other as InformationRequest);
    }

    /// <summary>
    /// Value equality over every field, then the extensions and the unknown fields; fields are
    /// compared through their properties, not the raw backing fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InformationRequest other) {
      // A null argument is never equal, which also covers other types arriving through the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset Id and an Id explicitly set to 0 are equal here
      // even though HasId differs; the same holds for an unset Subscribe and Subscribe = false.
      if (Id != other.Id) return false;
      if (Subscribe != other.Subscribe) return false;
      // object.Equals treats two nulls as equal and one null as unequal, then defers to the
      // sub-message's own Equals; this keeps absence significant for every sub-request.
      if (!object.Equals(AccountsRequest, other.AccountsRequest)) return false;
      if (!object.Equals(SymbolResolutionRequest, other.SymbolResolutionRequest)) return false;
      if (!object.Equals(LastStatementBalancesRequest, other.LastStatementBalancesRequest)) return false;
      if (!object.Equals(CurrencyRatesRequest, other.CurrencyRatesRequest)) return false;
      if (!object.Equals(CurrencyRateSourcesRequest, other.CurrencyRateSourcesRequest)) return false;
      if (!object.Equals(SessionInformationRequest, other.SessionInformationRequest)) return false;
      if (!object.Equals(HistoricalOrdersRequest, other.HistoricalOrdersRequest)) return false;
      if (!object.Equals(OptionMaturityListRequest, other.OptionMaturityListRequest)) return false;
      if (!object.Equals(InstrumentGroupRequest, other.InstrumentGroupRequest)) return false;
      if (!object.Equals(AtTheMoneyStrikeRequest, other.AtTheMoneyStrikeRequest)) return false;
      if (!object.Equals(StrategyDefinitionRequest, other.StrategyDefinitionRequest)) return false;
      if (!object.Equals(SessionTimerangeRequest, other.SessionTimerangeRequest)) return false;
      if (!object.Equals(TradingDayTimerangeRequest, other.TradingDayTimerangeRequest)) return false;
      if (!object.Equals(OrderEntitlementRequest, other.OrderEntitlementRequest)) return false;
      if (!object.Equals(SymbolCategoryListRequest, other.SymbolCategoryListRequest)) return false;
      if (!object.Equals(SymbolCategoryRequest, other.SymbolCategoryRequest)) return false;
      if (!object.Equals(SymbolCategoryListByInstrumentTypeRequest, other.SymbolCategoryListByInstrumentTypeRequest)) return false;
      if (!object.Equals(SymbolListRequest, other.SymbolListRequest)) return false;
      if (!object.Equals(SymbolRequest, other.SymbolRequest)) return false;
      if (!object.Equals(ContractMetadataRequest, other.ContractMetadataRequest)) return false;
      if (!object.Equals(AlgoStrategyDefinitionRequest, other.AlgoStrategyDefinitionRequest)) return false;
      if (!object.Equals(ContributorMetadataRequest, other.ContributorMetadataRequest)) return false;
      if (!object.Equals(ApiLimitRequest, other.ApiLimitRequest)) return false;
      if (!object.Equals(BrokerageTradingFeatureEntitlementRequest, other.BrokerageTradingFeatureEntitlementRequest)) return false;
      if (!object.Equals(OrderStatusRequest, other.OrderStatusRequest)) return false;
      if (!object.Equals(ProductSearchRequest, other.ProductSearchRequest)) return false;
      if (!object.Equals(MarketStateMetadataRequest, other.MarketStateMetadataRequest)) return false;
      if (!object.Equals(InstrumentDefinitionRequest, other.InstrumentDefinitionRequest)) return false;
      if (!object.Equals(ExchangeMetadataRequest, other.ExchangeMetadataRequest)) return false;
      if (!object.Equals(InstrumentGroupBySecuritiesRequest, other.InstrumentGroupBySecuritiesRequest)) return false;
      if (!object.Equals(InstrumentGroupByExchangeRequest, other.InstrumentGroupByExchangeRequest)) return false;
      if (!object.Equals(ExchangeSecuritiesRequest, other.ExchangeSecuritiesRequest)) return false;
      if (!object.Equals(CareAutoActivationParametersRequest, other.CareAutoActivationParametersRequest)) return false;
      if (!object.Equals(AccountRiskParametersRequest, other.AccountRiskParametersRequest)) return false;
      // Extension sets are compared with the static object.Equals, so two messages with no
      // extensions touched (both null) pass this step.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      // The result comes from comparing unknown fields last, so two messages that differ only in
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-combines the hashes of present fields, starting from 1. This stays consistent with
    /// Equals: an explicit Id of 0 and an explicit Subscribe of false both hash to 0, and XOR with
    /// 0 leaves the value unchanged, matching their equality with the unset state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Seed for the XOR chain; an empty message therefore hashes to 1.
      int hash = 1;
      // Only a present Id contributes. With Id = 5, for example, the hash becomes 1 ^ 5 = 4.
      if (HasId) hash ^= Id.GetHashCode();
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      // Each sub-request contributes only when non-null, checked on the backing field before its
      // own GetHashCode is called through the property.
      if (accountsRequest_ != null) hash ^= AccountsRequest.GetHashCode();
      if (symbolResolutionRequest_ != null) hash ^= SymbolResolutionRequest.GetHashCode();
      if (lastStatementBalancesRequest_ != null) hash ^= LastStatementBalancesRequest.GetHashCode();
      if (currencyRatesRequest_ != null) hash ^= CurrencyRatesRequest.GetHashCode();
      if (currencyRateSourcesRequest_ != null) hash ^= CurrencyRateSourcesRequest.GetHashCode();
      if (sessionInformationRequest_ != null) hash ^= SessionInformationRequest.GetHashCode();
      if (historicalOrdersRequest_ != null) hash ^= HistoricalOrdersRequest.GetHashCode();
      if (optionMaturityListRequest_ != null) hash ^= OptionMaturityListRequest.GetHashCode();
      if (instrumentGroupRequest_ != null) hash ^= InstrumentGroupRequest.GetHashCode();
      if (atTheMoneyStrikeRequest_ != null) hash ^= AtTheMoneyStrikeRequest.GetHashCode();
      if (strategyDefinitionRequest_ != null) hash ^= StrategyDefinitionRequest.GetHashCode();
      if (sessionTimerangeRequest_ != null) hash ^= SessionTimerangeRequest.GetHashCode();
      if (tradingDayTimerangeRequest_ != null) hash ^= TradingDayTimerangeRequest.GetHashCode();
      if (orderEntitlementRequest_ != null) hash ^= OrderEntitlementRequest.GetHashCode();
      if (symbolCategoryListRequest_ != null) hash ^= SymbolCategoryListRequest.GetHashCode();
      if (symbolCategoryRequest_ != null) hash ^= SymbolCategoryRequest.GetHashCode();
      if (symbolCategoryListByInstrumentTypeRequest_ != null) hash ^= SymbolCategoryListByInstrumentTypeRequest.GetHashCode();
      if (symbolListRequest_ != null) hash ^= SymbolListRequest.GetHashCode();
      if (symbolRequest_ != null) hash ^= SymbolRequest.GetHashCode();
      if (contractMetadataRequest_ != null) hash ^= ContractMetadataRequest.GetHashCode();
      if (algoStrategyDefinitionRequest_ != null) hash ^= AlgoStrategyDefinitionRequest.GetHashCode();
      if (contributorMetadataRequest_ != null) hash ^= ContributorMetadataRequest.GetHashCode();
      if (apiLimitRequest_ != null) hash ^= ApiLimitRequest.GetHashCode();
      if (brokerageTradingFeatureEntitlementRequest_ != null) hash ^= BrokerageTradingFeatureEntitlementRequest.GetHashCode();
      if (orderStatusRequest_ != null) hash ^= OrderStatusRequest.GetHashCode();
      if (productSearchRequest_ != null) hash ^= ProductSearchRequest.GetHashCode();
      if (marketStateMetadataRequest_ != null) hash ^= MarketStateMetadataRequest.GetHashCode();
      if (instrumentDefinitionRequest_ != null) hash ^= InstrumentDefinitionRequest.GetHashCode();
      if (exchangeMetadataRequest_ != null) hash ^= ExchangeMetadataRequest.GetHashCode();
      if (instrumentGroupBySecuritiesRequest_ != null) hash ^= InstrumentGroupBySecuritiesRequest.GetHashCode();
      if (instrumentGroupByExchangeRequest_ != null) hash ^= InstrumentGroupByExchangeRequest.GetHashCode();
      if (exchangeSecuritiesRequest_ != null) hash ^= ExchangeSecuritiesRequest.GetHashCode();
      if (careAutoActivationParametersRequest_ != null) hash ^= CareAutoActivationParametersRequest.GetHashCode();
      if (accountRiskParametersRequest_ != null) hash ^= AccountRiskParametersRequest.GetHashCode();
      // Extensions are folded in only when the set has been allocated.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      // Unknown fields are folded in too, matching their role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // XOR is order-independent, so the result does not depend on the order of the field checks
      // above.
      return hash;
    }

    /// <summary>
    /// Produces the library's diagnostic JSON rendering of the message, meant for logs and
    /// debugging rather than as a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serialises present fields in ascending field-number order, each as a tag (field number times
    /// 8 plus wire type) followed by the value, then appends extensions and unknown fields.
    /// CalculateSize must agree byte for byte with what this writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Id is written only when its presence bit is set, so an Id explicitly set to 0 is still
      // written.
      if (HasId) {
        // Tag 8 is field 1 times 8 plus wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (HasSubscribe) {
        // The constant used here has the value 16, which is field 2 times 8 plus wire type 0, the
        // varint tag for Subscribe that the parser expects as case 16.
        output.WriteRawTag(AtTheMoneyStrikeRequestFieldNumber);
        output.WriteBool(Subscribe);
      }
      if (accountsRequest_ != null) {
        // Tag 26 is field 3 times 8 plus wire type 2 (length-delimited); WriteMessage writes the
        // sub-message's length and then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(AccountsRequest);
      }
      if (symbolResolutionRequest_ != null) {
        // The constant used here has the value 34, which is field 4 times 8 plus 2, the
        // length-delimited tag for SymbolResolutionRequest that the parser reads as case 34.
        output.WriteRawTag(MarketStateMetadataRequestFieldNumber);
        output.WriteMessage(SymbolResolutionRequest);
      }
      if (lastStatementBalancesRequest_ != null) {
        // The constant used here has the value 42, which is field 5 times 8 plus 2, matching the
        // parser's case 42 for LastStatementBalancesRequest.
        output.WriteRawTag(AccountRiskParametersRequestFieldNumber);
        output.WriteMessage(LastStatementBalancesRequest);
      }
      if (currencyRatesRequest_ != null) {
        // Tag 50 is field 6 times 8 plus 2. Field 41, declared next in the class, is deferred to
        // keep the output in field-number order.
        output.WriteRawTag(50);
        output.WriteMessage(CurrencyRatesRequest);
      }
      if (sessionInformationRequest_ != null) {
        // Tag 58 is field 7 times 8 plus 2.
        output.WriteRawTag(58);
        output.WriteMessage(SessionInformationRequest);
      }
      if (historicalOrdersRequest_ != null) {
        // Tag 106 is field 13 times 8 plus 2.
        output.WriteRawTag(106);
        output.WriteMessage(HistoricalOrdersRequest);
      }
      if (optionMaturityListRequest_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(OptionMaturityListRequest);
      }
      if (instrumentGroupRequest_ != null) {
        // Tag 122 is field 15 times 8 plus 2, the largest length-delimited tag that fits in a
        // single byte.
        output.WriteRawTag(122);
        output.WriteMessage(InstrumentGroupRequest);
      }
      if (atTheMoneyStrikeRequest_ != null) {
        // Field 16 gives tag 130, which as a varint becomes two bytes: 130 & 127 = 2 with the
        // continuation bit set, giving 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AtTheMoneyStrikeRequest);
      }
      if (strategyDefinitionRequest_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(StrategyDefinitionRequest);
      }
      if (sessionTimerangeRequest_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SessionTimerangeRequest);
      }
      if (tradingDayTimerangeRequest_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(TradingDayTimerangeRequest);
      }
      if (orderEntitlementRequest_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(OrderEntitlementRequest);
      }
      if (symbolCategoryListRequest_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SymbolCategoryListRequest);
      }
      if (symbolListRequest_ != null) {
        // Tag 178 (field 22) comes right after field 21, even though field 27 is declared between
        // them in the class.
        output.WriteRawTag(178, 1);
        output.WriteMessage(SymbolListRequest);
      }
      if (symbolRequest_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SymbolRequest);
      }
      if (contractMetadataRequest_ != null) {
        // Field 25 gives tag 202, encoded as 202, 1.
        output.WriteRawTag(202, 1);
        output.WriteMessage(ContractMetadataRequest);
      }
      if (algoStrategyDefinitionRequest_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(AlgoStrategyDefinitionRequest);
      }
      if (symbolCategoryRequest_ != null) {
        // Field 27 gives tag 218, written after field 26 to keep ascending order.
        output.WriteRawTag(218, 1);
        output.WriteMessage(SymbolCategoryRequest);
      }
      if (contributorMetadataRequest_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(ContributorMetadataRequest);
      }
      if (apiLimitRequest_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ApiLimitRequest);
      }
      if (brokerageTradingFeatureEntitlementRequest_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(BrokerageTradingFeatureEntitlementRequest);
      }
      if (orderStatusRequest_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(OrderStatusRequest);
      }
      if (productSearchRequest_ != null) {
        // Field 32 gives tag 258: 258 & 127 = 2 with the continuation bit set, giving 130, then
        // 258 >> 7 = 2, so the bytes are 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(ProductSearchRequest);
      }
      if (symbolCategoryListByInstrumentTypeRequest_ != null) {
        // Field 33 gives tag 266, encoded as 138, 2.
        output.WriteRawTag(138, 2);
        output.WriteMessage(SymbolCategoryListByInstrumentTypeRequest);
      }
      if (marketStateMetadataRequest_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(MarketStateMetadataRequest);
      }
      if (instrumentDefinitionRequest_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(InstrumentDefinitionRequest);
      }
      if (exchangeMetadataRequest_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ExchangeMetadataRequest);
      }
      if (instrumentGroupBySecuritiesRequest_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(InstrumentGroupBySecuritiesRequest);
      }
      if (instrumentGroupByExchangeRequest_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(InstrumentGroupByExchangeRequest);
      }
      if (exchangeSecuritiesRequest_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ExchangeSecuritiesRequest);
      }
      if (careAutoActivationParametersRequest_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(CareAutoActivationParametersRequest);
      }
      if (currencyRateSourcesRequest_ != null) {
        // Field 41 gives tag 330: 330 & 127 = 74 with the continuation bit set, giving 202, then
        // 330 >> 7 = 2, so the bytes are 202, 2.
        output.WriteRawTag(202, 2);
        output.WriteMessage(CurrencyRateSourcesRequest);
      }
      if (accountRiskParametersRequest_ != null) {
        // Field 42 gives tag 338, encoded as 210, 2; it is the last known field written.
        output.WriteRawTag(210, 2);
        output.WriteMessage(AccountRiskParametersRequest);
      }
      if (_extensions != null) {
        // Extension values are written after all known fields.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so data this type could not interpret still reaches the
        // output.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Sums the encoded length of every field that WriteTo would emit: tag bytes plus value bytes,
    /// with each sub-message's size including its own length prefix. It walks fields in declaration
    /// order, which does not matter for a sum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        // One tag byte plus the varint length of the value; an Id of 300, for example, takes 2
        // varint bytes, for 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasSubscribe) {
        // One tag byte plus one byte for the encoded bool, whether the value is true or false.
        size += 1 + 1;
      }
      if (accountsRequest_ != null) {
        // One tag byte, because field 3 gives tag 26, below 128; ComputeMessageSize adds the
        // length prefix to the sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountsRequest);
      }
      if (symbolResolutionRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SymbolResolutionRequest);
      }
      if (lastStatementBalancesRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastStatementBalancesRequest);
      }
      if (currencyRatesRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrencyRatesRequest);
      }
      if (currencyRateSourcesRequest_ != null) {
        // Two tag bytes, because field 41 gives tag 330, which needs two varint bytes even though
        // the field is declared among the one-byte group.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrencyRateSourcesRequest);
      }
      if (sessionInformationRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionInformationRequest);
      }
      if (historicalOrdersRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistoricalOrdersRequest);
      }
      if (optionMaturityListRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptionMaturityListRequest);
      }
      if (instrumentGroupRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupRequest);
      }
      if (atTheMoneyStrikeRequest_ != null) {
        // Two tag bytes from here on, matching the two-byte tags WriteTo emits for fields 16 and
        // above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AtTheMoneyStrikeRequest);
      }
      if (strategyDefinitionRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StrategyDefinitionRequest);
      }
      if (sessionTimerangeRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionTimerangeRequest);
      }
      if (tradingDayTimerangeRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TradingDayTimerangeRequest);
      }
      if (orderEntitlementRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderEntitlementRequest);
      }
      if (symbolCategoryListRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryListRequest);
      }
      if (symbolCategoryRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryRequest);
      }
      if (symbolCategoryListByInstrumentTypeRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryListByInstrumentTypeRequest);
      }
      if (symbolListRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolListRequest);
      }
      if (symbolRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolRequest);
      }
      if (contractMetadataRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadataRequest);
      }
      if (algoStrategyDefinitionRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlgoStrategyDefinitionRequest);
      }
      if (contributorMetadataRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContributorMetadataRequest);
      }
      if (apiLimitRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApiLimitRequest);
      }
      if (brokerageTradingFeatureEntitlementRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrokerageTradingFeatureEntitlementRequest);
      }
      if (orderStatusRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderStatusRequest);
      }
      if (productSearchRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductSearchRequest);
      }
      if (marketStateMetadataRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketStateMetadataRequest);
      }
      if (instrumentDefinitionRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentDefinitionRequest);
      }
      if (exchangeMetadataRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeMetadataRequest);
      }
      if (instrumentGroupBySecuritiesRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupBySecuritiesRequest);
      }
      if (instrumentGroupByExchangeRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupByExchangeRequest);
      }
      if (exchangeSecuritiesRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeSecuritiesRequest);
      }
      if (careAutoActivationParametersRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CareAutoActivationParametersRequest);
      }
      if (accountRiskParametersRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccountRiskParametersRequest);
      }
      if (_extensions != null) {
        // Adds the extension bytes that WriteTo appends.
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        // Adds the unknown-field bytes, so a re-serialised message keeps its full length.
        size += _unknownFields.CalculateSize();
      }
      // An empty message returns 0.
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Present scalars overwrite, present sub-requests are
    /// merged recursively rather than replaced, and absent fields in the source leave this
    /// message's values alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InformationRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a present Id is copied, so an unset Id in the source never clears this one, while an
      // explicit 0 does overwrite it.
      if (other.HasId) {
        Id = other.Id;
      }
      // Same rule for Subscribe: an explicit false overwrites, an unset flag does not.
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      if (other.accountsRequest_ != null) {
        // An empty target sub-request is created first, so the merge below always has an instance
        // to merge into.
        if (accountsRequest_ == null) {
          AccountsRequest = new global::TradingAccount2.AccountsRequest();
        }
        // Merges field by field into the existing sub-request instead of sharing the source's
        // object, so later changes to the source do not leak into this message.
        AccountsRequest.MergeFrom(other.AccountsRequest);
      }
      if (other.symbolResolutionRequest_ != null) {
        if (symbolResolutionRequest_ == null) {
          SymbolResolutionRequest = new global::Metadata2.SymbolResolutionRequest();
        }
        SymbolResolutionRequest.MergeFrom(other.SymbolResolutionRequest);
      }
      if (other.lastStatementBalancesRequest_ != null) {
        if (lastStatementBalancesRequest_ == null) {
          LastStatementBalancesRequest = new global::TradingAccount2.LastStatementBalancesRequest();
        }
        LastStatementBalancesRequest.MergeFrom(other.LastStatementBalancesRequest);
      }
      if (other.currencyRatesRequest_ != null) {
        if (currencyRatesRequest_ == null) {
          CurrencyRatesRequest = new global::TradingAccount2.CurrencyRatesRequest();
        }
        CurrencyRatesRequest.MergeFrom(other.CurrencyRatesRequest);
      }
      // The currency-rate-sources field is merged in declaration order, which has no effect on the
      // result.
      if (other.currencyRateSourcesRequest_ != null) {
        if (currencyRateSourcesRequest_ == null) {
          CurrencyRateSourcesRequest = new global::TradingAccount2.CurrencyRateSourcesRequest();
        }
        CurrencyRateSourcesRequest.MergeFrom(other.CurrencyRateSourcesRequest);
      }
      if (other.sessionInformationRequest_ != null) {
        if (sessionInformationRequest_ == null) {
          SessionInformationRequest = new global::TradingSession2.SessionInformationRequest();
        }
        SessionInformationRequest.MergeFrom(other.SessionInformationRequest);
      }
      if (other.historicalOrdersRequest_ != null) {
        if (historicalOrdersRequest_ == null) {
          HistoricalOrdersRequest = new global::TradeRouting2.HistoricalOrdersRequest();
        }
        HistoricalOrdersRequest.MergeFrom(other.HistoricalOrdersRequest);
      }
      if (other.optionMaturityListRequest_ != null) {
        if (optionMaturityListRequest_ == null) {
          OptionMaturityListRequest = new global::Metadata2.OptionMaturityListRequest();
        }
        OptionMaturityListRequest.MergeFrom(other.OptionMaturityListRequest);
      }
      if (other.instrumentGroupRequest_ != null) {
        if (instrumentGroupRequest_ == null) {
          InstrumentGroupRequest = new global::Metadata2.InstrumentGroupRequest();
        }
        InstrumentGroupRequest.MergeFrom(other.InstrumentGroupRequest);
      }
      if (other.atTheMoneyStrikeRequest_ != null) {
        if (atTheMoneyStrikeRequest_ == null) {
          AtTheMoneyStrikeRequest = new global::MarketData2.AtTheMoneyStrikeRequest();
        }
        AtTheMoneyStrikeRequest.MergeFrom(other.AtTheMoneyStrikeRequest);
      }
      if (other.strategyDefinitionRequest_ != null) {
        if (strategyDefinitionRequest_ == null) {
          StrategyDefinitionRequest = new global::Strategy2.StrategyDefinitionRequest();
        }
        StrategyDefinitionRequest.MergeFrom(other.StrategyDefinitionRequest);
      }
      if (other.sessionTimerangeRequest_ != null) {
        if (sessionTimerangeRequest_ == null) {
          SessionTimerangeRequest = new global::TradingSession2.SessionTimeRangeRequest();
        }
        SessionTimerangeRequest.MergeFrom(other.SessionTimerangeRequest);
      }
      if (other.tradingDayTimerangeRequest_ != null) {
        if (tradingDayTimerangeRequest_ == null) {
          TradingDayTimerangeRequest = new global::TradingSession2.TradingDayTimeRangeRequest();
        }
        TradingDayTimerangeRequest.MergeFrom(other.TradingDayTimerangeRequest);
      }
      if (other.orderEntitlementRequest_ != null) {
        if (orderEntitlementRequest_ == null) {
          OrderEntitlementRequest = new global::Order2.OrderEntitlementRequest();
        }
        OrderEntitlementRequest.MergeFrom(other.OrderEntitlementRequest);
      }
      if (other.symbolCategoryListRequest_ != null) {
        if (symbolCategoryListRequest_ == null) {
          SymbolCategoryListRequest = new global::SymbolBrowsing2.SymbolCategoryListRequest();
        }
        SymbolCategoryListRequest.MergeFrom(other.SymbolCategoryListRequest);
      }
      if (other.symbolCategoryRequest_ != null) {
        if (symbolCategoryRequest_ == null) {
          SymbolCategoryRequest = new global::SymbolBrowsing2.SymbolCategoryRequest();
        }
        SymbolCategoryRequest.MergeFrom(other.SymbolCategoryRequest);
      }
      if (other.symbolCategoryListByInstrumentTypeRequest_ != null) {
        if (symbolCategoryListByInstrumentTypeRequest_ == null) {
          SymbolCategoryListByInstrumentTypeRequest = new global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest();
        }
        SymbolCategoryListByInstrumentTypeRequest.MergeFrom(other.SymbolCategoryListByInstrumentTypeRequest);
      }
      if (other.symbolListRequest_ != null) {
        if (symbolListRequest_ == null) {
          SymbolListRequest = new global::SymbolBrowsing2.SymbolListRequest();
        }
        SymbolListRequest.MergeFrom(other.SymbolListRequest);
      }
      if (other.symbolRequest_ != null) {
        if (symbolRequest_ == null) {
          SymbolRequest = new global::SymbolBrowsing2.SymbolRequest();
        }
        SymbolRequest.MergeFrom(other.SymbolRequest);
      }
      if (other.contractMetadataRequest_ != null) {
        if (contractMetadataRequest_ == null) {
          ContractMetadataRequest = new global::Metadata2.ContractMetadataRequest();
        }
        ContractMetadataRequest.MergeFrom(other.ContractMetadataRequest);
      }
      if (other.algoStrategyDefinitionRequest_ != null) {
        if (algoStrategyDefinitionRequest_ == null) {
          AlgoStrategyDefinitionRequest = new global::Strategy2.AlgoStrategyDefinitionRequest();
        }
        AlgoStrategyDefinitionRequest.MergeFrom(other.AlgoStrategyDefinitionRequest);
      }
      if (other.contributorMetadataRequest_ != null) {
        if (contributorMetadataRequest_ == null) {
          ContributorMetadataRequest = new global::Metadata2.ContributorMetadataRequest();
        }
        ContributorMetadataRequest.MergeFrom(other.ContributorMetadataRequest);
      }
      if (other.apiLimitRequest_ != null) {
        if (apiLimitRequest_ == null) {
          ApiLimitRequest = new global::ApiLimit2.ApiLimitRequest();
        }
        ApiLimitRequest.MergeFrom(other.ApiLimitRequest);
      }
      if (other.brokerageTradingFeatureEntitlementRequest_ != null) {
        if (brokerageTradingFeatureEntitlementRequest_ == null) {
          BrokerageTradingFeatureEntitlementRequest = new global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest();
        }
        BrokerageTradingFeatureEntitlementRequest.MergeFrom(other.BrokerageTradingFeatureEntitlementRequest);
      }
      if (other.orderStatusRequest_ != null) {
        if (orderStatusRequest_ == null) {
          OrderStatusRequest = new global::Order2.OrderStatusRequest();
        }
        OrderStatusRequest.MergeFrom(other.OrderStatusRequest);
      }
      if (other.productSearchRequest_ != null) {
        if (productSearchRequest_ == null) {
          ProductSearchRequest = new global::SymbolBrowsing2.ProductSearchRequest();
        }
        ProductSearchRequest.MergeFrom(other.ProductSearchRequest);
      }
      if (other.marketStateMetadataRequest_ != null) {
        if (marketStateMetadataRequest_ == null) {
          MarketStateMetadataRequest = new global::Metadata2.MarketStateMetadataRequest();
        }
        MarketStateMetadataRequest.MergeFrom(other.MarketStateMetadataRequest);
      }
      if (other.instrumentDefinitionRequest_ != null) {
        if (instrumentDefinitionRequest_ == null) {
          InstrumentDefinitionRequest = new global::InstrumentDefinition2.InstrumentDefinitionRequest();
        }
        InstrumentDefinitionRequest.MergeFrom(other.InstrumentDefinitionRequest);
      }
      if (other.exchangeMetadataRequest_ != null) {
        if (exchangeMetadataRequest_ == null) {
          ExchangeMetadataRequest = new global::Metadata2.ExchangeMetadataRequest();
        }
        ExchangeMetadataRequest.MergeFrom(other.ExchangeMetadataRequest);
      }
      if (other.instrumentGroupBySecuritiesRequest_ != null) {
        if (instrumentGroupBySecuritiesRequest_ == null) {
          InstrumentGroupBySecuritiesRequest = new global::Metadata2.InstrumentGroupBySecuritiesRequest();
        }
        InstrumentGroupBySecuritiesRequest.MergeFrom(other.InstrumentGroupBySecuritiesRequest);
      }
      if (other.instrumentGroupByExchangeRequest_ != null) {
        if (instrumentGroupByExchangeRequest_ == null) {
          InstrumentGroupByExchangeRequest = new global::Metadata2.InstrumentGroupByExchangeRequest();
        }
        InstrumentGroupByExchangeRequest.MergeFrom(other.InstrumentGroupByExchangeRequest);
      }
      if (other.exchangeSecuritiesRequest_ != null) {
        if (exchangeSecuritiesRequest_ == null) {
          ExchangeSecuritiesRequest = new global::Metadata2.ExchangeSecuritiesRequest();
        }
        ExchangeSecuritiesRequest.MergeFrom(other.ExchangeSecuritiesRequest);
      }
      if (other.careAutoActivationParametersRequest_ != null) {
        if (careAutoActivationParametersRequest_ == null) {
          CareAutoActivationParametersRequest = new global::TradeRouting2.CareAutoActivationParametersRequest();
        }
        CareAutoActivationParametersRequest.MergeFrom(other.CareAutoActivationParametersRequest);
      }
      if (other.accountRiskParametersRequest_ != null) {
        if (accountRiskParametersRequest_ == null) {
          AccountRiskParametersRequest = new global::TradeRouting2.AccountRiskParametersRequest();
        }
        AccountRiskParametersRequest.MergeFrom(other.AccountRiskParametersRequest);
      }
      // Merges the source's extensions into this set, allocating it through the ref parameter when
      // needed.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // The merge helper returns the resulting set, which is stored back because it may be a newly
      // created instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. It dispatches on the whole tag
    /// value, so a known field number arriving with an unexpected wire type falls to the default
    /// branch. Repeated occurrences merge: a later scalar overwrites an earlier one, and a repeated
    /// sub-message is read into the existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 ends the loop; it is the value the stream reports once no input is left.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is first offered to the extension set; TryMergeFieldFrom
          // returns false when no registered extension matches it.
          default:
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              // Fields that are not extensions are kept as unknown fields so that WriteTo can
              // reproduce them.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          // Tag 8 is field 1 as a varint; setting Id through the property also sets its presence
          // bit.
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          // Tag 16 is field 2 as a varint; a later occurrence overwrites an earlier one.
          case 16: {
            Subscribe = input.ReadBool();
            break;
          }
          case 26: {
            // Creates the sub-request on first sight so that ReadMessage can fill it; a second
            // occurrence of tag 26 skips creation and merges into the same instance.
            if (accountsRequest_ == null) {
              AccountsRequest = new global::TradingAccount2.AccountsRequest();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // target.
            input.ReadMessage(AccountsRequest);
            break;
          }
          // Tag 34 is field 4 with wire type 2, matching the value WriteTo emits for
          // SymbolResolutionRequest.
          case 34: {
            if (symbolResolutionRequest_ == null) {
              SymbolResolutionRequest = new global::Metadata2.SymbolResolutionRequest();
            }
            input.ReadMessage(SymbolResolutionRequest);
            break;
          }
          // Tag 42 is field 5 with wire type 2, matching WriteTo's tag for
          // LastStatementBalancesRequest.
          case 42: {
            if (lastStatementBalancesRequest_ == null) {
              LastStatementBalancesRequest = new global::TradingAccount2.LastStatementBalancesRequest();
            }
            input.ReadMessage(LastStatementBalancesRequest);
            break;
          }
          case 50: {
            if (currencyRatesRequest_ == null) {
              CurrencyRatesRequest = new global::TradingAccount2.CurrencyRatesRequest();
            }
            input.ReadMessage(CurrencyRatesRequest);
            break;
          }
          case 58: {
            if (sessionInformationRequest_ == null) {
              SessionInformationRequest = new global::TradingSession2.SessionInformationRequest();
            }
            input.ReadMessage(SessionInformationRequest);
            break;
          }
          // Tag 106 is field 13.
          case 106: {
            if (historicalOrdersRequest_ == null) {
              HistoricalOrdersRequest = new global::TradeRouting2.HistoricalOrdersRequest();
            }
            input.ReadMessage(HistoricalOrdersRequest);
            break;
          }
          case 114: {
            if (optionMaturityListRequest_ == null) {
              OptionMaturityListRequest = new global::Metadata2.OptionMaturityListRequest();
            }
            input.ReadMessage(OptionMaturityListRequest);
            break;
          }
          case 122: {
            if (instrumentGroupRequest_ == null) {
              InstrumentGroupRequest = new global::Metadata2.InstrumentGroupRequest();
            }
            input.ReadMessage(InstrumentGroupRequest);
            break;
          }
          // The case value is the decoded tag 130, not the raw byte pair 130, 1 that WriteTo
          // emits; ReadTag has already combined the varint bytes.
          case 130: {
            if (atTheMoneyStrikeRequest_ == null) {
              AtTheMoneyStrikeRequest = new global::MarketData2.AtTheMoneyStrikeRequest();
            }
            input.ReadMessage(AtTheMoneyStrikeRequest);
            break;
          }
          case 138: {
            if (strategyDefinitionRequest_ == null) {
              StrategyDefinitionRequest = new global::Strategy2.StrategyDefinitionRequest();
            }
            input.ReadMessage(StrategyDefinitionRequest);
            break;
          }
          case 146: {
            if (sessionTimerangeRequest_ == null) {
              SessionTimerangeRequest = new global::TradingSession2.SessionTimeRangeRequest();
            }
            input.ReadMessage(SessionTimerangeRequest);
            break;
          }
          case 154: {
            if (tradingDayTimerangeRequest_ == null) {
              TradingDayTimerangeRequest = new global::TradingSession2.TradingDayTimeRangeRequest();
            }
            input.ReadMessage(TradingDayTimerangeRequest);
            break;
          }
          case 162: {
            if (orderEntitlementRequest_ == null) {
              OrderEntitlementRequest = new global::Order2.OrderEntitlementRequest();
            }
            input.ReadMessage(OrderEntitlementRequest);
            break;
          }
          case 170: {
            if (symbolCategoryListRequest_ == null) {
              SymbolCategoryListRequest = new global::SymbolBrowsing2.SymbolCategoryListRequest();
            }
            input.ReadMessage(SymbolCategoryListRequest);
            break;
          }
          case 178: {
            if (symbolListRequest_ == null) {
              SymbolListRequest = new global::SymbolBrowsing2.SymbolListRequest();
            }
            input.ReadMessage(SymbolListRequest);
            break;
          }
          case 186: {
            if (symbolRequest_ == null) {
              SymbolRequest = new global::SymbolBrowsing2.SymbolRequest();
            }
            input.ReadMessage(SymbolRequest);
            break;
          }
          // Tag 202 is field 25, decoded from the bytes 202, 1.
          case 202: {
            if (contractMetadataRequest_ == null) {
              ContractMetadataRequest = new global::Metadata2.ContractMetadataRequest();
            }
            input.ReadMessage(ContractMetadataRequest);
            break;
          }
          case 210: {
            if (algoStrategyDefinitionRequest_ == null) {
              AlgoStrategyDefinitionRequest = new global::Strategy2.AlgoStrategyDefinitionRequest();
            }
            input.ReadMessage(AlgoStrategyDefinitionRequest);
            break;
          }
          // Tag 218 is field 27, handled in field-number order here even though it is declared
          // earlier in the class.
          case 218: {
            if (symbolCategoryRequest_ == null) {
              SymbolCategoryRequest = new global::SymbolBrowsing2.SymbolCategoryRequest();
            }
            input.ReadMessage(SymbolCategoryRequest);
            break;
          }
          case 226: {
            if (contributorMetadataRequest_ == null) {
              ContributorMetadataRequest = new global::Metadata2.ContributorMetadataRequest();
            }
            input.ReadMessage(ContributorMetadataRequest);
            break;
          }
          case 234: {
            if (apiLimitRequest_ == null) {
              ApiLimitRequest = new global::ApiLimit2.ApiLimitRequest();
            }
            input.ReadMessage(ApiLimitRequest);
            break;
          }
          case 242: {
            if (brokerageTradingFeatureEntitlementRequest_ == null) {
              BrokerageTradingFeatureEntitlementRequest = new global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest();
            }
            input.ReadMessage(BrokerageTradingFeatureEntitlementRequest);
            break;
          }
          case 250: {
            if (orderStatusRequest_ == null) {
              OrderStatusRequest = new global::Order2.OrderStatusRequest();
            }
            input.ReadMessage(OrderStatusRequest);
            break;
          }
          // Tag 258 is field 32, decoded from the bytes 130, 2.
          case 258: {
            if (productSearchRequest_ == null) {
              ProductSearchRequest = new global::SymbolBrowsing2.ProductSearchRequest();
            }
            input.ReadMessage(ProductSearchRequest);
            break;
          }
          // Tag 266 is field 33.
          case 266: {
            if (symbolCategoryListByInstrumentTypeRequest_ == null) {
              SymbolCategoryListByInstrumentTypeRequest = new global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeRequest();
            }
            input.ReadMessage(SymbolCategoryListByInstrumentTypeRequest);
            break;
          }
          case 274: {
            if (marketStateMetadataRequest_ == null) {
              MarketStateMetadataRequest = new global::Metadata2.MarketStateMetadataRequest();
            }
            input.ReadMessage(MarketStateMetadataRequest);
            break;
          }
          case 282: {
            if (instrumentDefinitionRequest_ == null) {
              InstrumentDefinitionRequest = new global::InstrumentDefinition2.InstrumentDefinitionRequest();
            }
            input.ReadMessage(InstrumentDefinitionRequest);
            break;
          }
          case 290: {
            if (exchangeMetadataRequest_ == null) {
              ExchangeMetadataRequest = new global::Metadata2.ExchangeMetadataRequest();
            }
            input.ReadMessage(ExchangeMetadataRequest);
            break;
          }
          case 298: {
            if (instrumentGroupBySecuritiesRequest_ == null) {
              InstrumentGroupBySecuritiesRequest = new global::Metadata2.InstrumentGroupBySecuritiesRequest();
            }
            input.ReadMessage(InstrumentGroupBySecuritiesRequest);
            break;
          }
          case 306: {
            if (instrumentGroupByExchangeRequest_ == null) {
              InstrumentGroupByExchangeRequest = new global::Metadata2.InstrumentGroupByExchangeRequest();
            }
            input.ReadMessage(InstrumentGroupByExchangeRequest);
            break;
          }
          case 314: {
            if (exchangeSecuritiesRequest_ == null) {
              ExchangeSecuritiesRequest = new global::Metadata2.ExchangeSecuritiesRequest();
            }
            input.ReadMessage(ExchangeSecuritiesRequest);
            break;
          }
          case 322: {
            if (careAutoActivationParametersRequest_ == null) {
              CareAutoActivationParametersRequest = new global::TradeRouting2.CareAutoActivationParametersRequest();
            }
            input.ReadMessage(CareAutoActivationParametersRequest);
            break;
          }
          // Tag 330 is field 41, decoded from the bytes 202, 2.
          case 330: {
            if (currencyRateSourcesRequest_ == null) {
              CurrencyRateSourcesRequest = new global::TradingAccount2.CurrencyRateSourcesRequest();
            }
            input.ReadMessage(CurrencyRateSourcesRequest);
            break;
          }
          // Tag 338 is field 42, the highest known tag in this message.
          case 338: {
            if (accountRiskParametersRequest_ == null) {
              AccountRiskParametersRequest = new global::TradeRouting2.AccountRiskParametersRequest();
            }
            input.ReadMessage(AccountRiskParametersRequest);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>
    /// Reads a single extension value through the library helper, which works on the shared
    /// extension set by ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TValue GetExtension<TValue>(pb::Extension<global::WebAPI2.InformationRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Reads a repeated extension through the library helper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.InformationRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Returns the repeated extension's list, creating it and the extension set when needed, so
    /// callers can add items in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.InformationRequest, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores an extension value; the helper allocates the extension set by ref when this message
    /// has none yet.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void SetExtension<TValue>(pb::Extension<global::WebAPI2.InformationRequest, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>
    /// Reports whether the given single extension currently has a value in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExtension<TValue>(pb::Extension<global::WebAPI2.InformationRequest, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a single extension value from the set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::Extension<global::WebAPI2.InformationRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a repeated extension from the set, the counterpart of the single-value overload
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.InformationRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
