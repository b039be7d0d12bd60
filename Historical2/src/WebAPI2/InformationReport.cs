/*
 * Defines a protobuf message for one response to a request. It carries a request id, a completion
 * flag, a numeric status code, an optional text, and 34 optional nested report messages drawn from
 * other namespaces, plus extensions and unknown fields. Presence of the id, flag and status code
 * is tracked in one bit field, the text by a null check, and each nested report by a null
 * reference. Parsing goes through MergeFrom(CodedInputStream), which dispatches on wire tags and
 * creates nested reports on first sight. WriteTo and CalculateSize walk the same presence checks,
 * so the sizes computed match the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WebAPI2 {

#region Messages
  /// <summary>
  /// Implementing IExtendableMessage lets extension fields declared elsewhere attach to this
  /// message through the GetExtension, SetExtension, HasExtension and ClearExtension methods at the
  /// end of the class; the class is sealed, so all of its wire handling lives here.
  /// </summary>
  public sealed class InformationReport : pb::IExtendableMessage<InformationReport> {
    /// <summary>
    /// The shared parser builds each result by creating an empty instance through this factory and
    /// then filling it from the input, so every parsed message starts with all presence bits clear
    /// and all nested reports null.
    /// </summary>
    private static readonly pb::MessageParser<InformationReport> _parser = new pb::MessageParser<InformationReport>(() => new InformationReport());
    /// <summary>
    /// Stays null until the parser meets a tag that is neither a known field nor a registered
    /// extension. Those raw fields are kept here so that WriteTo can emit them again, and they take
    /// part in Equals, GetHashCode and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Stays null until an extension is set, merged or parsed. The static ExtensionSet helpers take
    /// it by ref so they can create the set on first use.
    /// </summary>
    private pb::ExtensionSet<InformationReport> _extensions;
    /// <summary>
    /// Bit 1 marks Id as present, bit 2 marks IsReportComplete and bit 4 marks StatusCode; no other
    /// bit is read or written by this class. The text and nested reports track presence through
    /// null instead.
    /// </summary>
    private int _hasBits0;

    private pb::ExtensionSet<InformationReport> _Extensions { get { return _extensions; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InformationReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message's entry in the generated file descriptor's list of message
      // types, so the index has to match the message's position in that list.
      get { return Webapi2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so reflection through
      // IMessage and direct static access return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationReport(InformationReport other) : this() {
      // Copying the presence bits along with the values makes HasId, HasIsReportComplete and
      // HasStatusCode on the copy agree with the source, even for fields that were set explicitly
      // to their defaults.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      isReportComplete_ = other.isReportComplete_;
      statusCode_ = other.statusCode_;
      // Strings are immutable, so the copy can share the same string reference without later
      // changes to either message reaching the other.
      textMessage_ = other.textMessage_;
      // Each nested report is deep-cloned rather than shared, so editing a report inside the copy
      // leaves the source untouched. A null report stays null, which keeps it absent in the copy.
      accountsReport_ = other.accountsReport_ != null ? other.accountsReport_.Clone() : null;
      symbolResolutionReport_ = other.symbolResolutionReport_ != null ? other.symbolResolutionReport_.Clone() : null;
      lastStatementBalancesReport_ = other.lastStatementBalancesReport_ != null ? other.lastStatementBalancesReport_.Clone() : null;
      currencyRatesReport_ = other.currencyRatesReport_ != null ? other.currencyRatesReport_.Clone() : null;
      currencyRateSourcesReport_ = other.currencyRateSourcesReport_ != null ? other.currencyRateSourcesReport_.Clone() : null;
      sessionInformationReport_ = other.sessionInformationReport_ != null ? other.sessionInformationReport_.Clone() : null;
      historicalOrdersReport_ = other.historicalOrdersReport_ != null ? other.historicalOrdersReport_.Clone() : null;
      optionMaturityListReport_ = other.optionMaturityListReport_ != null ? other.optionMaturityListReport_.Clone() : null;
      instrumentGroupReport_ = other.instrumentGroupReport_ != null ? other.instrumentGroupReport_.Clone() : null;
      atTheMoneyStrikeReport_ = other.atTheMoneyStrikeReport_ != null ? other.atTheMoneyStrikeReport_.Clone() : null;
      strategyDefinitionReport_ = other.strategyDefinitionReport_ != null ? other.strategyDefinitionReport_.Clone() : null;
      sessionTimerangeReport_ = other.sessionTimerangeReport_ != null ? other.sessionTimerangeReport_.Clone() : null;
      tradingDayTimerangeReport_ = other.tradingDayTimerangeReport_ != null ? other.tradingDayTimerangeReport_.Clone() : null;
      orderEntitlementReport_ = other.orderEntitlementReport_ != null ? other.orderEntitlementReport_.Clone() : null;
      symbolCategoryListReport_ = other.symbolCategoryListReport_ != null ? other.symbolCategoryListReport_.Clone() : null;
      symbolCategoryReport_ = other.symbolCategoryReport_ != null ? other.symbolCategoryReport_.Clone() : null;
      symbolCategoryListByInstrumentTypeReport_ = other.symbolCategoryListByInstrumentTypeReport_ != null ? other.symbolCategoryListByInstrumentTypeReport_.Clone() : null;
      symbolListReport_ = other.symbolListReport_ != null ? other.symbolListReport_.Clone() : null;
      symbolReport_ = other.symbolReport_ != null ? other.symbolReport_.Clone() : null;
      contractMetadataReport_ = other.contractMetadataReport_ != null ? other.contractMetadataReport_.Clone() : null;
      algoStrategyDefinitionReport_ = other.algoStrategyDefinitionReport_ != null ? other.algoStrategyDefinitionReport_.Clone() : null;
      contributorMetadataReport_ = other.contributorMetadataReport_ != null ? other.contributorMetadataReport_.Clone() : null;
      apiLimitReport_ = other.apiLimitReport_ != null ? other.apiLimitReport_.Clone() : null;
      brokerageTradingFeatureEntitlementReport_ = other.brokerageTradingFeatureEntitlementReport_ != null ? other.brokerageTradingFeatureEntitlementReport_.Clone() : null;
      orderStatusReport_ = other.orderStatusReport_ != null ? other.orderStatusReport_.Clone() : null;
      productSearchReport_ = other.productSearchReport_ != null ? other.productSearchReport_.Clone() : null;
      marketStateMetadataReport_ = other.marketStateMetadataReport_ != null ? other.marketStateMetadataReport_.Clone() : null;
      instrumentDefinitionReport_ = other.instrumentDefinitionReport_ != null ? other.instrumentDefinitionReport_.Clone() : null;
      exchangeMetadataReport_ = other.exchangeMetadataReport_ != null ? other.exchangeMetadataReport_.Clone() : null;
      instrumentGroupBySecuritiesReport_ = other.instrumentGroupBySecuritiesReport_ != null ? other.instrumentGroupBySecuritiesReport_.Clone() : null;
      instrumentGroupByExchangeReport_ = other.instrumentGroupByExchangeReport_ != null ? other.instrumentGroupByExchangeReport_.Clone() : null;
      exchangeSecuritiesReport_ = other.exchangeSecuritiesReport_ != null ? other.exchangeSecuritiesReport_.Clone() : null;
      careAutoActivationParametersReport_ = other.careAutoActivationParametersReport_ != null ? other.careAutoActivationParametersReport_.Clone() : null;
      accountRiskParametersReport_ = other.accountRiskParametersReport_ != null ? other.accountRiskParametersReport_.Clone() : null;
      // Unknown fields and extensions are cloned as well, so the copy serializes to the same bytes
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InformationReport Clone() {
      // Returns a deep copy by way of the copy constructor, which includes presence bits, nested
      // reports, extensions and unknown fields.
      return new InformationReport(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly uint IdDefaultValue = 0U;

    private uint id_;
    /// <summary>
    /// Returns the request id. (Required)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      // Reads the stored value only when bit 1 is set. For example, a new instance returns 0 with
      // HasId false, and after Id = 0 it still returns 0, but HasId becomes true and WriteTo then
      // emits the field.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        // Any assignment marks the field present, including an assignment of the default 0, so the
        // value is written on serialization.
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
      // Only the presence bit is cleared. The stale value in id_ stays in memory, but the getter
      // no longer reads it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_report_complete" field.</summary>
    public const int IsReportCompleteFieldNumber = 2;
    /// <summary>
    /// Because the default is true, a message that never received field 2 reads as complete. A
    /// sender has to set the field to false explicitly for the message to read as incomplete.
    /// </summary>
    private static readonly bool IsReportCompleteDefaultValue = true;

    private bool isReportComplete_;
    /// <summary>
    ///  Marks the last message of the report. (Required)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReportComplete {
      // For example, a freshly parsed message without tag 16 returns true here while
      // HasIsReportComplete returns false. After IsReportComplete = false, both the value and the
      // presence bit change.
      get { if ((_hasBits0 & 2) != 0) { return isReportComplete_; } else { return IsReportCompleteDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isReportComplete_ = value;
      }
    }
    /// <summary>Gets whether the "is_report_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsReportComplete {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_report_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsReportComplete() {
      // After clearing, the getter falls back to true again, and WriteTo stops emitting tag 16.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 3;
    /// <summary>
    /// StatusCode is stored as a raw uint. The named values live in Types.StatusCode further down,
    /// and nothing in this class converts between the two.
    /// </summary>
    private static readonly uint StatusCodeDefaultValue = 0U;

    private uint statusCode_;
    /// <summary>
    /// Returns the report status code of the request. (Required)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // Returns 0 when bit 4 is clear. In Types.StatusCode, 0 is the value named Success, so an
      // unset status code reads the same as an explicit success.
      get { if ((_hasBits0 & 4) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      // Clears only the presence bit, so the value reads 0 again and is no longer written.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 4;
    /// <summary>
    /// Returned when textMessage_ is null, so callers always receive a non-null string.
    /// </summary>
    private static readonly string TextMessageDefaultValue = "";

    private string textMessage_;
    /// <summary>
    /// Additional error information (Optional)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      // A null backing field means the field is unset, and the getter then returns the empty
      // default rather than null.
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // A null assignment is rejected by CheckNotNull, which throws. To unset the text, call
        // ClearTextMessage instead of assigning null.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      // Presence is decided by the reference, not the content: assigning an empty string makes
      // HasTextMessage true, and the empty string is then written under tag 34.
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "accounts_report" field.</summary>
    public const int AccountsReportFieldNumber = 5;
    /// <summary>
    /// Field 5 is length-delimited, so its tag is 5 * 8 + 2 = 42, which fits in one byte. It is
    /// absent whenever this reference is null.
    /// </summary>
    private global::TradingAccount2.AccountsReport accountsReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.AccountsReport AccountsReport {
      // Returns null when the report is absent. There is no Has property for nested reports, so
      // callers test for null.
      get { return accountsReport_; }
      set {
        // Stores the given reference as it is, without copying it, so later changes to that object
        // show up in this message. Assigning null removes the field from equality, hashing and
        // output.
        accountsReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_resolution_report" field.</summary>
    public const int SymbolResolutionReportFieldNumber = 6;
    /// <summary>
    /// Field 6 gives tag 6 * 8 + 2 = 50. This report comes from the Metadata2 namespace, while
    /// field 5 comes from TradingAccount2.
    /// </summary>
    private global::Metadata2.SymbolResolutionReport symbolResolutionReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.SymbolResolutionReport SymbolResolutionReport {
      get { return symbolResolutionReport_; }
      set {
        symbolResolutionReport_ = value;
      }
    }

    /// <summary>Field number for the "last_statement_balances_report" field.</summary>
    public const int LastStatementBalancesReportFieldNumber = 7;
    /// <summary>
    /// Field 7 gives tag 58. Like every nested report here, presence is simply a non-null
    /// reference.
    /// </summary>
    private global::TradingAccount2.LastStatementBalancesReport lastStatementBalancesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.LastStatementBalancesReport LastStatementBalancesReport {
      get { return lastStatementBalancesReport_; }
      set {
        lastStatementBalancesReport_ = value;
      }
    }

    /// <summary>Field number for the "currency_rates_report" field.</summary>
    public const int CurrencyRatesReportFieldNumber = 8;
    /// <summary>
    /// Field 8 gives tag 66, still a one-byte tag.
    /// </summary>
    private global::TradingAccount2.CurrencyRatesReport currencyRatesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.CurrencyRatesReport CurrencyRatesReport {
      get { return currencyRatesReport_; }
      set {
        currencyRatesReport_ = value;
      }
    }

    /// <summary>Field number for the "currency_rate_sources_report" field.</summary>
    public const int CurrencyRateSourcesReportFieldNumber = 43;
    /// <summary>
    /// Field 43 gives tag 43 * 8 + 2 = 346. As a varint, that is the two bytes 218 and 2, because
    /// 346 = 90 + 2 * 128 and 90 with the continuation bit is 218. It is declared here but written
    /// near the end of WriteTo, which goes in field-number order.
    /// </summary>
    private global::TradingAccount2.CurrencyRateSourcesReport currencyRateSourcesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingAccount2.CurrencyRateSourcesReport CurrencyRateSourcesReport {
      get { return currencyRateSourcesReport_; }
      set {
        currencyRateSourcesReport_ = value;
      }
    }

    /// <summary>Field number for the "session_information_report" field.</summary>
    public const int SessionInformationReportFieldNumber = 9;
    /// <summary>
    /// Field 9 gives tag 74.
    /// </summary>
    private global::TradingSession2.SessionInformationReport sessionInformationReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.SessionInformationReport SessionInformationReport {
      get { return sessionInformationReport_; }
      set {
        sessionInformationReport_ = value;
      }
    }

    /// <summary>Field number for the "historical_orders_report" field.</summary>
    public const int HistoricalOrdersReportFieldNumber = 15;
    /// <summary>
    /// Field 15 gives tag 122, the last tag in this message that fits in one varint byte. Every
    /// field number from 16 up needs a two-byte tag.
    /// </summary>
    private global::TradeRouting2.HistoricalOrdersReport historicalOrdersReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.HistoricalOrdersReport HistoricalOrdersReport {
      get { return historicalOrdersReport_; }
      set {
        historicalOrdersReport_ = value;
      }
    }

    /// <summary>Field number for the "option_maturity_list_report" field.</summary>
    public const int OptionMaturityListReportFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 130, which is written as the bytes 130 and 1 (2 + 1 * 128 with the
    /// continuation bit on the first byte), so its size adds 2 bytes for the tag.
    /// </summary>
    private global::Metadata2.OptionMaturityListReport optionMaturityListReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.OptionMaturityListReport OptionMaturityListReport {
      get { return optionMaturityListReport_; }
      set {
        optionMaturityListReport_ = value;
      }
    }

    /// <summary>Field number for the "instrument_group_report" field.</summary>
    public const int InstrumentGroupReportFieldNumber = 17;
    /// <summary>
    /// Field 17 gives tag 138, written as the bytes 138 and 1.
    /// </summary>
    private global::Metadata2.InstrumentGroupReport instrumentGroupReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupReport InstrumentGroupReport {
      get { return instrumentGroupReport_; }
      set {
        instrumentGroupReport_ = value;
      }
    }

    /// <summary>Field number for the "at_the_money_strike_report" field.</summary>
    public const int AtTheMoneyStrikeReportFieldNumber = 18;
    /// <summary>
    /// Field 18 gives tag 146. It is the only report here taken from the MarketData2 namespace.
    /// </summary>
    private global::MarketData2.AtTheMoneyStrikeReport atTheMoneyStrikeReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.AtTheMoneyStrikeReport AtTheMoneyStrikeReport {
      get { return atTheMoneyStrikeReport_; }
      set {
        atTheMoneyStrikeReport_ = value;
      }
    }

    /// <summary>Field number for the "strategy_definition_report" field.</summary>
    public const int StrategyDefinitionReportFieldNumber = 19;
    /// <summary>
    /// Field 19 gives tag 154.
    /// </summary>
    private global::Strategy2.StrategyDefinitionReport strategyDefinitionReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.StrategyDefinitionReport StrategyDefinitionReport {
      get { return strategyDefinitionReport_; }
      set {
        strategyDefinitionReport_ = value;
      }
    }

    /// <summary>Field number for the "session_timerange_report" field.</summary>
    public const int SessionTimerangeReportFieldNumber = 20;
    /// <summary>
    /// Field 20 gives tag 162. The property name keeps the lowercase "range" of the field name,
    /// while the type name capitalizes it.
    /// </summary>
    private global::TradingSession2.SessionTimeRangeReport sessionTimerangeReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.SessionTimeRangeReport SessionTimerangeReport {
      get { return sessionTimerangeReport_; }
      set {
        sessionTimerangeReport_ = value;
      }
    }

    /// <summary>Field number for the "trading_day_timerange_report" field.</summary>
    public const int TradingDayTimerangeReportFieldNumber = 21;
    /// <summary>
    /// Field 21 gives tag 170.
    /// </summary>
    private global::TradingSession2.TradingDayTimeRangeReport tradingDayTimerangeReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradingSession2.TradingDayTimeRangeReport TradingDayTimerangeReport {
      get { return tradingDayTimerangeReport_; }
      set {
        tradingDayTimerangeReport_ = value;
      }
    }

    /// <summary>Field number for the "order_entitlement_report" field.</summary>
    public const int OrderEntitlementReportFieldNumber = 22;
    /// <summary>
    /// Field 22 gives tag 178.
    /// </summary>
    private global::Order2.OrderEntitlementReport orderEntitlementReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.OrderEntitlementReport OrderEntitlementReport {
      get { return orderEntitlementReport_; }
      set {
        orderEntitlementReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_category_list_report" field.</summary>
    public const int SymbolCategoryListReportFieldNumber = 23;
    /// <summary>
    /// Field 23 gives tag 186.
    /// </summary>
    private global::SymbolBrowsing2.SymbolCategoryListReport symbolCategoryListReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryListReport SymbolCategoryListReport {
      get { return symbolCategoryListReport_; }
      set {
        symbolCategoryListReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_category_report" field.</summary>
    public const int SymbolCategoryReportFieldNumber = 29;
    /// <summary>
    /// Field 29 gives tag 234. It is declared after field 23 but written after field 28, because
    /// WriteTo emits fields in numeric order.
    /// </summary>
    private global::SymbolBrowsing2.SymbolCategoryReport symbolCategoryReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryReport SymbolCategoryReport {
      get { return symbolCategoryReport_; }
      set {
        symbolCategoryReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_category_list_by_instrument_type_report" field.</summary>
    public const int SymbolCategoryListByInstrumentTypeReportFieldNumber = 35;
    /// <summary>
    /// Field 35 gives tag 282, written as the bytes 154 and 2 (26 + 2 * 128). It is declared here
    /// but written after field 34.
    /// </summary>
    private global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport symbolCategoryListByInstrumentTypeReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport SymbolCategoryListByInstrumentTypeReport {
      get { return symbolCategoryListByInstrumentTypeReport_; }
      set {
        symbolCategoryListByInstrumentTypeReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_list_report" field.</summary>
    public const int SymbolListReportFieldNumber = 24;
    /// <summary>
    /// Field 24 gives tag 194.
    /// </summary>
    private global::SymbolBrowsing2.SymbolListReport symbolListReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolListReport SymbolListReport {
      get { return symbolListReport_; }
      set {
        symbolListReport_ = value;
      }
    }

    /// <summary>Field number for the "symbol_report" field.</summary>
    public const int SymbolReportFieldNumber = 25;
    /// <summary>
    /// Field 25 gives tag 202.
    /// </summary>
    private global::SymbolBrowsing2.SymbolReport symbolReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.SymbolReport SymbolReport {
      get { return symbolReport_; }
      set {
        symbolReport_ = value;
      }
    }

    /// <summary>Field number for the "contract_metadata_report" field.</summary>
    public const int ContractMetadataReportFieldNumber = 27;
    /// <summary>
    /// Field 27 gives tag 218. No field 26 is declared, so a tag for field 26 falls to the default
    /// branch of the parser.
    /// </summary>
    private global::Metadata2.ContractMetadataReport contractMetadataReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadataReport ContractMetadataReport {
      get { return contractMetadataReport_; }
      set {
        contractMetadataReport_ = value;
      }
    }

    /// <summary>Field number for the "algo_strategy_definition_report" field.</summary>
    public const int AlgoStrategyDefinitionReportFieldNumber = 28;
    /// <summary>
    /// Field 28 gives tag 226.
    /// </summary>
    private global::Strategy2.AlgoStrategyDefinitionReport algoStrategyDefinitionReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.AlgoStrategyDefinitionReport AlgoStrategyDefinitionReport {
      get { return algoStrategyDefinitionReport_; }
      set {
        algoStrategyDefinitionReport_ = value;
      }
    }

    /// <summary>Field number for the "contributor_metadata_report" field.</summary>
    public const int ContributorMetadataReportFieldNumber = 30;
    /// <summary>
    /// Field 30 gives tag 242.
    /// </summary>
    private global::Metadata2.ContributorMetadataReport contributorMetadataReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContributorMetadataReport ContributorMetadataReport {
      get { return contributorMetadataReport_; }
      set {
        contributorMetadataReport_ = value;
      }
    }

    /// <summary>Field number for the "api_limit_report" field.</summary>
    public const int ApiLimitReportFieldNumber = 31;
    /// <summary>
    /// Field 31 gives tag 250, the largest tag here whose second varint byte is 1.
    /// </summary>
    private global::ApiLimit2.ApiLimitReport apiLimitReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ApiLimit2.ApiLimitReport ApiLimitReport {
      get { return apiLimitReport_; }
      set {
        apiLimitReport_ = value;
      }
    }

    /// <summary>Field number for the "brokerage_trading_feature_entitlement_report" field.</summary>
    public const int BrokerageTradingFeatureEntitlementReportFieldNumber = 32;
    /// <summary>
    /// Field 32 gives tag 258, which is the bytes 130 and 2. From here on, every tag's second byte
    /// is 2.
    /// </summary>
    private global::TradeRouting2.BrokerageTradingFeatureEntitlementReport brokerageTradingFeatureEntitlementReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.BrokerageTradingFeatureEntitlementReport BrokerageTradingFeatureEntitlementReport {
      get { return brokerageTradingFeatureEntitlementReport_; }
      set {
        brokerageTradingFeatureEntitlementReport_ = value;
      }
    }

    /// <summary>Field number for the "order_status_report" field.</summary>
    public const int OrderStatusReportFieldNumber = 33;
    /// <summary>
    /// Field 33 gives tag 266, which is the bytes 138 and 2.
    /// </summary>
    private global::Order2.OrderStatusReport orderStatusReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.OrderStatusReport OrderStatusReport {
      get { return orderStatusReport_; }
      set {
        orderStatusReport_ = value;
      }
    }

    /// <summary>Field number for the "product_search_report" field.</summary>
    public const int ProductSearchReportFieldNumber = 34;
    /// <summary>
    /// Field 34 gives tag 274, which is the bytes 146 and 2.
    /// </summary>
    private global::SymbolBrowsing2.ProductSearchReport productSearchReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SymbolBrowsing2.ProductSearchReport ProductSearchReport {
      get { return productSearchReport_; }
      set {
        productSearchReport_ = value;
      }
    }

    /// <summary>Field number for the "market_state_metadata_report" field.</summary>
    public const int MarketStateMetadataReportFieldNumber = 36;
    /// <summary>
    /// Field 36 gives tag 290, which is the bytes 162 and 2.
    /// </summary>
    private global::Metadata2.MarketStateMetadataReport marketStateMetadataReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.MarketStateMetadataReport MarketStateMetadataReport {
      get { return marketStateMetadataReport_; }
      set {
        marketStateMetadataReport_ = value;
      }
    }

    /// <summary>Field number for the "instrument_definition_report" field.</summary>
    public const int InstrumentDefinitionReportFieldNumber = 37;
    /// <summary>
    /// Field 37 gives tag 298, which is the bytes 170 and 2.
    /// </summary>
    private global::InstrumentDefinition2.InstrumentDefinitionReport instrumentDefinitionReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::InstrumentDefinition2.InstrumentDefinitionReport InstrumentDefinitionReport {
      get { return instrumentDefinitionReport_; }
      set {
        instrumentDefinitionReport_ = value;
      }
    }

    /// <summary>Field number for the "exchange_metadata_report" field.</summary>
    public const int ExchangeMetadataReportFieldNumber = 38;
    /// <summary>
    /// Field 38 gives tag 306, which is the bytes 178 and 2.
    /// </summary>
    private global::Metadata2.ExchangeMetadataReport exchangeMetadataReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ExchangeMetadataReport ExchangeMetadataReport {
      get { return exchangeMetadataReport_; }
      set {
        exchangeMetadataReport_ = value;
      }
    }

    /// <summary>Field number for the "instrument_group_by_securities_report" field.</summary>
    public const int InstrumentGroupBySecuritiesReportFieldNumber = 39;
    /// <summary>
    /// Field 39 gives tag 314, which is the bytes 186 and 2.
    /// </summary>
    private global::Metadata2.InstrumentGroupBySecuritiesReport instrumentGroupBySecuritiesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupBySecuritiesReport InstrumentGroupBySecuritiesReport {
      get { return instrumentGroupBySecuritiesReport_; }
      set {
        instrumentGroupBySecuritiesReport_ = value;
      }
    }

    /// <summary>Field number for the "instrument_group_by_exchange_report" field.</summary>
    public const int InstrumentGroupByExchangeReportFieldNumber = 40;
    /// <summary>
    /// Field 40 gives tag 322, which is the bytes 194 and 2.
    /// </summary>
    private global::Metadata2.InstrumentGroupByExchangeReport instrumentGroupByExchangeReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.InstrumentGroupByExchangeReport InstrumentGroupByExchangeReport {
      get { return instrumentGroupByExchangeReport_; }
      set {
        instrumentGroupByExchangeReport_ = value;
      }
    }

    /// <summary>Field number for the "exchange_securities_report" field.</summary>
    public const int ExchangeSecuritiesReportFieldNumber = 41;
    /// <summary>
    /// Field 41 gives tag 330, which is the bytes 202 and 2.
    /// </summary>
    private global::Metadata2.ExchangeSecuritiesReport exchangeSecuritiesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ExchangeSecuritiesReport ExchangeSecuritiesReport {
      get { return exchangeSecuritiesReport_; }
      set {
        exchangeSecuritiesReport_ = value;
      }
    }

    /// <summary>Field number for the "care_auto_activation_parameters_report" field.</summary>
    public const int CareAutoActivationParametersReportFieldNumber = 42;
    /// <summary>
    /// Field 42 gives tag 338, which is the bytes 210 and 2.
    /// </summary>
    private global::TradeRouting2.CareAutoActivationParametersReport careAutoActivationParametersReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.CareAutoActivationParametersReport CareAutoActivationParametersReport {
      get { return careAutoActivationParametersReport_; }
      set {
        careAutoActivationParametersReport_ = value;
      }
    }

    /// <summary>Field number for the "account_risk_parameters_report" field.</summary>
    public const int AccountRiskParametersReportFieldNumber = 44;
    /// <summary>
    /// Field 44 gives tag 354, which is the bytes 226 and 2. It is the highest field number here
    /// and is the last known field written.
    /// </summary>
    private global::TradeRouting2.AccountRiskParametersReport accountRiskParametersReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.AccountRiskParametersReport AccountRiskParametersReport {
      get { return accountRiskParametersReport_; }
      set {
        accountRiskParametersReport_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not an InformationReport, and the typed
      // overload then returns false.
      return Equals(other as InformationReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InformationReport other) {
      // A null argument never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits to true without visiting any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field compares as its default. For
      // example, an unset Id equals an Id explicitly set to 0.
      if (Id != other.Id) return false;
      if (IsReportComplete != other.IsReportComplete) return false;
      if (StatusCode != other.StatusCode) return false;
      // String equality here compares content, and an unset text reads as an empty string.
      if (TextMessage != other.TextMessage) return false;
      // object.Equals treats two null reports as equal and a null against a non-null report as
      // unequal; otherwise it calls the nested report's own Equals.
      if (!object.Equals(AccountsReport, other.AccountsReport)) return false;
      if (!object.Equals(SymbolResolutionReport, other.SymbolResolutionReport)) return false;
      if (!object.Equals(LastStatementBalancesReport, other.LastStatementBalancesReport)) return false;
      if (!object.Equals(CurrencyRatesReport, other.CurrencyRatesReport)) return false;
      if (!object.Equals(CurrencyRateSourcesReport, other.CurrencyRateSourcesReport)) return false;
      if (!object.Equals(SessionInformationReport, other.SessionInformationReport)) return false;
      if (!object.Equals(HistoricalOrdersReport, other.HistoricalOrdersReport)) return false;
      if (!object.Equals(OptionMaturityListReport, other.OptionMaturityListReport)) return false;
      if (!object.Equals(InstrumentGroupReport, other.InstrumentGroupReport)) return false;
      if (!object.Equals(AtTheMoneyStrikeReport, other.AtTheMoneyStrikeReport)) return false;
      if (!object.Equals(StrategyDefinitionReport, other.StrategyDefinitionReport)) return false;
      if (!object.Equals(SessionTimerangeReport, other.SessionTimerangeReport)) return false;
      if (!object.Equals(TradingDayTimerangeReport, other.TradingDayTimerangeReport)) return false;
      if (!object.Equals(OrderEntitlementReport, other.OrderEntitlementReport)) return false;
      if (!object.Equals(SymbolCategoryListReport, other.SymbolCategoryListReport)) return false;
      if (!object.Equals(SymbolCategoryReport, other.SymbolCategoryReport)) return false;
      if (!object.Equals(SymbolCategoryListByInstrumentTypeReport, other.SymbolCategoryListByInstrumentTypeReport)) return false;
      if (!object.Equals(SymbolListReport, other.SymbolListReport)) return false;
      if (!object.Equals(SymbolReport, other.SymbolReport)) return false;
      if (!object.Equals(ContractMetadataReport, other.ContractMetadataReport)) return false;
      if (!object.Equals(AlgoStrategyDefinitionReport, other.AlgoStrategyDefinitionReport)) return false;
      if (!object.Equals(ContributorMetadataReport, other.ContributorMetadataReport)) return false;
      if (!object.Equals(ApiLimitReport, other.ApiLimitReport)) return false;
      if (!object.Equals(BrokerageTradingFeatureEntitlementReport, other.BrokerageTradingFeatureEntitlementReport)) return false;
      if (!object.Equals(OrderStatusReport, other.OrderStatusReport)) return false;
      if (!object.Equals(ProductSearchReport, other.ProductSearchReport)) return false;
      if (!object.Equals(MarketStateMetadataReport, other.MarketStateMetadataReport)) return false;
      if (!object.Equals(InstrumentDefinitionReport, other.InstrumentDefinitionReport)) return false;
      if (!object.Equals(ExchangeMetadataReport, other.ExchangeMetadataReport)) return false;
      if (!object.Equals(InstrumentGroupBySecuritiesReport, other.InstrumentGroupBySecuritiesReport)) return false;
      if (!object.Equals(InstrumentGroupByExchangeReport, other.InstrumentGroupByExchangeReport)) return false;
      if (!object.Equals(ExchangeSecuritiesReport, other.ExchangeSecuritiesReport)) return false;
      if (!object.Equals(CareAutoActivationParametersReport, other.CareAutoActivationParametersReport)) return false;
      if (!object.Equals(AccountRiskParametersReport, other.AccountRiskParametersReport)) return false;
      // Extensions count toward equality, so two messages with the same fields but different
      // extension values differ.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      // Unknown fields are compared last, so messages parsed from bytes whose unrecognized fields
      // differ are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is combined with XOR starting from 1, so the order of the lines
      // does not change the result.
      int hash = 1;
      // Only fields marked present contribute. Because 0.GetHashCode() is 0, an Id explicitly set
      // to 0 leaves the hash unchanged.
      if (HasId) hash ^= Id.GetHashCode();
      if (HasIsReportComplete) hash ^= IsReportComplete.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      // The text contributes only when its backing field is non-null, including when it holds an
      // empty string.
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      // Each nested report contributes its own hash only when the reference is non-null, which
      // mirrors the null checks in Equals.
      if (accountsReport_ != null) hash ^= AccountsReport.GetHashCode();
      if (symbolResolutionReport_ != null) hash ^= SymbolResolutionReport.GetHashCode();
      if (lastStatementBalancesReport_ != null) hash ^= LastStatementBalancesReport.GetHashCode();
      if (currencyRatesReport_ != null) hash ^= CurrencyRatesReport.GetHashCode();
      if (currencyRateSourcesReport_ != null) hash ^= CurrencyRateSourcesReport.GetHashCode();
      if (sessionInformationReport_ != null) hash ^= SessionInformationReport.GetHashCode();
      if (historicalOrdersReport_ != null) hash ^= HistoricalOrdersReport.GetHashCode();
      if (optionMaturityListReport_ != null) hash ^= OptionMaturityListReport.GetHashCode();
      if (instrumentGroupReport_ != null) hash ^= InstrumentGroupReport.GetHashCode();
      if (atTheMoneyStrikeReport_ != null) hash ^= AtTheMoneyStrikeReport.GetHashCode();
      if (strategyDefinitionReport_ != null) hash ^= StrategyDefinitionReport.GetHashCode();
      if (sessionTimerangeReport_ != null) hash ^= SessionTimerangeReport.GetHashCode();
      if (tradingDayTimerangeReport_ != null) hash ^= TradingDayTimerangeReport.GetHashCode();
      if (orderEntitlementReport_ != null) hash ^= OrderEntitlementReport.GetHashCode();
      if (symbolCategoryListReport_ != null) hash ^= SymbolCategoryListReport.GetHashCode();
      if (symbolCategoryReport_ != null) hash ^= SymbolCategoryReport.GetHashCode();
      if (symbolCategoryListByInstrumentTypeReport_ != null) hash ^= SymbolCategoryListByInstrumentTypeReport.GetHashCode();
      if (symbolListReport_ != null) hash ^= SymbolListReport.GetHashCode();
      if (symbolReport_ != null) hash ^= SymbolReport.GetHashCode();
      if (contractMetadataReport_ != null) hash ^= ContractMetadataReport.GetHashCode();
      if (algoStrategyDefinitionReport_ != null) hash ^= AlgoStrategyDefinitionReport.GetHashCode();
      if (contributorMetadataReport_ != null) hash ^= ContributorMetadataReport.GetHashCode();
      if (apiLimitReport_ != null) hash ^= ApiLimitReport.GetHashCode();
      if (brokerageTradingFeatureEntitlementReport_ != null) hash ^= BrokerageTradingFeatureEntitlementReport.GetHashCode();
      if (orderStatusReport_ != null) hash ^= OrderStatusReport.GetHashCode();
      if (productSearchReport_ != null) hash ^= ProductSearchReport.GetHashCode();
      if (marketStateMetadataReport_ != null) hash ^= MarketStateMetadataReport.GetHashCode();
      if (instrumentDefinitionReport_ != null) hash ^= InstrumentDefinitionReport.GetHashCode();
      if (exchangeMetadataReport_ != null) hash ^= ExchangeMetadataReport.GetHashCode();
      if (instrumentGroupBySecuritiesReport_ != null) hash ^= InstrumentGroupBySecuritiesReport.GetHashCode();
      if (instrumentGroupByExchangeReport_ != null) hash ^= InstrumentGroupByExchangeReport.GetHashCode();
      if (exchangeSecuritiesReport_ != null) hash ^= ExchangeSecuritiesReport.GetHashCode();
      if (careAutoActivationParametersReport_ != null) hash ^= CareAutoActivationParametersReport.GetHashCode();
      if (accountRiskParametersReport_ != null) hash ^= AccountRiskParametersReport.GetHashCode();
      // Extensions and unknown fields are folded in the same way as fields, and only when their
      // sets exist.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter, for logging rather
      // than parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each one only when present. The
      // order of the blocks below follows field numbers, not declaration order.
      if (HasId) {
        // Tag 8 is field 1 with wire type 0 (varint), and the uint value follows as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (HasIsReportComplete) {
        // Tag 16 is field 2 as a varint. A bool takes one byte, 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(IsReportComplete);
      }
      if (HasStatusCode) {
        // Tag 24 is field 3 as a varint, and the raw uint status follows.
        output.WriteRawTag(24);
        output.WriteUInt32(StatusCode);
      }
      if (HasTextMessage) {
        // Tag 34 is field 4 with wire type 2. WriteString writes the UTF-8 byte length and then
        // the bytes.
        output.WriteRawTag(34);
        output.WriteString(TextMessage);
      }
      if (accountsReport_ != null) {
        // Tag 42 opens field 5 as length-delimited.
        output.WriteRawTag(42);
        // WriteMessage writes the nested report's size as a varint prefix and then its body, so a
        // reader can skip the report without knowing its type.
        output.WriteMessage(AccountsReport);
      }
      if (symbolResolutionReport_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SymbolResolutionReport);
      }
      if (lastStatementBalancesReport_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LastStatementBalancesReport);
      }
      if (currencyRatesReport_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(CurrencyRatesReport);
      }
      if (sessionInformationReport_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SessionInformationReport);
      }
      if (historicalOrdersReport_ != null) {
        // Tag 122 is field 15, the last single-byte tag before the two-byte tags begin.
        output.WriteRawTag(122);
        output.WriteMessage(HistoricalOrdersReport);
      }
      if (optionMaturityListReport_ != null) {
        // The two arguments are the varint bytes of tag 130 (field 16), low group first with the
        // continuation bit set.
        output.WriteRawTag(130, 1);
        output.WriteMessage(OptionMaturityListReport);
      }
      if (instrumentGroupReport_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(InstrumentGroupReport);
      }
      if (atTheMoneyStrikeReport_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AtTheMoneyStrikeReport);
      }
      if (strategyDefinitionReport_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(StrategyDefinitionReport);
      }
      if (sessionTimerangeReport_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SessionTimerangeReport);
      }
      if (tradingDayTimerangeReport_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(TradingDayTimerangeReport);
      }
      if (orderEntitlementReport_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(OrderEntitlementReport);
      }
      if (symbolCategoryListReport_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SymbolCategoryListReport);
      }
      if (symbolListReport_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SymbolListReport);
      }
      if (symbolReport_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SymbolReport);
      }
      if (contractMetadataReport_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ContractMetadataReport);
      }
      if (algoStrategyDefinitionReport_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(AlgoStrategyDefinitionReport);
      }
      if (symbolCategoryReport_ != null) {
        // Field 29 comes after field 28 here, although its property is declared next to field 23.
        output.WriteRawTag(234, 1);
        output.WriteMessage(SymbolCategoryReport);
      }
      if (contributorMetadataReport_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ContributorMetadataReport);
      }
      if (apiLimitReport_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(ApiLimitReport);
      }
      if (brokerageTradingFeatureEntitlementReport_ != null) {
        // Tag bytes 130 and 2 decode to 258 (2 + 2 * 128), which is field 32.
        output.WriteRawTag(130, 2);
        output.WriteMessage(BrokerageTradingFeatureEntitlementReport);
      }
      if (orderStatusReport_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(OrderStatusReport);
      }
      if (productSearchReport_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(ProductSearchReport);
      }
      if (symbolCategoryListByInstrumentTypeReport_ != null) {
        // Field 35 is emitted after field 34 to keep ascending order.
        output.WriteRawTag(154, 2);
        output.WriteMessage(SymbolCategoryListByInstrumentTypeReport);
      }
      if (marketStateMetadataReport_ != null) {
        // Tag bytes 162 and 2 decode to 290, which is field 36.
        output.WriteRawTag(162, 2);
        output.WriteMessage(MarketStateMetadataReport);
      }
      if (instrumentDefinitionReport_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(InstrumentDefinitionReport);
      }
      if (exchangeMetadataReport_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(ExchangeMetadataReport);
      }
      if (instrumentGroupBySecuritiesReport_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(InstrumentGroupBySecuritiesReport);
      }
      if (instrumentGroupByExchangeReport_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(InstrumentGroupByExchangeReport);
      }
      if (exchangeSecuritiesReport_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(ExchangeSecuritiesReport);
      }
      if (careAutoActivationParametersReport_ != null) {
        // Tag bytes 210 and 2 decode to 338, which is field 42.
        output.WriteRawTag(210, 2);
        output.WriteMessage(CareAutoActivationParametersReport);
      }
      if (currencyRateSourcesReport_ != null) {
        // Field 43 is written here, after field 42, although its property sits next to field 8.
        output.WriteRawTag(218, 2);
        output.WriteMessage(CurrencyRateSourcesReport);
      }
      if (accountRiskParametersReport_ != null) {
        // Tag bytes 226 and 2 decode to 354, which is field 44, the last known field.
        output.WriteRawTag(226, 2);
        output.WriteMessage(AccountRiskParametersReport);
      }
      if (_extensions != null) {
        // Extension values are written after all known fields, in whatever order the extension set
        // keeps.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last as they were read, so a parse-and-write round trip keeps
        // data this class does not understand.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sum has to equal the byte count WriteTo produces for the same state, because outer
      // messages use it as the length prefix when embedding this one.
      int size = 0;
      if (HasId) {
        // One tag byte plus a varint value. For example, Id 300 needs two varint bytes, so the
        // field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasIsReportComplete) {
        // One tag byte plus one byte for the bool, whatever its value.
        size += 1 + 1;
      }
      if (HasStatusCode) {
        // Same layout as Id: one tag byte plus the varint length of the status. Status 101 fits in
        // one byte, giving 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (HasTextMessage) {
        // ComputeStringSize includes the length prefix. For example, "abc" costs 1 + 3 = 4, and
        // with the tag byte the field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (accountsReport_ != null) {
        // ComputeMessageSize covers the nested report's length prefix plus its body; the 1 counts
        // the one-byte tag 42.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountsReport);
      }
      if (symbolResolutionReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SymbolResolutionReport);
      }
      if (lastStatementBalancesReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastStatementBalancesReport);
      }
      if (currencyRatesReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrencyRatesReport);
      }
      if (currencyRateSourcesReport_ != null) {
        // Field 43 needs a two-byte tag, so this adds 2 rather than 1 even though it is sized
        // fourth in this list.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrencyRateSourcesReport);
      }
      if (sessionInformationReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionInformationReport);
      }
      if (historicalOrdersReport_ != null) {
        // Field 15 still has a one-byte tag, so it adds 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistoricalOrdersReport);
      }
      if (optionMaturityListReport_ != null) {
        // From field 16 onward, every tag takes two bytes, hence the 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptionMaturityListReport);
      }
      if (instrumentGroupReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupReport);
      }
      if (atTheMoneyStrikeReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AtTheMoneyStrikeReport);
      }
      if (strategyDefinitionReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StrategyDefinitionReport);
      }
      if (sessionTimerangeReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionTimerangeReport);
      }
      if (tradingDayTimerangeReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TradingDayTimerangeReport);
      }
      if (orderEntitlementReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderEntitlementReport);
      }
      if (symbolCategoryListReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryListReport);
      }
      if (symbolCategoryReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryReport);
      }
      if (symbolCategoryListByInstrumentTypeReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolCategoryListByInstrumentTypeReport);
      }
      if (symbolListReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolListReport);
      }
      if (symbolReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolReport);
      }
      if (contractMetadataReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadataReport);
      }
      if (algoStrategyDefinitionReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlgoStrategyDefinitionReport);
      }
      if (contributorMetadataReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContributorMetadataReport);
      }
      if (apiLimitReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApiLimitReport);
      }
      if (brokerageTradingFeatureEntitlementReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrokerageTradingFeatureEntitlementReport);
      }
      if (orderStatusReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderStatusReport);
      }
      if (productSearchReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductSearchReport);
      }
      if (marketStateMetadataReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketStateMetadataReport);
      }
      if (instrumentDefinitionReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentDefinitionReport);
      }
      if (exchangeMetadataReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeMetadataReport);
      }
      if (instrumentGroupBySecuritiesReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupBySecuritiesReport);
      }
      if (instrumentGroupByExchangeReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstrumentGroupByExchangeReport);
      }
      if (exchangeSecuritiesReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeSecuritiesReport);
      }
      if (careAutoActivationParametersReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CareAutoActivationParametersReport);
      }
      if (accountRiskParametersReport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccountRiskParametersReport);
      }
      if (_extensions != null) {
        // Extensions report their own encoded size, tags included.
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        // Unknown fields add the exact size of the raw data kept from parsing.
        size += _unknownFields.CalculateSize();
      }
      // Does not cache the result, so each call walks all nested reports again.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InformationReport other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only scalars set in the source overwrite this one. Unset source scalars leave the current
      // values and presence bits as they are.
      if (other.HasId) {
        // Going through the setter also marks the field present here, so a source Id of 0 that was
        // set explicitly still sets HasId.
        Id = other.Id;
      }
      if (other.HasIsReportComplete) {
        // A source that explicitly holds false overwrites this flag. A source that never set it
        // leaves this flag alone, even though its getter would read true.
        IsReportComplete = other.IsReportComplete;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasTextMessage) {
        // A set source text replaces the current text outright; strings are not concatenated.
        TextMessage = other.TextMessage;
      }
      // Nested reports are merged field by field rather than replaced. When this side is empty, a
      // new empty report is created first, so the result never shares the source's report object.
      if (other.accountsReport_ != null) {
        if (accountsReport_ == null) {
          AccountsReport = new global::TradingAccount2.AccountsReport();
        }
        // The nested report's own MergeFrom decides how its fields combine with any data already
        // present on this side.
        AccountsReport.MergeFrom(other.AccountsReport);
      }
      if (other.symbolResolutionReport_ != null) {
        if (symbolResolutionReport_ == null) {
          SymbolResolutionReport = new global::Metadata2.SymbolResolutionReport();
        }
        SymbolResolutionReport.MergeFrom(other.SymbolResolutionReport);
      }
      if (other.lastStatementBalancesReport_ != null) {
        if (lastStatementBalancesReport_ == null) {
          LastStatementBalancesReport = new global::TradingAccount2.LastStatementBalancesReport();
        }
        LastStatementBalancesReport.MergeFrom(other.LastStatementBalancesReport);
      }
      if (other.currencyRatesReport_ != null) {
        if (currencyRatesReport_ == null) {
          CurrencyRatesReport = new global::TradingAccount2.CurrencyRatesReport();
        }
        CurrencyRatesReport.MergeFrom(other.CurrencyRatesReport);
      }
      if (other.currencyRateSourcesReport_ != null) {
        if (currencyRateSourcesReport_ == null) {
          CurrencyRateSourcesReport = new global::TradingAccount2.CurrencyRateSourcesReport();
        }
        CurrencyRateSourcesReport.MergeFrom(other.CurrencyRateSourcesReport);
      }
      if (other.sessionInformationReport_ != null) {
        if (sessionInformationReport_ == null) {
          SessionInformationReport = new global::TradingSession2.SessionInformationReport();
        }
        SessionInformationReport.MergeFrom(other.SessionInformationReport);
      }
      if (other.historicalOrdersReport_ != null) {
        if (historicalOrdersReport_ == null) {
          HistoricalOrdersReport = new global::TradeRouting2.HistoricalOrdersReport();
        }
        HistoricalOrdersReport.MergeFrom(other.HistoricalOrdersReport);
      }
      if (other.optionMaturityListReport_ != null) {
        if (optionMaturityListReport_ == null) {
          OptionMaturityListReport = new global::Metadata2.OptionMaturityListReport();
        }
        OptionMaturityListReport.MergeFrom(other.OptionMaturityListReport);
      }
      if (other.instrumentGroupReport_ != null) {
        if (instrumentGroupReport_ == null) {
          InstrumentGroupReport = new global::Metadata2.InstrumentGroupReport();
        }
        InstrumentGroupReport.MergeFrom(other.InstrumentGroupReport);
      }
      if (other.atTheMoneyStrikeReport_ != null) {
        if (atTheMoneyStrikeReport_ == null) {
          AtTheMoneyStrikeReport = new global::MarketData2.AtTheMoneyStrikeReport();
        }
        AtTheMoneyStrikeReport.MergeFrom(other.AtTheMoneyStrikeReport);
      }
      if (other.strategyDefinitionReport_ != null) {
        if (strategyDefinitionReport_ == null) {
          StrategyDefinitionReport = new global::Strategy2.StrategyDefinitionReport();
        }
        StrategyDefinitionReport.MergeFrom(other.StrategyDefinitionReport);
      }
      if (other.sessionTimerangeReport_ != null) {
        if (sessionTimerangeReport_ == null) {
          SessionTimerangeReport = new global::TradingSession2.SessionTimeRangeReport();
        }
        SessionTimerangeReport.MergeFrom(other.SessionTimerangeReport);
      }
      if (other.tradingDayTimerangeReport_ != null) {
        if (tradingDayTimerangeReport_ == null) {
          TradingDayTimerangeReport = new global::TradingSession2.TradingDayTimeRangeReport();
        }
        TradingDayTimerangeReport.MergeFrom(other.TradingDayTimerangeReport);
      }
      if (other.orderEntitlementReport_ != null) {
        if (orderEntitlementReport_ == null) {
          OrderEntitlementReport = new global::Order2.OrderEntitlementReport();
        }
        OrderEntitlementReport.MergeFrom(other.OrderEntitlementReport);
      }
      if (other.symbolCategoryListReport_ != null) {
        if (symbolCategoryListReport_ == null) {
          SymbolCategoryListReport = new global::SymbolBrowsing2.SymbolCategoryListReport();
        }
        SymbolCategoryListReport.MergeFrom(other.SymbolCategoryListReport);
      }
      if (other.symbolCategoryReport_ != null) {
        if (symbolCategoryReport_ == null) {
          SymbolCategoryReport = new global::SymbolBrowsing2.SymbolCategoryReport();
        }
        SymbolCategoryReport.MergeFrom(other.SymbolCategoryReport);
      }
      if (other.symbolCategoryListByInstrumentTypeReport_ != null) {
        if (symbolCategoryListByInstrumentTypeReport_ == null) {
          SymbolCategoryListByInstrumentTypeReport = new global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport();
        }
        SymbolCategoryListByInstrumentTypeReport.MergeFrom(other.SymbolCategoryListByInstrumentTypeReport);
      }
      if (other.symbolListReport_ != null) {
        if (symbolListReport_ == null) {
          SymbolListReport = new global::SymbolBrowsing2.SymbolListReport();
        }
        SymbolListReport.MergeFrom(other.SymbolListReport);
      }
      if (other.symbolReport_ != null) {
        if (symbolReport_ == null) {
          SymbolReport = new global::SymbolBrowsing2.SymbolReport();
        }
        SymbolReport.MergeFrom(other.SymbolReport);
      }
      if (other.contractMetadataReport_ != null) {
        if (contractMetadataReport_ == null) {
          ContractMetadataReport = new global::Metadata2.ContractMetadataReport();
        }
        ContractMetadataReport.MergeFrom(other.ContractMetadataReport);
      }
      if (other.algoStrategyDefinitionReport_ != null) {
        if (algoStrategyDefinitionReport_ == null) {
          AlgoStrategyDefinitionReport = new global::Strategy2.AlgoStrategyDefinitionReport();
        }
        AlgoStrategyDefinitionReport.MergeFrom(other.AlgoStrategyDefinitionReport);
      }
      if (other.contributorMetadataReport_ != null) {
        if (contributorMetadataReport_ == null) {
          ContributorMetadataReport = new global::Metadata2.ContributorMetadataReport();
        }
        ContributorMetadataReport.MergeFrom(other.ContributorMetadataReport);
      }
      if (other.apiLimitReport_ != null) {
        if (apiLimitReport_ == null) {
          ApiLimitReport = new global::ApiLimit2.ApiLimitReport();
        }
        ApiLimitReport.MergeFrom(other.ApiLimitReport);
      }
      if (other.brokerageTradingFeatureEntitlementReport_ != null) {
        if (brokerageTradingFeatureEntitlementReport_ == null) {
          BrokerageTradingFeatureEntitlementReport = new global::TradeRouting2.BrokerageTradingFeatureEntitlementReport();
        }
        BrokerageTradingFeatureEntitlementReport.MergeFrom(other.BrokerageTradingFeatureEntitlementReport);
      }
      if (other.orderStatusReport_ != null) {
        if (orderStatusReport_ == null) {
          OrderStatusReport = new global::Order2.OrderStatusReport();
        }
        OrderStatusReport.MergeFrom(other.OrderStatusReport);
      }
      if (other.productSearchReport_ != null) {
        if (productSearchReport_ == null) {
          ProductSearchReport = new global::SymbolBrowsing2.ProductSearchReport();
        }
        ProductSearchReport.MergeFrom(other.ProductSearchReport);
      }
      if (other.marketStateMetadataReport_ != null) {
        if (marketStateMetadataReport_ == null) {
          MarketStateMetadataReport = new global::Metadata2.MarketStateMetadataReport();
        }
        MarketStateMetadataReport.MergeFrom(other.MarketStateMetadataReport);
      }
      if (other.instrumentDefinitionReport_ != null) {
        if (instrumentDefinitionReport_ == null) {
          InstrumentDefinitionReport = new global::InstrumentDefinition2.InstrumentDefinitionReport();
        }
        InstrumentDefinitionReport.MergeFrom(other.InstrumentDefinitionReport);
      }
      if (other.exchangeMetadataReport_ != null) {
        if (exchangeMetadataReport_ == null) {
          ExchangeMetadataReport = new global::Metadata2.ExchangeMetadataReport();
        }
        ExchangeMetadataReport.MergeFrom(other.ExchangeMetadataReport);
      }
      if (other.instrumentGroupBySecuritiesReport_ != null) {
        if (instrumentGroupBySecuritiesReport_ == null) {
          InstrumentGroupBySecuritiesReport = new global::Metadata2.InstrumentGroupBySecuritiesReport();
        }
        InstrumentGroupBySecuritiesReport.MergeFrom(other.InstrumentGroupBySecuritiesReport);
      }
      if (other.instrumentGroupByExchangeReport_ != null) {
        if (instrumentGroupByExchangeReport_ == null) {
          InstrumentGroupByExchangeReport = new global::Metadata2.InstrumentGroupByExchangeReport();
        }
        InstrumentGroupByExchangeReport.MergeFrom(other.InstrumentGroupByExchangeReport);
      }
      if (other.exchangeSecuritiesReport_ != null) {
        if (exchangeSecuritiesReport_ == null) {
          ExchangeSecuritiesReport = new global::Metadata2.ExchangeSecuritiesReport();
        }
        ExchangeSecuritiesReport.MergeFrom(other.ExchangeSecuritiesReport);
      }
      if (other.careAutoActivationParametersReport_ != null) {
        if (careAutoActivationParametersReport_ == null) {
          CareAutoActivationParametersReport = new global::TradeRouting2.CareAutoActivationParametersReport();
        }
        CareAutoActivationParametersReport.MergeFrom(other.CareAutoActivationParametersReport);
      }
      if (other.accountRiskParametersReport_ != null) {
        if (accountRiskParametersReport_ == null) {
          AccountRiskParametersReport = new global::TradeRouting2.AccountRiskParametersReport();
        }
        AccountRiskParametersReport.MergeFrom(other.AccountRiskParametersReport);
      }
      // Extensions from the source are merged in, and the set on this side is created by ref if it
      // did not exist.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // Unknown fields are merged into a new or existing set and reassigned, since the helper may
      // return a different instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Each tag packs the field number and wire type as field * 8 + type, so the switch below
      // matches both at once.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Fields already read are kept, and data that was never reached is left unread.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with an unexpected wire type
          // (such as field 1 as tag 10), lands here.
          default:
            // The extension registry attached to the input is tried first. Only fields it does not
            // claim are stored as raw unknown fields.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            // Reading false here sets the presence bit, so the message then reads as incomplete.
            IsReportComplete = input.ReadBool();
            break;
          }
          case 24: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 34: {
            // ReadString decodes a length-prefixed UTF-8 string. Later occurrences replace earlier
            // ones.
            TextMessage = input.ReadString();
            break;
          }
          case 42: {
            // The report is created only on the first occurrence. Any later occurrence of tag 42
            // merges into the same instance instead of replacing it.
            if (accountsReport_ == null) {
              AccountsReport = new global::TradingAccount2.AccountsReport();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested report to that
            // many bytes before returning here.
            input.ReadMessage(AccountsReport);
            break;
          }
          case 50: {
            if (symbolResolutionReport_ == null) {
              SymbolResolutionReport = new global::Metadata2.SymbolResolutionReport();
            }
            input.ReadMessage(SymbolResolutionReport);
            break;
          }
          case 58: {
            if (lastStatementBalancesReport_ == null) {
              LastStatementBalancesReport = new global::TradingAccount2.LastStatementBalancesReport();
            }
            input.ReadMessage(LastStatementBalancesReport);
            break;
          }
          case 66: {
            if (currencyRatesReport_ == null) {
              CurrencyRatesReport = new global::TradingAccount2.CurrencyRatesReport();
            }
            input.ReadMessage(CurrencyRatesReport);
            break;
          }
          case 74: {
            if (sessionInformationReport_ == null) {
              SessionInformationReport = new global::TradingSession2.SessionInformationReport();
            }
            input.ReadMessage(SessionInformationReport);
            break;
          }
          // Tag 122 is field 15, the last one-byte tag the parser sees.
          case 122: {
            if (historicalOrdersReport_ == null) {
              HistoricalOrdersReport = new global::TradeRouting2.HistoricalOrdersReport();
            }
            input.ReadMessage(HistoricalOrdersReport);
            break;
          }
          // The switch matches the decoded tag value, not raw bytes. The bytes 130 and 1 decode to
          // 2 + 1 * 128 = 130, which is field 16 as length-delimited.
          case 130: {
            if (optionMaturityListReport_ == null) {
              OptionMaturityListReport = new global::Metadata2.OptionMaturityListReport();
            }
            input.ReadMessage(OptionMaturityListReport);
            break;
          }
          case 138: {
            if (instrumentGroupReport_ == null) {
              InstrumentGroupReport = new global::Metadata2.InstrumentGroupReport();
            }
            input.ReadMessage(InstrumentGroupReport);
            break;
          }
          case 146: {
            if (atTheMoneyStrikeReport_ == null) {
              AtTheMoneyStrikeReport = new global::MarketData2.AtTheMoneyStrikeReport();
            }
            input.ReadMessage(AtTheMoneyStrikeReport);
            break;
          }
          case 154: {
            if (strategyDefinitionReport_ == null) {
              StrategyDefinitionReport = new global::Strategy2.StrategyDefinitionReport();
            }
            input.ReadMessage(StrategyDefinitionReport);
            break;
          }
          case 162: {
            if (sessionTimerangeReport_ == null) {
              SessionTimerangeReport = new global::TradingSession2.SessionTimeRangeReport();
            }
            input.ReadMessage(SessionTimerangeReport);
            break;
          }
          case 170: {
            if (tradingDayTimerangeReport_ == null) {
              TradingDayTimerangeReport = new global::TradingSession2.TradingDayTimeRangeReport();
            }
            input.ReadMessage(TradingDayTimerangeReport);
            break;
          }
          case 178: {
            if (orderEntitlementReport_ == null) {
              OrderEntitlementReport = new global::Order2.OrderEntitlementReport();
            }
            input.ReadMessage(OrderEntitlementReport);
            break;
          }
          case 186: {
            if (symbolCategoryListReport_ == null) {
              SymbolCategoryListReport = new global::SymbolBrowsing2.SymbolCategoryListReport();
            }
            input.ReadMessage(SymbolCategoryListReport);
            break;
          }
          case 194: {
            if (symbolListReport_ == null) {
              SymbolListReport = new global::SymbolBrowsing2.SymbolListReport();
            }
            input.ReadMessage(SymbolListReport);
            break;
          }
          case 202: {
            if (symbolReport_ == null) {
              SymbolReport = new global::SymbolBrowsing2.SymbolReport();
            }
            input.ReadMessage(SymbolReport);
            break;
          }
          case 218: {
            if (contractMetadataReport_ == null) {
              ContractMetadataReport = new global::Metadata2.ContractMetadataReport();
            }
            input.ReadMessage(ContractMetadataReport);
            break;
          }
          case 226: {
            if (algoStrategyDefinitionReport_ == null) {
              AlgoStrategyDefinitionReport = new global::Strategy2.AlgoStrategyDefinitionReport();
            }
            input.ReadMessage(AlgoStrategyDefinitionReport);
            break;
          }
          // Tag 234 is field 29. Its case sits in numeric order, just as its block does in
          // WriteTo.
          case 234: {
            if (symbolCategoryReport_ == null) {
              SymbolCategoryReport = new global::SymbolBrowsing2.SymbolCategoryReport();
            }
            input.ReadMessage(SymbolCategoryReport);
            break;
          }
          case 242: {
            if (contributorMetadataReport_ == null) {
              ContributorMetadataReport = new global::Metadata2.ContributorMetadataReport();
            }
            input.ReadMessage(ContributorMetadataReport);
            break;
          }
          case 250: {
            if (apiLimitReport_ == null) {
              ApiLimitReport = new global::ApiLimit2.ApiLimitReport();
            }
            input.ReadMessage(ApiLimitReport);
            break;
          }
          // 258 is decoded from the bytes 130 and 2, which is field 32.
          case 258: {
            if (brokerageTradingFeatureEntitlementReport_ == null) {
              BrokerageTradingFeatureEntitlementReport = new global::TradeRouting2.BrokerageTradingFeatureEntitlementReport();
            }
            input.ReadMessage(BrokerageTradingFeatureEntitlementReport);
            break;
          }
          case 266: {
            if (orderStatusReport_ == null) {
              OrderStatusReport = new global::Order2.OrderStatusReport();
            }
            input.ReadMessage(OrderStatusReport);
            break;
          }
          case 274: {
            if (productSearchReport_ == null) {
              ProductSearchReport = new global::SymbolBrowsing2.ProductSearchReport();
            }
            input.ReadMessage(ProductSearchReport);
            break;
          }
          // 282 is field 35, decoded from the bytes 154 and 2.
          case 282: {
            if (symbolCategoryListByInstrumentTypeReport_ == null) {
              SymbolCategoryListByInstrumentTypeReport = new global::SymbolBrowsing2.SymbolCategoryListByInstrumentTypeReport();
            }
            input.ReadMessage(SymbolCategoryListByInstrumentTypeReport);
            break;
          }
          case 290: {
            if (marketStateMetadataReport_ == null) {
              MarketStateMetadataReport = new global::Metadata2.MarketStateMetadataReport();
            }
            input.ReadMessage(MarketStateMetadataReport);
            break;
          }
          case 298: {
            if (instrumentDefinitionReport_ == null) {
              InstrumentDefinitionReport = new global::InstrumentDefinition2.InstrumentDefinitionReport();
            }
            input.ReadMessage(InstrumentDefinitionReport);
            break;
          }
          case 306: {
            if (exchangeMetadataReport_ == null) {
              ExchangeMetadataReport = new global::Metadata2.ExchangeMetadataReport();
            }
            input.ReadMessage(ExchangeMetadataReport);
            break;
          }
          case 314: {
            if (instrumentGroupBySecuritiesReport_ == null) {
              InstrumentGroupBySecuritiesReport = new global::Metadata2.InstrumentGroupBySecuritiesReport();
            }
            input.ReadMessage(InstrumentGroupBySecuritiesReport);
            break;
          }
          case 322: {
            if (instrumentGroupByExchangeReport_ == null) {
              InstrumentGroupByExchangeReport = new global::Metadata2.InstrumentGroupByExchangeReport();
            }
            input.ReadMessage(InstrumentGroupByExchangeReport);
            break;
          }
          case 330: {
            if (exchangeSecuritiesReport_ == null) {
              ExchangeSecuritiesReport = new global::Metadata2.ExchangeSecuritiesReport();
            }
            input.ReadMessage(ExchangeSecuritiesReport);
            break;
          }
          case 338: {
            if (careAutoActivationParametersReport_ == null) {
              CareAutoActivationParametersReport = new global::TradeRouting2.CareAutoActivationParametersReport();
            }
            input.ReadMessage(CareAutoActivationParametersReport);
            break;
          }
          // 346 is field 43, decoded from the bytes 218 and 2. It is parsed here, near the end,
          // even though its property is declared early.
          case 346: {
            if (currencyRateSourcesReport_ == null) {
              CurrencyRateSourcesReport = new global::TradingAccount2.CurrencyRateSourcesReport();
            }
            input.ReadMessage(CurrencyRateSourcesReport);
            break;
          }
          // 354 is field 44, the highest field number this parser recognizes.
          case 354: {
            if (accountRiskParametersReport_ == null) {
              AccountRiskParametersReport = new global::TradeRouting2.AccountRiskParametersReport();
            }
            input.ReadMessage(AccountRiskParametersReport);
            break;
          }
        }
      }
    }
    /// <summary>
    /// Reads a singular extension through the shared set. Passing _extensions by ref lets the
    /// helper handle a set that was never created.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<InformationReport, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Returns the repeated extension's list as held by the extension set, without creating an
    /// entry for it.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<InformationReport, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Unlike GetExtension, this creates the repeated extension's list when missing, so values
    /// added to it are stored in this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<InformationReport, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores a singular extension value and creates the extension set on first use.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<InformationReport, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>
    /// Reports whether a singular extension currently has a value in this message.
    /// </summary>
    public bool HasExtension<TValue>(pb::Extension<InformationReport, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a singular extension so that it is no longer written or compared.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<InformationReport, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a repeated extension's values from the set.
    /// </summary>
    public void ClearExtension<TValue>(pb::RepeatedExtension<InformationReport, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    #region Nested types
    /// <summary>Container for nested types declared in the InformationReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Named status values for the raw uint in StatusCode. The values 0 to 4 name success and
      /// subscription states, and the values from 101 name failures.
      /// </summary>
      public enum StatusCode {
        /// <summary>
        /// OriginalName keeps the enum value's name as declared in the schema, which is the name
        /// text and JSON formatting use for this value.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIBED")] Subscribed = 1,
        [pbr::OriginalName("STATUS_CODE_DROPPED")] Dropped = 2,
        [pbr::OriginalName("STATUS_CODE_UPDATE")] Update = 3,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 4,
        /// <summary>
        /// Failure codes start at 101, so a status code at or above 101 falls in the failure names
        /// of this list.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
        /// <summary>
        /// No value 103 is declared, so a status code of 103 has no name in this enum.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_NOT_FOUND")] NotFound = 104,
        [pbr::OriginalName("STATUS_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 105,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 106,
        [pbr::OriginalName("STATUS_CODE_ACTIVE_REQUESTS_LIMIT_VIOLATION")] ActiveRequestsLimitViolation = 107,
        /// <summary>
        /// TooLargeResponse, at 108, is the highest value named here.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_TOO_LARGE_RESPONSE")] TooLargeResponse = 108,
      }

    }
    #endregion

  }

#endregion

}

#endregion Designer generated code
