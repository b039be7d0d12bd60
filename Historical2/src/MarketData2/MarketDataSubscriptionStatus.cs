/*
 * Defines a mutable Google.Protobuf message type, exposed through the aliases pb, pbc, pbr and
 * scg, with eighteen optional fields and extension support. Fifteen fields hold unsigned integers
 * or booleans, and each one records its presence in a bit of _hasBits0. Two string fields record
 * presence by being non-null. One nested Shared1.Text message records presence the same way.
 * Parsing enters through Parser, which runs MergeFrom(CodedInputStream) and sets each field
 * through its property setter, and so also sets its presence. Serialization runs CalculateSize and
 * then WriteTo, which both key every field on the same presence test, so the two must be changed
 * together. The disabled warnings include 0612, which would otherwise fire where this class reads
 * its own obsolete TextMessage property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarketData2 {

  /// <summary>
  /// A sealed message type that implements IExtendableMessage, so other files can attach extension
  /// fields to it. All field state is plain instance data with no locking around it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MarketDataSubscriptionStatus : pb::IExtendableMessage<MarketDataSubscriptionStatus> {
    /// <summary>
    /// Keeps tag/value pairs that matched no known field and no registered extension. It is null
    /// until such a field is read, and WriteTo writes it back out, so unrecognised data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds extension values. It stays null until an extension is set, merged or parsed, and every
    /// member that uses it checks for null or passes it by ref.
    /// </summary>
    private pb::ExtensionSet<MarketDataSubscriptionStatus> _extensions;
    /// <summary>
    /// Presence bitmask for the fifteen scalar fields. Bits follow declaration order, not field
    /// numbers: 1 ContractId, 2 StatusCode, 4 Level, 8 PastQuotesIncluded, 16 YieldsIncluded (field
    /// 9), 32 SessionMarketValuesIncluded (field 10), 64 SourcePriceIncluded, 128
    /// RequestsForQuotationIncluded, 256 TradeAttributesIncluded, 512 MarketStateIncluded, 1024
    /// RequestId (field 15), 2048 OffMarketTradesIncluded (field 16), 4096 CurrencyRateIncluded,
    /// 8192 ActualDomSubscriptionType, 16384 PremiumIncluded. A new scalar field needs an unused
    /// bit such as 32768.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MarketDataSubscriptionStatus> _parser = new pb::MessageParser<MarketDataSubscriptionStatus>(() => new MarketDataSubscriptionStatus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::ExtensionSet<MarketDataSubscriptionStatus> _Extensions {
      get { return _extensions; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketDataSubscriptionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 1 from the message list of the file descriptor held by MarketData2Reflection.
      // The index depends on the order in which that descriptor lists its messages.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscriptionStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscriptionStatus(MarketDataSubscriptionStatus other) : this() {
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      statusCode_ = other.statusCode_;
      level_ = other.level_;
      textMessage_ = other.textMessage_;
      details_ = other.details_ != null ? other.details_.Clone() : null;
      pastQuotesIncluded_ = other.pastQuotesIncluded_;
      sessionMarketValuesIncluded_ = other.sessionMarketValuesIncluded_;
      yieldsIncluded_ = other.yieldsIncluded_;
      sourcePriceIncluded_ = other.sourcePriceIncluded_;
      requestsForQuotationIncluded_ = other.requestsForQuotationIncluded_;
      tradeAttributesIncluded_ = other.tradeAttributesIncluded_;
      marketStateIncluded_ = other.marketStateIncluded_;
      offMarketTradesIncluded_ = other.offMarketTradesIncluded_;
      currencyRateIncluded_ = other.currencyRateIncluded_;
      requestId_ = other.requestId_;
      contributorId_ = other.contributorId_;
      actualDomSubscriptionType_ = other.actualDomSubscriptionType_;
      premiumIncluded_ = other.premiumIncluded_;
      // Unknown fields and extensions are cloned as well, so a copy serializes to the same bytes
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscriptionStatus Clone() {
      return new MarketDataSubscriptionStatus(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. It is meaningful only while bit 1 of _hasBits0 is set.
    /// </summary>
    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Returns 0 whenever bit 1 is clear, so a read alone cannot tell "unset" from "set to 0".
      // Use HasContractId for that.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      // Only drops the presence bit. The stale backing value stays, but the getter, WriteTo and
      // GetHashCode all ignore it from then on.
      _hasBits0 &= ~1;
    }
    private static readonly uint ContractIdDefaultValue = 0;

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // Stored as a raw uint, not as the nested Types.StatusCode enum, so callers cast between the
      // two. When unset it reads 0, which matches Types.StatusCode.Success after a cast.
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
    private static readonly uint StatusCodeDefaultValue = 0;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      // Level uses bit 4. Like the other scalars it reads 0 when unset.
      get { if ((_hasBits0 & 4) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~4;
    }
    private static readonly uint LevelDefaultValue = 0;

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 4;
    /// <summary>
    /// Presence of this string is tracked by null rather than by a bit. A set empty string is still
    /// present and is still written.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // CheckNotNull throws on a null value. To unset the field, call ClearTextMessage instead.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }
    private static readonly string TextMessageDefaultValue = "";

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 18;
    /// <summary>
    /// Nested message field 18. It has no Has or Clear members: non-null means present, and
    /// assigning null removes it, because the setter does not check for null.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "past_quotes_included" field.</summary>
    public const int PastQuotesIncludedFieldNumber = 6;
    private bool pastQuotesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PastQuotesIncluded {
      // PastQuotesIncluded uses bit 8. When unset it reads false, the same as an explicit false.
      get { if ((_hasBits0 & 8) != 0) { return pastQuotesIncluded_; } else { return PastQuotesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        pastQuotesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "past_quotes_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPastQuotesIncluded {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "past_quotes_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPastQuotesIncluded() {
      _hasBits0 &= ~8;
    }
    private static readonly bool PastQuotesIncludedDefaultValue = false;

    /// <summary>Field number for the "session_market_values_included" field.</summary>
    public const int SessionMarketValuesIncludedFieldNumber = 10;
    private bool sessionMarketValuesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SessionMarketValuesIncluded {
      // Bit 32 belongs to field 10 while bit 16 belongs to field 9, because bits were handed out
      // in declaration order.
      get { if ((_hasBits0 & 32) != 0) { return sessionMarketValuesIncluded_; } else { return SessionMarketValuesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sessionMarketValuesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "session_market_values_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionMarketValuesIncluded {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "session_market_values_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionMarketValuesIncluded() {
      _hasBits0 &= ~32;
    }
    private static readonly bool SessionMarketValuesIncludedDefaultValue = false;

    /// <summary>Field number for the "yields_included" field.</summary>
    public const int YieldsIncludedFieldNumber = 9;
    private bool yieldsIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool YieldsIncluded {
      // YieldsIncluded uses bit 16 even though it is declared after the field that uses bit 32.
      get { if ((_hasBits0 & 16) != 0) { return yieldsIncluded_; } else { return YieldsIncludedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        yieldsIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "yields_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldsIncluded {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "yields_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldsIncluded() {
      _hasBits0 &= ~16;
    }
    private static readonly bool YieldsIncludedDefaultValue = false;

    /// <summary>Field number for the "source_price_included" field.</summary>
    public const int SourcePriceIncludedFieldNumber = 11;
    private bool sourcePriceIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SourcePriceIncluded {
      // SourcePriceIncluded uses bit 64 and field number 11.
      get { if ((_hasBits0 & 64) != 0) { return sourcePriceIncluded_; } else { return SourcePriceIncludedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        sourcePriceIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "source_price_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSourcePriceIncluded {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "source_price_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourcePriceIncluded() {
      _hasBits0 &= ~64;
    }
    private static readonly bool SourcePriceIncludedDefaultValue = false;

    /// <summary>Field number for the "requests_for_quotation_included" field.</summary>
    public const int RequestsForQuotationIncludedFieldNumber = 12;
    private bool requestsForQuotationIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequestsForQuotationIncluded {
      // RequestsForQuotationIncluded uses bit 128 and field number 12.
      get { if ((_hasBits0 & 128) != 0) { return requestsForQuotationIncluded_; } else { return RequestsForQuotationIncludedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        requestsForQuotationIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "requests_for_quotation_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestsForQuotationIncluded {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "requests_for_quotation_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestsForQuotationIncluded() {
      _hasBits0 &= ~128;
    }
    private static readonly bool RequestsForQuotationIncludedDefaultValue = false;

    /// <summary>Field number for the "trade_attributes_included" field.</summary>
    public const int TradeAttributesIncludedFieldNumber = 13;
    private bool tradeAttributesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TradeAttributesIncluded {
      // TradeAttributesIncluded uses bit 256 and field number 13.
      get { if ((_hasBits0 & 256) != 0) { return tradeAttributesIncluded_; } else { return TradeAttributesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 256;
        tradeAttributesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "trade_attributes_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeAttributesIncluded {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "trade_attributes_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeAttributesIncluded() {
      _hasBits0 &= ~256;
    }
    private static readonly bool TradeAttributesIncludedDefaultValue = false;

    /// <summary>Field number for the "market_state_included" field.</summary>
    public const int MarketStateIncludedFieldNumber = 14;
    private bool marketStateIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MarketStateIncluded {
      // MarketStateIncluded uses bit 512 and field number 14.
      get { if ((_hasBits0 & 512) != 0) { return marketStateIncluded_; } else { return MarketStateIncludedDefaultValue; } }
      set {
        _hasBits0 |= 512;
        marketStateIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "market_state_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarketStateIncluded {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "market_state_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarketStateIncluded() {
      _hasBits0 &= ~512;
    }
    private static readonly bool MarketStateIncludedDefaultValue = false;

    /// <summary>Field number for the "off_market_trades_included" field.</summary>
    public const int OffMarketTradesIncludedFieldNumber = 16;
    private bool offMarketTradesIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OffMarketTradesIncluded {
      // Field 16 is the first with a number of 16 or more. Its tag needs two bytes on the wire,
      // which CalculateSize reflects as 2 + 1.
      get { if ((_hasBits0 & 2048) != 0) { return offMarketTradesIncluded_; } else { return OffMarketTradesIncludedDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        offMarketTradesIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "off_market_trades_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffMarketTradesIncluded {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "off_market_trades_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffMarketTradesIncluded() {
      _hasBits0 &= ~2048;
    }
    private static readonly bool OffMarketTradesIncludedDefaultValue = false;

    /// <summary>Field number for the "currency_rate_included" field.</summary>
    public const int CurrencyRateIncludedFieldNumber = 17;
    private bool currencyRateIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CurrencyRateIncluded {
      // CurrencyRateIncluded uses bit 4096 and field number 17, so it also has a two-byte tag.
      get { if ((_hasBits0 & 4096) != 0) { return currencyRateIncluded_; } else { return CurrencyRateIncludedDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        currencyRateIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "currency_rate_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyRateIncluded {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "currency_rate_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyRateIncluded() {
      _hasBits0 &= ~4096;
    }
    private static readonly bool CurrencyRateIncludedDefaultValue = false;

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 15;
    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // RequestId uses bit 1024 although it is declared after fields that use bits 2048 and 4096.
      get { if ((_hasBits0 & 1024) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      _hasBits0 &= ~1024;
    }
    private static readonly uint RequestIdDefaultValue = 0;

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 8;
    private string contributorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContributorId {
      // Like TextMessage, this string reads "" when unset, and HasContributorId is the only way to
      // tell the difference.
      get { return contributorId_ ?? ContributorIdDefaultValue; }
      set {
        // Null is rejected here with an exception. ClearContributorId is the way to unset it.
        contributorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "contributor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContributorId {
      get { return contributorId_ != null; }
    }
    /// <summary>Clears the value of the "contributor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContributorId() {
      contributorId_ = null;
    }
    private static readonly string ContributorIdDefaultValue = "";

    /// <summary>Field number for the "actual_dom_subscription_type" field.</summary>
    public const int ActualDomSubscriptionTypeFieldNumber = 19;
    private uint actualDomSubscriptionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ActualDomSubscriptionType {
      // Field 19 uses bit 8192. Its two-byte tag is counted in CalculateSize as 2 plus the varint
      // size.
      get { if ((_hasBits0 & 8192) != 0) { return actualDomSubscriptionType_; } else { return ActualDomSubscriptionTypeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        actualDomSubscriptionType_ = value;
      }
    }
    /// <summary>Gets whether the "actual_dom_subscription_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActualDomSubscriptionType {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "actual_dom_subscription_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActualDomSubscriptionType() {
      _hasBits0 &= ~8192;
    }
    private static readonly uint ActualDomSubscriptionTypeDefaultValue = 0;

    /// <summary>Field number for the "premium_included" field.</summary>
    public const int PremiumIncludedFieldNumber = 20;
    private bool premiumIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PremiumIncluded {
      // Bit 16384 is the highest presence bit in use.
      get { if ((_hasBits0 & 16384) != 0) { return premiumIncluded_; } else { return PremiumIncludedDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        premiumIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "premium_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPremiumIncluded {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "premium_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPremiumIncluded() {
      _hasBits0 &= ~16384;
    }
    private static readonly bool PremiumIncludedDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object of another type into null, which the typed overload reports
      // as not equal.
      return Equals(other as MarketDataSubscriptionStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketDataSubscriptionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values through the getters, so a field that is unset and the same field
      // explicitly set to its default compare equal here. String fields are compared by value with
      // ==.
      if (ContractId != other.ContractId) return false;
      if (StatusCode != other.StatusCode) return false;
      if (Level != other.Level) return false;
      if (TextMessage != other.TextMessage) return false;
      // object.Equals treats two null Details as equal and a null against a non-null as unequal,
      // then defers to Text's own Equals.
      if (!object.Equals(Details, other.Details)) return false;
      if (PastQuotesIncluded != other.PastQuotesIncluded) return false;
      if (SessionMarketValuesIncluded != other.SessionMarketValuesIncluded) return false;
      if (YieldsIncluded != other.YieldsIncluded) return false;
      if (SourcePriceIncluded != other.SourcePriceIncluded) return false;
      if (RequestsForQuotationIncluded != other.RequestsForQuotationIncluded) return false;
      if (TradeAttributesIncluded != other.TradeAttributesIncluded) return false;
      if (MarketStateIncluded != other.MarketStateIncluded) return false;
      if (OffMarketTradesIncluded != other.OffMarketTradesIncluded) return false;
      if (CurrencyRateIncluded != other.CurrencyRateIncluded) return false;
      if (RequestId != other.RequestId) return false;
      if (ContributorId != other.ContributorId) return false;
      if (ActualDomSubscriptionType != other.ActualDomSubscriptionType) return false;
      if (PremiumIncluded != other.PremiumIncluded) return false;
      // Extensions and unknown fields also take part, so two messages with matching known fields
      // but different preserved unknown data are not equal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. Because XOR ignores order,
      // the sequence of these lines does not change the result.
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      // Details counts only when non-null, which mirrors the way the other fields are gated on
      // their Has properties.
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasPastQuotesIncluded) hash ^= PastQuotesIncluded.GetHashCode();
      if (HasSessionMarketValuesIncluded) hash ^= SessionMarketValuesIncluded.GetHashCode();
      if (HasYieldsIncluded) hash ^= YieldsIncluded.GetHashCode();
      if (HasSourcePriceIncluded) hash ^= SourcePriceIncluded.GetHashCode();
      if (HasRequestsForQuotationIncluded) hash ^= RequestsForQuotationIncluded.GetHashCode();
      if (HasTradeAttributesIncluded) hash ^= TradeAttributesIncluded.GetHashCode();
      if (HasMarketStateIncluded) hash ^= MarketStateIncluded.GetHashCode();
      if (HasOffMarketTradesIncluded) hash ^= OffMarketTradesIncluded.GetHashCode();
      if (HasCurrencyRateIncluded) hash ^= CurrencyRateIncluded.GetHashCode();
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (HasActualDomSubscriptionType) hash ^= ActualDomSubscriptionType.GetHashCode();
      if (HasPremiumIncluded) hash ^= PremiumIncluded.GetHashCode();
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
      // Renders the message as diagnostic JSON through the library formatter rather than as
      // protobuf bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (HasLevel) {
        output.WriteRawTag(24);
        output.WriteUInt32(Level);
      }
      if (HasTextMessage) {
        output.WriteRawTag(34);
        output.WriteString(TextMessage);
      }
      if (HasPastQuotesIncluded) {
        output.WriteRawTag(48);
        output.WriteBool(PastQuotesIncluded);
      }
      if (HasContributorId) {
        // Tag 66 = 8<<3|2, which is field 8 (ContributorId) as a length-prefixed string. It is
        // written here to keep field-number order, not declaration order.
        output.WriteRawTag(66);
        output.WriteString(ContributorId);
      }
      if (HasYieldsIncluded) {
        output.WriteRawTag(72);
        output.WriteBool(YieldsIncluded);
      }
      if (HasSessionMarketValuesIncluded) {
        output.WriteRawTag(80);
        output.WriteBool(SessionMarketValuesIncluded);
      }
      if (HasSourcePriceIncluded) {
        output.WriteRawTag(88);
        output.WriteBool(SourcePriceIncluded);
      }
      if (HasRequestsForQuotationIncluded) {
        output.WriteRawTag(96);
        output.WriteBool(RequestsForQuotationIncluded);
      }
      if (HasTradeAttributesIncluded) {
        output.WriteRawTag(104);
        output.WriteBool(TradeAttributesIncluded);
      }
      if (HasMarketStateIncluded) {
        output.WriteRawTag(112);
        output.WriteBool(MarketStateIncluded);
      }
      if (HasRequestId) {
        output.WriteRawTag(120);
        output.WriteUInt32(RequestId);
      }
      if (HasOffMarketTradesIncluded) {
        // The two bytes 128, 1 are the varint encoding of tag 128 = 16<<3|0. Any tag of 128 or
        // more takes two bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(OffMarketTradesIncluded);
      }
      if (HasCurrencyRateIncluded) {
        output.WriteRawTag(136, 1);
        output.WriteBool(CurrencyRateIncluded);
      }
      if (details_ != null) {
        // The bytes 146, 1 encode tag 146 = 18<<3|2. WriteMessage then writes the nested message's
        // length followed by its body.
        output.WriteRawTag(146, 1);
        output.WriteMessage(Details);
      }
      if (HasActualDomSubscriptionType) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(ActualDomSubscriptionType);
      }
      if (HasPremiumIncluded) {
        output.WriteRawTag(160, 1);
        output.WriteBool(PremiumIncluded);
      }
      // Extensions and preserved unknown fields come after all known fields.
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (HasTextMessage) {
        // One tag byte plus the string's size as computed by the library, which includes its
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (details_ != null) {
        // Two tag bytes plus ComputeMessageSize, which covers the nested length prefix and the
        // body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasPastQuotesIncluded) {
        // Each boolean with a field number below 16 costs 1 tag byte plus 1 value byte.
        size += 2;
      }
      if (HasSessionMarketValuesIncluded) {
        size += 2;
      }
      if (HasYieldsIncluded) {
        size += 2;
      }
      if (HasSourcePriceIncluded) {
        size += 2;
      }
      if (HasRequestsForQuotationIncluded) {
        size += 2;
      }
      if (HasTradeAttributesIncluded) {
        size += 2;
      }
      if (HasMarketStateIncluded) {
        size += 2;
      }
      if (HasOffMarketTradesIncluded) {
        // Field 16 and above need 2 tag bytes plus the 1 value byte.
        size += 2 + 1;
      }
      if (HasCurrencyRateIncluded) {
        size += 2 + 1;
      }
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasContributorId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
      }
      if (HasActualDomSubscriptionType) {
        // Two tag bytes for field 19 plus the varint size of the value.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ActualDomSubscriptionType);
      }
      if (HasPremiumIncluded) {
        size += 2 + 1;
      }
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketDataSubscriptionStatus other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.details_ != null) {
        // Creates an empty Details when none exists, so the incoming nested message is merged
        // field by field instead of replacing the reference.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.HasPastQuotesIncluded) {
        PastQuotesIncluded = other.PastQuotesIncluded;
      }
      if (other.HasSessionMarketValuesIncluded) {
        SessionMarketValuesIncluded = other.SessionMarketValuesIncluded;
      }
      if (other.HasYieldsIncluded) {
        YieldsIncluded = other.YieldsIncluded;
      }
      if (other.HasSourcePriceIncluded) {
        SourcePriceIncluded = other.SourcePriceIncluded;
      }
      if (other.HasRequestsForQuotationIncluded) {
        RequestsForQuotationIncluded = other.RequestsForQuotationIncluded;
      }
      if (other.HasTradeAttributesIncluded) {
        TradeAttributesIncluded = other.TradeAttributesIncluded;
      }
      if (other.HasMarketStateIncluded) {
        MarketStateIncluded = other.MarketStateIncluded;
      }
      if (other.HasOffMarketTradesIncluded) {
        OffMarketTradesIncluded = other.OffMarketTradesIncluded;
      }
      if (other.HasCurrencyRateIncluded) {
        CurrencyRateIncluded = other.CurrencyRateIncluded;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      if (other.HasActualDomSubscriptionType) {
        ActualDomSubscriptionType = other.ActualDomSubscriptionType;
      }
      if (other.HasPremiumIncluded) {
        PremiumIncluded = other.PremiumIncluded;
      }
      // Passes the extension set by ref because the merge may have to create it. Unknown fields
      // are reassigned because the merge can return a newly allocated set.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is first offered to the registered extensions and otherwise
          // kept as an unknown field. That lets WriteTo emit it again later.
          default:
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 24: {
            Level = input.ReadUInt32();
            break;
          }
          case 34: {
            // Tag 34 is field 4, a length-delimited UTF-8 string. Reading it sets TextMessage even
            // though the property is marked obsolete.
            TextMessage = input.ReadString();
            break;
          }
          case 48: {
            PastQuotesIncluded = input.ReadBool();
            break;
          }
          case 66: {
            ContributorId = input.ReadString();
            break;
          }
          case 72: {
            YieldsIncluded = input.ReadBool();
            break;
          }
          case 80: {
            SessionMarketValuesIncluded = input.ReadBool();
            break;
          }
          case 88: {
            SourcePriceIncluded = input.ReadBool();
            break;
          }
          case 96: {
            RequestsForQuotationIncluded = input.ReadBool();
            break;
          }
          case 104: {
            TradeAttributesIncluded = input.ReadBool();
            break;
          }
          case 112: {
            MarketStateIncluded = input.ReadBool();
            break;
          }
          case 120: {
            RequestId = input.ReadUInt32();
            break;
          }
          // Cases match the decoded tag value, so tag 128 here stands for the two bytes 128, 1
          // that WriteTo emits for field 16.
          case 128: {
            OffMarketTradesIncluded = input.ReadBool();
            break;
          }
          case 136: {
            CurrencyRateIncluded = input.ReadBool();
            break;
          }
          case 146: {
            // Reuses an existing Details so repeated occurrences merge into it. ReadMessage reads
            // the length prefix and then merges that many bytes.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
          case 152: {
            ActualDomSubscriptionType = input.ReadUInt32();
            break;
          }
          case 160: {
            PremiumIncluded = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// These extension members forward to ExtensionSet and pass _extensions by ref, because setting
    /// or initializing an extension may create the set when it is still null.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<MarketDataSubscriptionStatus, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<MarketDataSubscriptionStatus, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<MarketDataSubscriptionStatus, TValue> extension) {
      // Returns the repeated extension's list and creates it when absent, so callers can add items
      // to it directly.
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    public void SetExtension<TValue>(pb::Extension<MarketDataSubscriptionStatus, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<MarketDataSubscriptionStatus, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::Extension<MarketDataSubscriptionStatus, TValue> extension) {
      // Clearing an extension removes its value from the set. It does not reset _extensions to
      // null.
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<MarketDataSubscriptionStatus, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MarketDataSubscriptionStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The named status values are 0, 1, 101 to 107 and 110. The StatusCode property holds a raw
      /// uint, so a value outside this list, such as 108, casts to an enum value with no name.
      /// </summary>
      public enum StatusCode {
        /// <summary>
        /// OriginalName records each value's name as declared in the .proto schema. Protobuf
        /// reflection and JSON formatting use it instead of the C# member name.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 1,
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
        [pbr::OriginalName("STATUS_CODE_ACCESS_DENIED")] AccessDenied = 103,
        [pbr::OriginalName("STATUS_CODE_DELETED")] Deleted = 104,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 105,
        [pbr::OriginalName("STATUS_CODE_CONTRIBUTOR_REQUIRED")] ContributorRequired = 106,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_RATE_LIMIT_VIOLATION")] SubscriptionRateLimitViolation = 107,
        [pbr::OriginalName("STATUS_CODE_NOT_SUPPORTED")] NotSupported = 110,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
