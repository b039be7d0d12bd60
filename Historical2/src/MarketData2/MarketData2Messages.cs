/*
 * Defines the Protocol Buffers message classes for market data: a subscription request with many
 * include flags; a real-time update carrying lists of quotes, market values, requests for
 * quotation and corrections; and the records nested under that update (detailed depth of market by
 * price and by order, market and trading state, exchange-specific tag and value pairs). It also
 * defines trade attributes, yields, an at-the-money strike request and report, and option
 * calculation values. Every class has one static parser and the same set of Clone, Equals,
 * GetHashCode, WriteTo, CalculateSize and two MergeFrom overloads, all driven by the same presence
 * tests. The subscription and the real-time update also carry an ExtensionSet, which is tried
 * before unknown fields when reading. Both merge paths append to lists, overwrite singular scalars
 * and merge nested messages recursively.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarketData2 {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketDataSubscription : pb::IExtendableMessage<MarketDataSubscription>
  {
    /// <summary>
    /// Created once per class. Its factory lambda makes a fresh MarketDataSubscription for each
    /// parse, and MergeFrom(CodedInputStream) then fills it.
    /// </summary>
    private static readonly pb::MessageParser<MarketDataSubscription> _parser = new pb::MessageParser<MarketDataSubscription>(() => new MarketDataSubscription());
    /// <summary>
    /// Holds fields whose tags are neither declared here nor claimed by a registered extension. It
    /// stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Extension values for this message are stored here, keyed by extension. The field stays null
    /// until an extension is set, merged or read. Every helper below passes it by ref so the
    /// library can allocate the set on first use and write the new set back into this field.
    /// </summary>
    private pb::ExtensionSet<MarketDataSubscription> _extensions;
    private pb::ExtensionSet<MarketDataSubscription>  _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bitmask. Bits are assigned in ascending field-number order: ContractId (field 1)
    /// has 1, Level (2) has 2, IncludePastMarketValues (3) has 4, and so on up to IncludePremium
    /// (18) with 16384. ContributorId is a string and uses null instead, so fifteen bits are in
    /// use. Bits do not follow declaration order: RequestId, declared second, has 1024 because its
    /// field number is 14.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketDataSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 in the MarketData2 file descriptor. The other classes below use higher indices
      // into the same list, and each index must match its message's position there for reflection
      // and JSON output to describe the right type.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscription() {
      // OnConstruction is a partial hook with no body here, so the call does nothing unless
      // another part of this partial class supplies one. The copy constructor reaches it through
      // this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscription(MarketDataSubscription other) : this() {
      // The mask is copied before the raw values, so the copy reports exactly the same fields as
      // present. A cleared field's leftover value is copied too, but it stays hidden behind its
      // off bit.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      requestId_ = other.requestId_;
      level_ = other.level_;
      includePastMarketValues_ = other.includePastMarketValues_;
      includePastQuotes_ = other.includePastQuotes_;
      includeSessionMarketValues_ = other.includeSessionMarketValues_;
      includeYields_ = other.includeYields_;
      includeSourcePrices_ = other.includeSourcePrices_;
      includeRequestsForQuotation_ = other.includeRequestsForQuotation_;
      includeTradeAttributes_ = other.includeTradeAttributes_;
      includeMarketState_ = other.includeMarketState_;
      includeOffMarketTrades_ = other.includeOffMarketTrades_;
      contributorId_ = other.contributorId_;
      includeCurrencyRate_ = other.includeCurrencyRate_;
      domSubscriptionType_ = other.domSubscriptionType_;
      includePremium_ = other.includePremium_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Extensions are cloned as well as unknown fields, so an extension value later set on the
      // copy does not appear in the source, and the copy serialises the same extension data the
      // source would.
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketDataSubscription Clone() {
      return new MarketDataSubscription(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Bit 1 decides the result: when it is off, the getter returns 0 whatever contractId_ holds.
      // Use HasContractId to tell an unset id from an explicit 0.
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 14;
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // RequestId's bit is 1024 (1 << 10) because field 14 is the eleventh presence-tracked field
      // by number, after the ten fields numbered 1 to 13. The position of the property in the
      // class does not decide its bit.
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
      // Clearing drops bit 1024 only. requestId_ keeps its number, but RequestId reads 0 until the
      // setter is called again.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private readonly static uint LevelDefaultValue = 0;

    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      // Level is stored as a raw uint. Types.Level below lists named values, but nothing in this
      // class casts to or checks against that enum, so any number set or read passes through
      // unchanged.
      get { if ((_hasBits0 & 2) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "include_past_market_values" field.</summary>
    public const int IncludePastMarketValuesFieldNumber = 3;
    private readonly static bool IncludePastMarketValuesDefaultValue = false;

    private bool includePastMarketValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePastMarketValues {
      // Like every flag here, this reads false when unset. Setting it to false still turns on bit
      // 4, so WriteTo then sends an explicit false (tag 24, value 0) for it.
      get { if ((_hasBits0 & 4) != 0) { return includePastMarketValues_; } else { return IncludePastMarketValuesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        includePastMarketValues_ = value;
      }
    }
    /// <summary>Gets whether the "include_past_market_values" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludePastMarketValues {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "include_past_market_values" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludePastMarketValues() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "include_past_quotes" field.</summary>
    public const int IncludePastQuotesFieldNumber = 5;
    private readonly static bool IncludePastQuotesDefaultValue = false;

    private bool includePastQuotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePastQuotes {
      // Field 5 takes bit 8, the next bit after IncludePastMarketValues (field 3, bit 4). Its wire
      // tag is 40 = 5 << 3 with wire type 0.
      get { if ((_hasBits0 & 8) != 0) { return includePastQuotes_; } else { return IncludePastQuotesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        includePastQuotes_ = value;
      }
    }
    /// <summary>Gets whether the "include_past_quotes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludePastQuotes {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "include_past_quotes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludePastQuotes() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "include_session_market_values" field.</summary>
    public const int IncludeSessionMarketValuesFieldNumber = 9;
    private readonly static bool IncludeSessionMarketValuesDefaultValue = false;

    private bool includeSessionMarketValues_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeSessionMarketValues {
      // Declared before IncludeYields but holds bit 32, above IncludeYields' 16, because its field
      // number 9 is higher than IncludeYields' 8. Declaration order never decides bits, tags or
      // write order in this class.
      get { if ((_hasBits0 & 32) != 0) { return includeSessionMarketValues_; } else { return IncludeSessionMarketValuesDefaultValue; } }
      set {
        _hasBits0 |= 32;
        includeSessionMarketValues_ = value;
      }
    }
    /// <summary>Gets whether the "include_session_market_values" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeSessionMarketValues {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "include_session_market_values" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeSessionMarketValues() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "include_yields" field.</summary>
    public const int IncludeYieldsFieldNumber = 8;
    private readonly static bool IncludeYieldsDefaultValue = false;

    private bool includeYields_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeYields {
      // Bit 16 for field 8. WriteTo uses tag 64 = 8 << 3 with wire type 0, and
      // MergeFrom(CodedInputStream) matches the same number.
      get { if ((_hasBits0 & 16) != 0) { return includeYields_; } else { return IncludeYieldsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        includeYields_ = value;
      }
    }
    /// <summary>Gets whether the "include_yields" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeYields {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "include_yields" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeYields() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "include_source_prices" field.</summary>
    public const int IncludeSourcePricesFieldNumber = 10;
    private readonly static bool IncludeSourcePricesDefaultValue = false;

    private bool includeSourcePrices_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeSourcePrices {
      // Bit 64 for field 10. Its tag is 80 = 10 << 3, still one byte, because a tag stays below
      // 128 for every field number up to 15.
      get { if ((_hasBits0 & 64) != 0) { return includeSourcePrices_; } else { return IncludeSourcePricesDefaultValue; } }
      set {
        _hasBits0 |= 64;
        includeSourcePrices_ = value;
      }
    }
    /// <summary>Gets whether the "include_source_prices" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeSourcePrices {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "include_source_prices" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeSourcePrices() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "include_requests_for_quotation" field.</summary>
    public const int IncludeRequestsForQuotationFieldNumber = 11;
    private readonly static bool IncludeRequestsForQuotationDefaultValue = false;

    private bool includeRequestsForQuotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeRequestsForQuotation {
      // Bit 128 for field 11, tag 88. As with every flag here, an unset value reads false and is
      // not written.
      get { if ((_hasBits0 & 128) != 0) { return includeRequestsForQuotation_; } else { return IncludeRequestsForQuotationDefaultValue; } }
      set {
        _hasBits0 |= 128;
        includeRequestsForQuotation_ = value;
      }
    }
    /// <summary>Gets whether the "include_requests_for_quotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeRequestsForQuotation {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "include_requests_for_quotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeRequestsForQuotation() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "include_trade_attributes" field.</summary>
    public const int IncludeTradeAttributesFieldNumber = 12;
    private readonly static bool IncludeTradeAttributesDefaultValue = false;

    private bool includeTradeAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeTradeAttributes {
      // Bit 256 for field 12, tag 96. The flag getters all share this shape and differ only in
      // their mask and their backing field.
      get { if ((_hasBits0 & 256) != 0) { return includeTradeAttributes_; } else { return IncludeTradeAttributesDefaultValue; } }
      set {
        _hasBits0 |= 256;
        includeTradeAttributes_ = value;
      }
    }
    /// <summary>Gets whether the "include_trade_attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeTradeAttributes {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "include_trade_attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeTradeAttributes() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "include_market_state" field.</summary>
    public const int IncludeMarketStateFieldNumber = 13;
    private readonly static bool IncludeMarketStateDefaultValue = false;

    private bool includeMarketState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeMarketState {
      // Bit 512 for field 13, tag 104, the last of the consecutive flags numbered 8 to 13.
      get { if ((_hasBits0 & 512) != 0) { return includeMarketState_; } else { return IncludeMarketStateDefaultValue; } }
      set {
        _hasBits0 |= 512;
        includeMarketState_ = value;
      }
    }
    /// <summary>Gets whether the "include_market_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeMarketState {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "include_market_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeMarketState() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "include_off_market_trades" field.</summary>
    public const int IncludeOffMarketTradesFieldNumber = 15;
    private readonly static bool IncludeOffMarketTradesDefaultValue = false;

    private bool includeOffMarketTrades_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeOffMarketTrades {
      // Field 15 is the highest number whose tag still fits in one byte: 15 << 3 = 120, below 128.
      // The field holds bit 2048.
      get { if ((_hasBits0 & 2048) != 0) { return includeOffMarketTrades_; } else { return IncludeOffMarketTradesDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        includeOffMarketTrades_ = value;
      }
    }
    /// <summary>Gets whether the "include_off_market_trades" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeOffMarketTrades {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "include_off_market_trades" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeOffMarketTrades() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 7;
    private readonly static string ContributorIdDefaultValue = "";

    private string contributorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContributorId {
      // A null backing field means unset, and the getter substitutes the empty string, so
      // ContributorId never returns null.
      get { return contributorId_ ?? ContributorIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null. ClearContributorId is the way to
        // unset the field.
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

    /// <summary>Field number for the "include_currency_rate" field.</summary>
    public const int IncludeCurrencyRateFieldNumber = 16;
    private readonly static bool IncludeCurrencyRateDefaultValue = false;

    private bool includeCurrencyRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeCurrencyRate {
      // Field 16 is the first field here whose tag needs two bytes (16 << 3 = 128), which is why
      // CalculateSize charges 2 rather than 1 for its tag. It holds bit 4096.
      get { if ((_hasBits0 & 4096) != 0) { return includeCurrencyRate_; } else { return IncludeCurrencyRateDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        includeCurrencyRate_ = value;
      }
    }
    /// <summary>Gets whether the "include_currency_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeCurrencyRate {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "include_currency_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeCurrencyRate() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "dom_subscription_type" field.</summary>
    public const int DomSubscriptionTypeFieldNumber = 17;
    private readonly static uint DomSubscriptionTypeDefaultValue = 0;

    private uint domSubscriptionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DomSubscriptionType {
      // Held as a raw uint. Types.DomType lists 0 Combined, 1 Implied and 2 ImpliedAndCombined,
      // and an unset field reads 0, the same number as Combined. Only HasDomSubscriptionType shows
      // whether a value was actually sent.
      get { if ((_hasBits0 & 8192) != 0) { return domSubscriptionType_; } else { return DomSubscriptionTypeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        domSubscriptionType_ = value;
      }
    }
    /// <summary>Gets whether the "dom_subscription_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomSubscriptionType {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "dom_subscription_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomSubscriptionType() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "include_premium" field.</summary>
    public const int IncludePremiumFieldNumber = 18;
    private readonly static bool IncludePremiumDefaultValue = false;

    private bool includePremium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePremium {
      // Bit 16384 is 1 << 14, the fifteenth and highest bit in use. Another presence-tracked field
      // would take 32768, which still fits the int mask.
      get { if ((_hasBits0 & 16384) != 0) { return includePremium_; } else { return IncludePremiumDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        includePremium_ = value;
      }
    }
    /// <summary>Gets whether the "include_premium" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludePremium {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "include_premium" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludePremium() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketDataSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketDataSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values in declaration order. Presence is not compared, so an unset flag
      // equals one explicitly set to false, and an unset id equals an explicit 0.
      if (ContractId != other.ContractId) return false;
      if (RequestId != other.RequestId) return false;
      if (Level != other.Level) return false;
      if (IncludePastMarketValues != other.IncludePastMarketValues) return false;
      if (IncludePastQuotes != other.IncludePastQuotes) return false;
      if (IncludeSessionMarketValues != other.IncludeSessionMarketValues) return false;
      if (IncludeYields != other.IncludeYields) return false;
      if (IncludeSourcePrices != other.IncludeSourcePrices) return false;
      if (IncludeRequestsForQuotation != other.IncludeRequestsForQuotation) return false;
      if (IncludeTradeAttributes != other.IncludeTradeAttributes) return false;
      if (IncludeMarketState != other.IncludeMarketState) return false;
      if (IncludeOffMarketTrades != other.IncludeOffMarketTrades) return false;
      // String != compares content, and both getters return the empty string when unset, so an
      // unset contributor equals an empty one.
      if (ContributorId != other.ContributorId) return false;
      if (IncludeCurrencyRate != other.IncludeCurrencyRate) return false;
      if (DomSubscriptionType != other.DomSubscriptionType) return false;
      if (IncludePremium != other.IncludePremium) return false;
      // Extensions take part in equality. The static Equals returns true when both sets are null
      // and otherwise defers to the set's own Equals.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. A bool contributes 1 when true and 0
      // when false, so a flag set to false leaves the hash unchanged.
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      if (HasIncludePastMarketValues) hash ^= IncludePastMarketValues.GetHashCode();
      if (HasIncludePastQuotes) hash ^= IncludePastQuotes.GetHashCode();
      if (HasIncludeSessionMarketValues) hash ^= IncludeSessionMarketValues.GetHashCode();
      if (HasIncludeYields) hash ^= IncludeYields.GetHashCode();
      if (HasIncludeSourcePrices) hash ^= IncludeSourcePrices.GetHashCode();
      if (HasIncludeRequestsForQuotation) hash ^= IncludeRequestsForQuotation.GetHashCode();
      if (HasIncludeTradeAttributes) hash ^= IncludeTradeAttributes.GetHashCode();
      if (HasIncludeMarketState) hash ^= IncludeMarketState.GetHashCode();
      if (HasIncludeOffMarketTrades) hash ^= IncludeOffMarketTrades.GetHashCode();
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (HasIncludeCurrencyRate) hash ^= IncludeCurrencyRate.GetHashCode();
      if (HasDomSubscriptionType) hash ^= DomSubscriptionType.GetHashCode();
      if (HasIncludePremium) hash ^= IncludePremium.GetHashCode();
      // The extension and unknown-field sets are folded in only when they exist.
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes present fields in ascending field-number order, not declaration order.
      // ContributorId (field 7, tag 58 = 7 << 3 | 2) comes between IncludePastQuotes (5) and
      // IncludeYields (8), and RequestId (14, tag 112) follows IncludeMarketState (13).
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (HasIncludePastMarketValues) {
        // Tag 24 is field 3 with wire type 0. The bool then follows as a one-byte varint, 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(IncludePastMarketValues);
      }
      if (HasIncludePastQuotes) {
        output.WriteRawTag(40);
        output.WriteBool(IncludePastQuotes);
      }
      if (HasContributorId) {
        output.WriteRawTag(58);
        // WriteString emits a varint byte count followed by the UTF-8 bytes of ContributorId.
        output.WriteString(ContributorId);
      }
      if (HasIncludeYields) {
        output.WriteRawTag(64);
        output.WriteBool(IncludeYields);
      }
      if (HasIncludeSessionMarketValues) {
        output.WriteRawTag(72);
        output.WriteBool(IncludeSessionMarketValues);
      }
      if (HasIncludeSourcePrices) {
        output.WriteRawTag(80);
        output.WriteBool(IncludeSourcePrices);
      }
      if (HasIncludeRequestsForQuotation) {
        output.WriteRawTag(88);
        output.WriteBool(IncludeRequestsForQuotation);
      }
      if (HasIncludeTradeAttributes) {
        output.WriteRawTag(96);
        output.WriteBool(IncludeTradeAttributes);
      }
      if (HasIncludeMarketState) {
        output.WriteRawTag(104);
        output.WriteBool(IncludeMarketState);
      }
      if (HasRequestId) {
        output.WriteRawTag(112);
        output.WriteUInt32(RequestId);
      }
      if (HasIncludeOffMarketTrades) {
        output.WriteRawTag(120);
        output.WriteBool(IncludeOffMarketTrades);
      }
      if (HasIncludeCurrencyRate) {
        // Field 16 gives tag 16 << 3 = 128, which as a varint is the two bytes 0x80 0x01, passed
        // here as 128 and 1. Fields 17 and 18 below give 136, 1 and 144, 1 in the same way.
        output.WriteRawTag(128, 1);
        output.WriteBool(IncludeCurrencyRate);
      }
      if (HasDomSubscriptionType) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(DomSubscriptionType);
      }
      if (HasIncludePremium) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IncludePremium);
      }
      if (_extensions != null) {
        // Extensions go after all declared fields and before unknown fields. The order does not
        // affect parsing, but CalculateSize must count both so that the buffer size comes out
        // right.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums in declaration order. This is fine because the size depends only on which fields are
      // present, not on the order in which WriteTo emits them.
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (HasIncludePastMarketValues) {
        // A present bool always costs 2 bytes, one tag byte and one value byte, whether it is true
        // or false.
        size += 1 + 1;
      }
      if (HasIncludePastQuotes) {
        size += 1 + 1;
      }
      if (HasIncludeSessionMarketValues) {
        size += 1 + 1;
      }
      if (HasIncludeYields) {
        size += 1 + 1;
      }
      if (HasIncludeSourcePrices) {
        size += 1 + 1;
      }
      if (HasIncludeRequestsForQuotation) {
        size += 1 + 1;
      }
      if (HasIncludeTradeAttributes) {
        size += 1 + 1;
      }
      if (HasIncludeMarketState) {
        size += 1 + 1;
      }
      if (HasIncludeOffMarketTrades) {
        size += 1 + 1;
      }
      if (HasContributorId) {
        // ComputeStringSize covers both the varint length prefix and the UTF-8 payload. For
        // example, a three-character ASCII id costs 1 + 1 + 3 = 5 bytes including the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
      }
      if (HasIncludeCurrencyRate) {
        // Fields 16 to 18 have two-byte tags, hence 2 + 1 for each bool and 2 plus the varint size
        // for DomSubscriptionType. For example, DomSubscriptionType = 2 costs 3 bytes.
        size += 2 + 1;
      }
      if (HasDomSubscriptionType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DomSubscriptionType);
      }
      if (HasIncludePremium) {
        size += 2 + 1;
      }
      if (_extensions != null) {
        // Extension sizes are included so the total matches what WriteTo emits through
        // _extensions.WriteTo.
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketDataSubscription other) {
      if (other == null) {
        return;
      }
      // Copies only what other has set, through the setters, so the bits are turned on here too.
      // If other set only IncludeYields = false, this instance ends with IncludeYields present and
      // false, and every other field as it was.
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasIncludePastMarketValues) {
        IncludePastMarketValues = other.IncludePastMarketValues;
      }
      if (other.HasIncludePastQuotes) {
        IncludePastQuotes = other.IncludePastQuotes;
      }
      if (other.HasIncludeSessionMarketValues) {
        IncludeSessionMarketValues = other.IncludeSessionMarketValues;
      }
      if (other.HasIncludeYields) {
        IncludeYields = other.IncludeYields;
      }
      if (other.HasIncludeSourcePrices) {
        IncludeSourcePrices = other.IncludeSourcePrices;
      }
      if (other.HasIncludeRequestsForQuotation) {
        IncludeRequestsForQuotation = other.IncludeRequestsForQuotation;
      }
      if (other.HasIncludeTradeAttributes) {
        IncludeTradeAttributes = other.IncludeTradeAttributes;
      }
      if (other.HasIncludeMarketState) {
        IncludeMarketState = other.IncludeMarketState;
      }
      if (other.HasIncludeOffMarketTrades) {
        IncludeOffMarketTrades = other.IncludeOffMarketTrades;
      }
      // The string counts as present when its reference is non-null, so an empty contributor set
      // in other still overwrites a non-empty one here.
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      if (other.HasIncludeCurrencyRate) {
        IncludeCurrencyRate = other.IncludeCurrencyRate;
      }
      if (other.HasDomSubscriptionType) {
        DomSubscriptionType = other.DomSubscriptionType;
      }
      if (other.HasIncludePremium) {
        IncludePremium = other.IncludePremium;
      }
      // Passed by ref so the library can create this instance's set when other has extensions and
      // this side has none yet.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the length limit of the current nested message, is
      // exhausted, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag with no case below is first offered to the extension set. It goes to
            // _unknownFields only if no extension in the registry supplied with the input claims
            // that field number.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            // A repeated scalar in the stream simply overwrites, so the last Level read is the one
            // kept.
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            IncludePastMarketValues = input.ReadBool();
            break;
          }
          case 40: {
            IncludePastQuotes = input.ReadBool();
            break;
          }
          case 58: {
            // ReadString decodes the length-prefixed UTF-8 bytes that WriteString produced.
            ContributorId = input.ReadString();
            break;
          }
          case 64: {
            IncludeYields = input.ReadBool();
            break;
          }
          case 72: {
            IncludeSessionMarketValues = input.ReadBool();
            break;
          }
          case 80: {
            IncludeSourcePrices = input.ReadBool();
            break;
          }
          case 88: {
            IncludeRequestsForQuotation = input.ReadBool();
            break;
          }
          case 96: {
            IncludeTradeAttributes = input.ReadBool();
            break;
          }
          case 104: {
            IncludeMarketState = input.ReadBool();
            break;
          }
          case 112: {
            // Decoded tag 112 is field 14 with wire type 0. Reaching this case sets bit 1024
            // through the setter.
            RequestId = input.ReadUInt32();
            break;
          }
          case 120: {
            IncludeOffMarketTrades = input.ReadBool();
            break;
          }
          // ReadTag yields the decoded varint, so the two tag bytes 128, 1 arrive as the single
          // value 128 (field 16, wire type 0). The same holds for 136 and 144 below.
          case 128: {
            IncludeCurrencyRate = input.ReadBool();
            break;
          }
          case 136: {
            DomSubscriptionType = input.ReadUInt32();
            break;
          }
          case 144: {
            IncludePremium = input.ReadBool();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Reads one singular extension from _extensions. Passing the field by ref lets the library
    /// work even when no set has been allocated yet.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<MarketDataSubscription, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Repeated counterpart of GetExtension. GetOrInitializeExtension below is the variant that
    /// creates the list when none exists.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<MarketDataSubscription, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Creates the set and an empty list when they are absent, then returns the stored list, so
    /// items added to it belong to this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<MarketDataSubscription, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores a singular extension value, allocating _extensions through the ref if it is still
    /// null.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<MarketDataSubscription, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<MarketDataSubscription, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a singular extension. The overload below does the same for repeated extensions.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<MarketDataSubscription, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<MarketDataSubscription, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MarketDataSubscription message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Named values listed for Level. The numbers do not follow name order: None is 0, Trades to
      /// TradesBbaDom are 1 to 4, Settlements is 5, EndOfDay is 6 and TradesBbaDetailedDom is 7.
      /// OriginalName keeps the schema's names for JSON formatting and reflection.
      /// </summary>
      public enum Level {
        [pbr::OriginalName("LEVEL_NONE")] None = 0,
        [pbr::OriginalName("LEVEL_SETTLEMENTS")] Settlements = 5,
        [pbr::OriginalName("LEVEL_END_OF_DAY")] EndOfDay = 6,
        [pbr::OriginalName("LEVEL_TRADES")] Trades = 1,
        [pbr::OriginalName("LEVEL_TRADES_BBA")] TradesBba = 2,
        [pbr::OriginalName("LEVEL_TRADES_BBA_VOLUMES")] TradesBbaVolumes = 3,
        [pbr::OriginalName("LEVEL_TRADES_BBA_DOM")] TradesBbaDom = 4,
        [pbr::OriginalName("LEVEL_TRADES_BBA_DETAILED_DOM")] TradesBbaDetailedDom = 7,
      }

      /// <summary>
      /// Three named values, 0 to 2, each keeping its schema name in OriginalName for JSON and
      /// reflection.
      /// </summary>
      public enum DomType {
        [pbr::OriginalName("DOM_TYPE_COMBINED")] Combined = 0,
        [pbr::OriginalName("DOM_TYPE_IMPLIED")] Implied = 1,
        [pbr::OriginalName("DOM_TYPE_IMPLIED_AND_COMBINED")] ImpliedAndCombined = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RealTimeMarketData : pb::IExtendableMessage<RealTimeMarketData>
  {
    /// <summary>
    /// A shared parser; each parse starts from a new RealTimeMarketData whose lists are empty.
    /// </summary>
    private static readonly pb::MessageParser<RealTimeMarketData> _parser = new pb::MessageParser<RealTimeMarketData>(() => new RealTimeMarketData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Extension values for this message, null until first used, handled the same way as in
    /// MarketDataSubscription.
    /// </summary>
    private pb::ExtensionSet<RealTimeMarketData> _extensions;
    private pb::ExtensionSet<RealTimeMarketData>  _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bits follow ascending field number over the five scalar fields: 1 ContractId (field
    /// 1), 2 IsSnapshot (3), 4 CollapsingLevel (4), 8 QuotesTradeDate (18), 16 CorrectPriceScale
    /// (19). Lists and nested messages take no bit, because the lists are never null and the
    /// messages use null for absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RealTimeMarketData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RealTimeMarketData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RealTimeMarketData(RealTimeMarketData other) : this() {
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      // RepeatedField.Clone copies the list and clones each message in it, so quotes edited in the
      // copy leave the source's quotes untouched. The same holds for the other lists below.
      quotes_ = other.quotes_.Clone();
      quotesTradeDate_ = other.quotesTradeDate_;
      corrections_ = other.corrections_.Clone();
      isSnapshot_ = other.isSnapshot_;
      collapsingLevel_ = other.collapsingLevel_;
      marketValues_ = other.marketValues_.Clone();
      // Singular nested messages are cloned when present and stay null otherwise.
      detailedDom_ = other.detailedDom_ != null ? other.detailedDom_.Clone() : null;
      requestsForQuotation_ = other.requestsForQuotation_.Clone();
      marketState_ = other.marketState_ != null ? other.marketState_.Clone() : null;
      correctPriceScale_ = other.correctPriceScale_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Extensions and unknown fields are cloned too, so the copy carries every value the source
      // would serialise.
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RealTimeMarketData Clone() {
      return new RealTimeMarketData(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Follows the same pattern as every scalar here: with bit 1 on, contractId_ is returned;
      // with it off, 0 is returned.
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "quotes" field.</summary>
    public const int QuotesFieldNumber = 2;
    /// <summary>
    /// The encoding for each Quote: tag 18 = field 2 &lt;&lt; 3 | 2, then a length-prefixed message
    /// that is parsed back with Quote.Parser. WriteTo, CalculateSize and AddEntriesFrom all use
    /// this one codec, which keeps them in agreement.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.Quote> _repeated_quotes_codec
        = pb::FieldCodec.ForMessage(18, global::MarketData2.Quote.Parser);
    /// <summary>
    /// readonly and created with the instance, so Quotes is never null and has no setter. Callers
    /// add to or clear the list in place, and an empty list is simply not written.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.Quote> quotes_ = new pbc::RepeatedField<global::MarketData2.Quote>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.Quote> Quotes {
      get { return quotes_; }
    }

    /// <summary>Field number for the "quotes_trade_date" field.</summary>
    public const int QuotesTradeDateFieldNumber = 18;
    private readonly static long QuotesTradeDateDefaultValue = 0L;

    /// <summary>
    /// Field 18, with bit 8. It travels as a zigzag sint64, so a negative value costs no more than
    /// a positive one of the same size.
    /// </summary>
    private long quotesTradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long QuotesTradeDate {
      get { if ((_hasBits0 & 8) != 0) { return quotesTradeDate_; } else { return QuotesTradeDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        quotesTradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "quotes_trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuotesTradeDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "quotes_trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuotesTradeDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "corrections" field.</summary>
    public const int CorrectionsFieldNumber = 7;
    /// <summary>
    /// Codec for Corrections: tag 58 = field 7 &lt;&lt; 3 | 2. It uses Quote.Parser because
    /// corrections hold the same Quote type as Quotes.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.Quote> _repeated_corrections_codec
        = pb::FieldCodec.ForMessage(58, global::MarketData2.Quote.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.Quote> corrections_ = new pbc::RepeatedField<global::MarketData2.Quote>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.Quote> Corrections {
      get { return corrections_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 3;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // Bit 2, field 3. An unset value reads false, the same as an explicit false.
      get { if ((_hasBits0 & 2) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "collapsing_level" field.</summary>
    public const int CollapsingLevelFieldNumber = 4;
    private readonly static uint CollapsingLevelDefaultValue = 0;

    private uint collapsingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CollapsingLevel {
      // Bit 4, field 4, held as a raw uint.
      get { if ((_hasBits0 & 4) != 0) { return collapsingLevel_; } else { return CollapsingLevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        collapsingLevel_ = value;
      }
    }
    /// <summary>Gets whether the "collapsing_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCollapsingLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "collapsing_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollapsingLevel() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "market_values" field.</summary>
    public const int MarketValuesFieldNumber = 5;
    /// <summary>
    /// Codec for MarketValues: tag 42 = field 5 &lt;&lt; 3 | 2, one length-delimited MarketValues
    /// message per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.MarketValues> _repeated_marketValues_codec
        = pb::FieldCodec.ForMessage(42, global::MarketData2.MarketValues.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.MarketValues> marketValues_ = new pbc::RepeatedField<global::MarketData2.MarketValues>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.MarketValues> MarketValues {
      get { return marketValues_; }
    }

    /// <summary>Field number for the "detailed_dom" field.</summary>
    public const int DetailedDomFieldNumber = 16;
    /// <summary>
    /// Null means absent. There is no Has member, so compare DetailedDom with null. Setting it to
    /// null removes it from the next WriteTo.
    /// </summary>
    private global::MarketData2.DetailedDOM detailedDom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.DetailedDOM DetailedDom {
      get { return detailedDom_; }
      set {
        detailedDom_ = value;
      }
    }

    /// <summary>Field number for the "requests_for_quotation" field.</summary>
    public const int RequestsForQuotationFieldNumber = 6;
    /// <summary>
    /// Codec for RequestsForQuotation: tag 50 = field 6 &lt;&lt; 3 | 2, with each element an RFQ
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.RFQ> _repeated_requestsForQuotation_codec
        = pb::FieldCodec.ForMessage(50, global::MarketData2.RFQ.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RFQ> requestsForQuotation_ = new pbc::RepeatedField<global::MarketData2.RFQ>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.RFQ> RequestsForQuotation {
      get { return requestsForQuotation_; }
    }

    /// <summary>Field number for the "market_state" field.</summary>
    public const int MarketStateFieldNumber = 17;
    /// <summary>
    /// Null means absent, as for DetailedDom. Both MergeFrom overloads create one on demand.
    /// </summary>
    private global::MarketData2.MarketState marketState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.MarketState MarketState {
      get { return marketState_; }
      set {
        marketState_ = value;
      }
    }

    /// <summary>Field number for the "correct_price_scale" field.</summary>
    public const int CorrectPriceScaleFieldNumber = 19;
    private readonly static double CorrectPriceScaleDefaultValue = 0D;

    private double correctPriceScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CorrectPriceScale {
      // Bit 16, field 19: a double whose unset value reads 0D.
      get { if ((_hasBits0 & 16) != 0) { return correctPriceScale_; } else { return CorrectPriceScaleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        correctPriceScale_ = value;
      }
    }
    /// <summary>Gets whether the "correct_price_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCorrectPriceScale {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "correct_price_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCorrectPriceScale() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RealTimeMarketData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RealTimeMarketData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ContractId != other.ContractId) return false;
      // RepeatedField.Equals requires the same count and pairwise-equal elements in the same
      // order, so the same quotes in a different order make the messages unequal.
      if(!quotes_.Equals(other.quotes_)) return false;
      if (QuotesTradeDate != other.QuotesTradeDate) return false;
      if(!corrections_.Equals(other.corrections_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      if (CollapsingLevel != other.CollapsingLevel) return false;
      if(!marketValues_.Equals(other.marketValues_)) return false;
      if (!object.Equals(DetailedDom, other.DetailedDom)) return false;
      if(!requestsForQuotation_.Equals(other.requestsForQuotation_)) return false;
      if (!object.Equals(MarketState, other.MarketState)) return false;
      // Compared by bit pattern: NaN equals NaN, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrectPriceScale, other.CorrectPriceScale)) return false;
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      // Lists are hashed without a presence test, since they always exist, and the list hash
      // covers its elements.
      hash ^= quotes_.GetHashCode();
      if (HasQuotesTradeDate) hash ^= QuotesTradeDate.GetHashCode();
      hash ^= corrections_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasCollapsingLevel) hash ^= CollapsingLevel.GetHashCode();
      hash ^= marketValues_.GetHashCode();
      if (detailedDom_ != null) hash ^= DetailedDom.GetHashCode();
      hash ^= requestsForQuotation_.GetHashCode();
      if (marketState_ != null) hash ^= MarketState.GetHashCode();
      if (HasCorrectPriceScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CorrectPriceScale);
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      // Writes one tag-18 entry per quote using the shared codec. An empty list writes nothing, so
      // no presence test is needed.
      quotes_.WriteTo(output, _repeated_quotes_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(24);
        output.WriteBool(IsSnapshot);
      }
      if (HasCollapsingLevel) {
        output.WriteRawTag(32);
        output.WriteUInt32(CollapsingLevel);
      }
      // Lists are written in field-number order 5, 6, 7, so Corrections (field 7) goes after
      // RequestsForQuotation even though it is declared earlier in the class.
      marketValues_.WriteTo(output, _repeated_marketValues_codec);
      requestsForQuotation_.WriteTo(output, _repeated_requestsForQuotation_codec);
      corrections_.WriteTo(output, _repeated_corrections_codec);
      if (detailedDom_ != null) {
        // Field 16 as a message: 16 << 3 | 2 = 130, which needs the two varint bytes 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(DetailedDom);
      }
      if (marketState_ != null) {
        // Field 17 with wire type 2: 17 << 3 | 2 = 138, written as 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(MarketState);
      }
      if (HasQuotesTradeDate) {
        output.WriteRawTag(144, 1);
        // Field 18 with wire type 0: tag 144, 1. WriteSInt64 zigzag-encodes the value, so -1
        // becomes 1 and fits in one byte.
        output.WriteSInt64(QuotesTradeDate);
      }
      if (HasCorrectPriceScale) {
        // Field 19 with wire type 1 (fixed 64-bit): 19 << 3 | 1 = 153, written as 153, 1 and
        // followed by the 8-byte double.
        output.WriteRawTag(153, 1);
        output.WriteDouble(CorrectPriceScale);
      }
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte. The terms are summed in a different order from the one
      // WriteTo uses, which does not change the total.
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      // Adds the tag byte, the length prefix and the message size for each quote. An empty list
      // adds 0.
      size += quotes_.CalculateSize(_repeated_quotes_codec);
      if (HasQuotesTradeDate) {
        // Two tag bytes for field 18 plus the zigzag varint size. For example, a QuotesTradeDate
        // of 100 zigzags to 200, which takes two bytes, so 4 in total.
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(QuotesTradeDate);
      }
      size += corrections_.CalculateSize(_repeated_corrections_codec);
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      if (HasCollapsingLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CollapsingLevel);
      }
      size += marketValues_.CalculateSize(_repeated_marketValues_codec);
      if (detailedDom_ != null) {
        // 2 because field 16's tag is two bytes. ComputeMessageSize adds the length prefix and
        // DetailedDom's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DetailedDom);
      }
      size += requestsForQuotation_.CalculateSize(_repeated_requestsForQuotation_codec);
      if (marketState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketState);
      }
      if (HasCorrectPriceScale) {
        // Two tag bytes for field 19 plus 8 bytes for the double.
        size += 2 + 8;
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
    public void MergeFrom(RealTimeMarketData other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // Lists are appended rather than replaced. With 3 quotes here and 2 in other, this instance
      // ends with 5, in that order, and merging the same update twice appends its quotes twice.
      quotes_.Add(other.quotes_);
      if (other.HasQuotesTradeDate) {
        QuotesTradeDate = other.QuotesTradeDate;
      }
      // Corrections, market values and requests for quotation are appended the same way.
      corrections_.Add(other.corrections_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasCollapsingLevel) {
        CollapsingLevel = other.CollapsingLevel;
      }
      marketValues_.Add(other.marketValues_);
      // A nested DetailedDOM is merged into the existing one, which appends other's price levels
      // to this one's. If this side has none, an empty one is created first rather than taking
      // other's reference.
      if (other.detailedDom_ != null) {
        if (detailedDom_ == null) {
          DetailedDom = new global::MarketData2.DetailedDOM();
        }
        DetailedDom.MergeFrom(other.DetailedDom);
      }
      requestsForQuotation_.Add(other.requestsForQuotation_);
      if (other.marketState_ != null) {
        if (marketState_ == null) {
          MarketState = new global::MarketData2.MarketState();
        }
        MarketState.MergeFrom(other.MarketState);
      }
      // Presence decides, not value: a CorrectPriceScale of 0 set in other still overwrites this
      // one.
      if (other.HasCorrectPriceScale) {
        CorrectPriceScale = other.CorrectPriceScale;
      }
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not matched below are offered to the extension set first and land in unknown
            // fields only if no extension claims them.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Appends one quote for each tag-18 entry, so quotes spread through the stream
            // accumulate in the order they are read.
            quotes_.AddEntriesFrom(input, _repeated_quotes_codec);
            break;
          }
          case 24: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 32: {
            CollapsingLevel = input.ReadUInt32();
            break;
          }
          case 42: {
            marketValues_.AddEntriesFrom(input, _repeated_marketValues_codec);
            break;
          }
          case 50: {
            requestsForQuotation_.AddEntriesFrom(input, _repeated_requestsForQuotation_codec);
            break;
          }
          case 58: {
            corrections_.AddEntriesFrom(input, _repeated_corrections_codec);
            break;
          }
          case 130: {
            // Decoded tag 130 is field 16 with wire type 2. The body is read into the existing
            // DetailedDom if there is one, so repeated occurrences are merged.
            if (detailedDom_ == null) {
              DetailedDom = new global::MarketData2.DetailedDOM();
            }
            input.ReadMessage(DetailedDom);
            break;
          }
          case 138: {
            if (marketState_ == null) {
              MarketState = new global::MarketData2.MarketState();
            }
            input.ReadMessage(MarketState);
            break;
          }
          case 144: {
            // ReadSInt64 undoes the zigzag encoding used by WriteSInt64. Reading the field as a
            // plain varint would give the wrong number, for example 1 instead of -1.
            QuotesTradeDate = input.ReadSInt64();
            break;
          }
          case 153: {
            // Decoded tag 153 is field 19 with wire type 1. ReadDouble takes the next 8 bytes.
            CorrectPriceScale = input.ReadDouble();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Reads a singular extension; the ref lets the library handle a set that is still null.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<RealTimeMarketData, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<RealTimeMarketData, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Creates the set and the list if they are absent and returns the stored list, so items added
    /// to it belong to this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<RealTimeMarketData, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores a singular extension value, allocating the set on first use.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<RealTimeMarketData, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<RealTimeMarketData, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// The two Clear overloads, for singular and repeated extensions, each remove that extension's
    /// value from the set.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<RealTimeMarketData, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<RealTimeMarketData, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradeAttributes : pb::IMessage<TradeAttributes>
  {
    /// <summary>
    /// A shared parser that creates an empty TradeAttributes for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TradeAttributes> _parser = new pb::MessageParser<TradeAttributes>(() => new TradeAttributes());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits cover only the two integer fields: 1 Buyer, 2 Seller. TradeType, MatchId and
    /// AgreementTimeUtc use null for absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradeAttributes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeAttributes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeAttributes(TradeAttributes other) : this() {
      _hasBits0 = other._hasBits0;
      buyer_ = other.buyer_;
      seller_ = other.seller_;
      tradeType_ = other.tradeType_;
      matchId_ = other.matchId_;
      // The Timestamp is cloned so the copy's agreement time can change independently. The strings
      // are assigned directly because strings are immutable.
      agreementTimeUtc_ = other.agreementTimeUtc_ != null ? other.agreementTimeUtc_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeAttributes Clone() {
      return new TradeAttributes(this);
    }

    /// <summary>Field number for the "buyer" field.</summary>
    public const int BuyerFieldNumber = 1;
    private readonly static int BuyerDefaultValue = 0;

    private int buyer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Buyer {
      // Buyer is an int that travels as a zigzag sint32. An unset value reads 0.
      get { if ((_hasBits0 & 1) != 0) { return buyer_; } else { return BuyerDefaultValue; } }
      set {
        _hasBits0 |= 1;
        buyer_ = value;
      }
    }
    /// <summary>Gets whether the "buyer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuyer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "buyer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuyer() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "seller" field.</summary>
    public const int SellerFieldNumber = 2;
    private readonly static int SellerDefaultValue = 0;

    private int seller_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Seller {
      // Seller follows the same rule with bit 2 and tag 16.
      get { if ((_hasBits0 & 2) != 0) { return seller_; } else { return SellerDefaultValue; } }
      set {
        _hasBits0 |= 2;
        seller_ = value;
      }
    }
    /// <summary>Gets whether the "seller" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSeller {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "seller" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeller() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trade_type" field.</summary>
    public const int TradeTypeFieldNumber = 3;
    private readonly static string TradeTypeDefaultValue = "";

    private string tradeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TradeType {
      // An unset value reads as the empty string. HasTradeType tells that apart from an explicit
      // empty value.
      get { return tradeType_ ?? TradeTypeDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearTradeType to unset the field.
        tradeType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trade_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeType {
      get { return tradeType_ != null; }
    }
    /// <summary>Clears the value of the "trade_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeType() {
      tradeType_ = null;
    }

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 4;
    private readonly static string MatchIdDefaultValue = "";

    private string matchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MatchId {
      // Uses the same null-based presence as TradeType, with its own Has and Clear members.
      get { return matchId_ ?? MatchIdDefaultValue; }
      set {
        matchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatchId {
      get { return matchId_ != null; }
    }
    /// <summary>Clears the value of the "match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchId() {
      matchId_ = null;
    }

    /// <summary>Field number for the "agreement_time_utc" field.</summary>
    public const int AgreementTimeUtcFieldNumber = 5;
    /// <summary>
    /// Null means absent. There is no Has member, so test against null. The setter accepts null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp agreementTimeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AgreementTimeUtc {
      get { return agreementTimeUtc_; }
      set {
        agreementTimeUtc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradeAttributes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradeAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so unset and default compare equal. The Timestamp is compared by
      // value through object.Equals, which also handles null on either side.
      if (Buyer != other.Buyer) return false;
      if (Seller != other.Seller) return false;
      if (TradeType != other.TradeType) return false;
      if (MatchId != other.MatchId) return false;
      if (!object.Equals(AgreementTimeUtc, other.AgreementTimeUtc)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBuyer) hash ^= Buyer.GetHashCode();
      if (HasSeller) hash ^= Seller.GetHashCode();
      if (HasTradeType) hash ^= TradeType.GetHashCode();
      if (HasMatchId) hash ^= MatchId.GetHashCode();
      if (agreementTimeUtc_ != null) hash ^= AgreementTimeUtc.GetHashCode();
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
      if (HasBuyer) {
        output.WriteRawTag(8);
        // Zigzag encoding maps n to 2n for n >= 0 and to -2n - 1 for n < 0. For example, Buyer =
        // -3 becomes 5 and takes one byte after tag 8.
        output.WriteSInt32(Buyer);
      }
      if (HasSeller) {
        output.WriteRawTag(16);
        output.WriteSInt32(Seller);
      }
      if (HasTradeType) {
        output.WriteRawTag(26);
        // Tag 26 = field 3 << 3 | 2. The string follows as its byte length and UTF-8 bytes.
        output.WriteString(TradeType);
      }
      if (HasMatchId) {
        output.WriteRawTag(34);
        output.WriteString(MatchId);
      }
      if (agreementTimeUtc_ != null) {
        // Tag 42 = field 5 << 3 | 2, followed by the Timestamp as a length-prefixed message.
        output.WriteRawTag(42);
        output.WriteMessage(AgreementTimeUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBuyer) {
        // ComputeSInt32Size measures the zigzag form. Buyer = 64 becomes 128, which takes two
        // varint bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Buyer);
      }
      if (HasSeller) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Seller);
      }
      if (HasTradeType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TradeType);
      }
      if (HasMatchId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchId);
      }
      if (agreementTimeUtc_ != null) {
        // One tag byte plus the Timestamp's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgreementTimeUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradeAttributes other) {
      if (other == null) {
        return;
      }
      if (other.HasBuyer) {
        // Integers present in other overwrite the values here; an explicit 0 counts as present.
        Buyer = other.Buyer;
      }
      if (other.HasSeller) {
        Seller = other.Seller;
      }
      if (other.HasTradeType) {
        TradeType = other.TradeType;
      }
      if (other.HasMatchId) {
        MatchId = other.MatchId;
      }
      if (other.agreementTimeUtc_ != null) {
        // The agreement time is merged into an existing Timestamp, which is created first only if
        // this side has none.
        if (agreementTimeUtc_ == null) {
          AgreementTimeUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AgreementTimeUtc.MergeFrom(other.AgreementTimeUtc);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt32 reverses the zigzag encoding and must stay paired with WriteSInt32 in
            // WriteTo.
            Buyer = input.ReadSInt32();
            break;
          }
          case 16: {
            Seller = input.ReadSInt32();
            break;
          }
          case 26: {
            TradeType = input.ReadString();
            break;
          }
          case 34: {
            MatchId = input.ReadString();
            break;
          }
          case 42: {
            if (agreementTimeUtc_ == null) {
              AgreementTimeUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // A repeated field 5 is merged into the Timestamp already read.
            input.ReadMessage(AgreementTimeUtc);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketYields : pb::IMessage<MarketYields>
  {
    /// <summary>
    /// A shared parser that builds an empty MarketYields for each parse.
    /// </summary>
    private static readonly pb::MessageParser<MarketYields> _parser = new pb::MessageParser<MarketYields>(() => new MarketYields());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field n uses bit 1 &lt;&lt; (n - 1). For example, YieldOfClosePrice (field 9) has 256 and
    /// YieldOfYesterdaySettlement (field 5) has 16. Declaration order differs from field order, so
    /// the masks in the getters below are not in ascending sequence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketYields> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketYields() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketYields(MarketYields other) : this() {
      // All eleven values are doubles copied raw, so the copied mask decides which of them the
      // copy reports as present.
      _hasBits0 = other._hasBits0;
      yieldOfOpenPrice_ = other.yieldOfOpenPrice_;
      yieldOfHighPrice_ = other.yieldOfHighPrice_;
      yieldOfLowPrice_ = other.yieldOfLowPrice_;
      yieldOfLastPrice_ = other.yieldOfLastPrice_;
      yieldOfClosePrice_ = other.yieldOfClosePrice_;
      yieldOfLastPriceNoSettlement_ = other.yieldOfLastPriceNoSettlement_;
      yieldOfExchangeClosePrice_ = other.yieldOfExchangeClosePrice_;
      yieldOfYesterdaySettlement_ = other.yieldOfYesterdaySettlement_;
      yieldOfYesterdayLast_ = other.yieldOfYesterdayLast_;
      yieldOfIndicativeOpen_ = other.yieldOfIndicativeOpen_;
      yieldOfSettlement_ = other.yieldOfSettlement_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketYields Clone() {
      return new MarketYields(this);
    }

    /// <summary>Field number for the "yield_of_open_price" field.</summary>
    public const int YieldOfOpenPriceFieldNumber = 1;
    private readonly static double YieldOfOpenPriceDefaultValue = 0D;

    private double yieldOfOpenPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfOpenPrice {
      // An unset value reads 0D, so a yield of exactly 0 can only be told apart from no yield
      // through HasYieldOfOpenPrice.
      get { if ((_hasBits0 & 1) != 0) { return yieldOfOpenPrice_; } else { return YieldOfOpenPriceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        yieldOfOpenPrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_open_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfOpenPrice {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_open_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfOpenPrice() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "yield_of_high_price" field.</summary>
    public const int YieldOfHighPriceFieldNumber = 2;
    private readonly static double YieldOfHighPriceDefaultValue = 0D;

    private double yieldOfHighPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfHighPrice {
      get { if ((_hasBits0 & 2) != 0) { return yieldOfHighPrice_; } else { return YieldOfHighPriceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        yieldOfHighPrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_high_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfHighPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_high_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfHighPrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "yield_of_low_price" field.</summary>
    public const int YieldOfLowPriceFieldNumber = 3;
    private readonly static double YieldOfLowPriceDefaultValue = 0D;

    private double yieldOfLowPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfLowPrice {
      get { if ((_hasBits0 & 4) != 0) { return yieldOfLowPrice_; } else { return YieldOfLowPriceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        yieldOfLowPrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_low_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfLowPrice {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_low_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfLowPrice() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "yield_of_last_price" field.</summary>
    public const int YieldOfLastPriceFieldNumber = 4;
    private readonly static double YieldOfLastPriceDefaultValue = 0D;

    private double yieldOfLastPrice_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfLastPrice {
      get { if ((_hasBits0 & 8) != 0) { return yieldOfLastPrice_; } else { return YieldOfLastPriceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        yieldOfLastPrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_last_price" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfLastPrice {
      // The Has and Clear members carry the same attribute, so checking or clearing presence also
      // warns outside this class.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_last_price" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfLastPrice() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "yield_of_close_price" field.</summary>
    public const int YieldOfClosePriceFieldNumber = 9;
    private readonly static double YieldOfClosePriceDefaultValue = 0D;

    private double yieldOfClosePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfClosePrice {
      // Declared after YieldOfLastPrice, but it is field 9 and so has bit 256. WriteTo emits it
      // after YieldOfSettlement (field 8).
      get { if ((_hasBits0 & 256) != 0) { return yieldOfClosePrice_; } else { return YieldOfClosePriceDefaultValue; } }
      set {
        _hasBits0 |= 256;
        yieldOfClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_close_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfClosePrice {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_close_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfClosePrice() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "yield_of_last_price_no_settlement" field.</summary>
    public const int YieldOfLastPriceNoSettlementFieldNumber = 10;
    private readonly static double YieldOfLastPriceNoSettlementDefaultValue = 0D;

    private double yieldOfLastPriceNoSettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfLastPriceNoSettlement {
      // Field 10, bit 512. Its tag is 81 = 10 << 3 | 1.
      get { if ((_hasBits0 & 512) != 0) { return yieldOfLastPriceNoSettlement_; } else { return YieldOfLastPriceNoSettlementDefaultValue; } }
      set {
        _hasBits0 |= 512;
        yieldOfLastPriceNoSettlement_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_last_price_no_settlement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfLastPriceNoSettlement {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_last_price_no_settlement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfLastPriceNoSettlement() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "yield_of_exchange_close_price" field.</summary>
    public const int YieldOfExchangeClosePriceFieldNumber = 11;
    private readonly static double YieldOfExchangeClosePriceDefaultValue = 0D;

    private double yieldOfExchangeClosePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfExchangeClosePrice {
      // Field 11, bit 1024, tag 89: the highest-numbered yield.
      get { if ((_hasBits0 & 1024) != 0) { return yieldOfExchangeClosePrice_; } else { return YieldOfExchangeClosePriceDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        yieldOfExchangeClosePrice_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_exchange_close_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfExchangeClosePrice {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_exchange_close_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfExchangeClosePrice() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "yield_of_yesterday_settlement" field.</summary>
    public const int YieldOfYesterdaySettlementFieldNumber = 5;
    private readonly static double YieldOfYesterdaySettlementDefaultValue = 0D;

    private double yieldOfYesterdaySettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfYesterdaySettlement {
      // Field 5, bit 16. It is declared after fields 9 to 11 but written fifth.
      get { if ((_hasBits0 & 16) != 0) { return yieldOfYesterdaySettlement_; } else { return YieldOfYesterdaySettlementDefaultValue; } }
      set {
        _hasBits0 |= 16;
        yieldOfYesterdaySettlement_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_yesterday_settlement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfYesterdaySettlement {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_yesterday_settlement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfYesterdaySettlement() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "yield_of_yesterday_last" field.</summary>
    public const int YieldOfYesterdayLastFieldNumber = 6;
    private readonly static double YieldOfYesterdayLastDefaultValue = 0D;

    private double yieldOfYesterdayLast_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfYesterdayLast {
      // Also obsolete, with the same effect as YieldOfLastPrice: a warning for callers, and
      // unchanged handling in this class's own serialisation and comparison.
      get { if ((_hasBits0 & 32) != 0) { return yieldOfYesterdayLast_; } else { return YieldOfYesterdayLastDefaultValue; } }
      set {
        _hasBits0 |= 32;
        yieldOfYesterdayLast_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_yesterday_last" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfYesterdayLast {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_yesterday_last" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfYesterdayLast() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "yield_of_indicative_open" field.</summary>
    public const int YieldOfIndicativeOpenFieldNumber = 7;
    private readonly static double YieldOfIndicativeOpenDefaultValue = 0D;

    private double yieldOfIndicativeOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfIndicativeOpen {
      // Field 7, bit 64, tag 57.
      get { if ((_hasBits0 & 64) != 0) { return yieldOfIndicativeOpen_; } else { return YieldOfIndicativeOpenDefaultValue; } }
      set {
        _hasBits0 |= 64;
        yieldOfIndicativeOpen_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_indicative_open" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfIndicativeOpen {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_indicative_open" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfIndicativeOpen() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "yield_of_settlement" field.</summary>
    public const int YieldOfSettlementFieldNumber = 8;
    private readonly static double YieldOfSettlementDefaultValue = 0D;

    private double yieldOfSettlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YieldOfSettlement {
      // Field 8, bit 128, tag 65.
      get { if ((_hasBits0 & 128) != 0) { return yieldOfSettlement_; } else { return YieldOfSettlementDefaultValue; } }
      set {
        _hasBits0 |= 128;
        yieldOfSettlement_ = value;
      }
    }
    /// <summary>Gets whether the "yield_of_settlement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYieldOfSettlement {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "yield_of_settlement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYieldOfSettlement() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketYields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketYields other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each yield is compared by bit pattern, so two NaN yields are equal and 0.0 differs from
      // -0.0; == would give the opposite result in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfOpenPrice, other.YieldOfOpenPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfHighPrice, other.YieldOfHighPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfLowPrice, other.YieldOfLowPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfLastPrice, other.YieldOfLastPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfClosePrice, other.YieldOfClosePrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfLastPriceNoSettlement, other.YieldOfLastPriceNoSettlement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfExchangeClosePrice, other.YieldOfExchangeClosePrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfYesterdaySettlement, other.YieldOfYesterdaySettlement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfYesterdayLast, other.YieldOfYesterdayLast)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfIndicativeOpen, other.YieldOfIndicativeOpen)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldOfSettlement, other.YieldOfSettlement)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present yields are hashed, each with the same bitwise comparer that Equals uses.
      if (HasYieldOfOpenPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfOpenPrice);
      if (HasYieldOfHighPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfHighPrice);
      if (HasYieldOfLowPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfLowPrice);
      if (HasYieldOfLastPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfLastPrice);
      if (HasYieldOfClosePrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfClosePrice);
      if (HasYieldOfLastPriceNoSettlement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfLastPriceNoSettlement);
      if (HasYieldOfExchangeClosePrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfExchangeClosePrice);
      if (HasYieldOfYesterdaySettlement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfYesterdaySettlement);
      if (HasYieldOfYesterdayLast) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfYesterdayLast);
      if (HasYieldOfIndicativeOpen) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfIndicativeOpen);
      if (HasYieldOfSettlement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldOfSettlement);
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
      if (HasYieldOfOpenPrice) {
        // Every yield is a double with wire type 1, so its tag is field << 3 | 1: 9 for field 1,
        // 17 for field 2, up to 89 for field 11, each followed by exactly 8 bytes. Fields go out
        // in number order.
        output.WriteRawTag(9);
        output.WriteDouble(YieldOfOpenPrice);
      }
      if (HasYieldOfHighPrice) {
        output.WriteRawTag(17);
        output.WriteDouble(YieldOfHighPrice);
      }
      if (HasYieldOfLowPrice) {
        output.WriteRawTag(25);
        output.WriteDouble(YieldOfLowPrice);
      }
      if (HasYieldOfLastPrice) {
        output.WriteRawTag(33);
        output.WriteDouble(YieldOfLastPrice);
      }
      if (HasYieldOfYesterdaySettlement) {
        // Field 5 (tag 41 = 5 << 3 | 1) is written here, after field 4 and before fields 6 to 11,
        // regardless of where it is declared.
        output.WriteRawTag(41);
        output.WriteDouble(YieldOfYesterdaySettlement);
      }
      if (HasYieldOfYesterdayLast) {
        output.WriteRawTag(49);
        output.WriteDouble(YieldOfYesterdayLast);
      }
      if (HasYieldOfIndicativeOpen) {
        output.WriteRawTag(57);
        output.WriteDouble(YieldOfIndicativeOpen);
      }
      if (HasYieldOfSettlement) {
        output.WriteRawTag(65);
        output.WriteDouble(YieldOfSettlement);
      }
      if (HasYieldOfClosePrice) {
        // Fields 9 to 11 come last on the wire, although they are declared earlier.
        output.WriteRawTag(73);
        output.WriteDouble(YieldOfClosePrice);
      }
      if (HasYieldOfLastPriceNoSettlement) {
        output.WriteRawTag(81);
        output.WriteDouble(YieldOfLastPriceNoSettlement);
      }
      if (HasYieldOfExchangeClosePrice) {
        output.WriteRawTag(89);
        output.WriteDouble(YieldOfExchangeClosePrice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present yield adds 1 + 8 bytes. With all eleven present the known fields total 99
      // bytes, and unknown fields add their own size.
      int size = 0;
      if (HasYieldOfOpenPrice) {
        size += 1 + 8;
      }
      if (HasYieldOfHighPrice) {
        size += 1 + 8;
      }
      if (HasYieldOfLowPrice) {
        size += 1 + 8;
      }
      if (HasYieldOfLastPrice) {
        size += 1 + 8;
      }
      if (HasYieldOfClosePrice) {
        size += 1 + 8;
      }
      if (HasYieldOfLastPriceNoSettlement) {
        size += 1 + 8;
      }
      if (HasYieldOfExchangeClosePrice) {
        size += 1 + 8;
      }
      if (HasYieldOfYesterdaySettlement) {
        size += 1 + 8;
      }
      if (HasYieldOfYesterdayLast) {
        size += 1 + 8;
      }
      if (HasYieldOfIndicativeOpen) {
        size += 1 + 8;
      }
      if (HasYieldOfSettlement) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketYields other) {
      if (other == null) {
        return;
      }
      // Presence decides what is copied, so a yield explicitly set to 0 in other overwrites a
      // non-zero yield here.
      if (other.HasYieldOfOpenPrice) {
        YieldOfOpenPrice = other.YieldOfOpenPrice;
      }
      if (other.HasYieldOfHighPrice) {
        YieldOfHighPrice = other.YieldOfHighPrice;
      }
      if (other.HasYieldOfLowPrice) {
        YieldOfLowPrice = other.YieldOfLowPrice;
      }
      if (other.HasYieldOfLastPrice) {
        YieldOfLastPrice = other.YieldOfLastPrice;
      }
      if (other.HasYieldOfClosePrice) {
        YieldOfClosePrice = other.YieldOfClosePrice;
      }
      if (other.HasYieldOfLastPriceNoSettlement) {
        YieldOfLastPriceNoSettlement = other.YieldOfLastPriceNoSettlement;
      }
      if (other.HasYieldOfExchangeClosePrice) {
        YieldOfExchangeClosePrice = other.YieldOfExchangeClosePrice;
      }
      if (other.HasYieldOfYesterdaySettlement) {
        YieldOfYesterdaySettlement = other.YieldOfYesterdaySettlement;
      }
      if (other.HasYieldOfYesterdayLast) {
        YieldOfYesterdayLast = other.YieldOfYesterdayLast;
      }
      if (other.HasYieldOfIndicativeOpen) {
        YieldOfIndicativeOpen = other.YieldOfIndicativeOpen;
      }
      if (other.HasYieldOfSettlement) {
        YieldOfSettlement = other.YieldOfSettlement;
      }
      // Unknown fields are merged after the yields, keeping the unrecognised data from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            // Decoded tag 9 is field 1 with wire type 1. ReadDouble consumes the next 8 bytes.
            YieldOfOpenPrice = input.ReadDouble();
            break;
          }
          case 17: {
            YieldOfHighPrice = input.ReadDouble();
            break;
          }
          case 25: {
            YieldOfLowPrice = input.ReadDouble();
            break;
          }
          case 33: {
            YieldOfLastPrice = input.ReadDouble();
            break;
          }
          case 41: {
            // Tag 41 maps to field 5, YieldOfYesterdaySettlement, matching the write order rather
            // than declaration order.
            YieldOfYesterdaySettlement = input.ReadDouble();
            break;
          }
          case 49: {
            YieldOfYesterdayLast = input.ReadDouble();
            break;
          }
          case 57: {
            YieldOfIndicativeOpen = input.ReadDouble();
            break;
          }
          case 65: {
            YieldOfSettlement = input.ReadDouble();
            break;
          }
          case 73: {
            YieldOfClosePrice = input.ReadDouble();
            break;
          }
          case 81: {
            YieldOfLastPriceNoSettlement = input.ReadDouble();
            break;
          }
          case 89: {
            // Tag 89, field 11, is the last known case; any other tag falls to the default branch.
            YieldOfExchangeClosePrice = input.ReadDouble();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AtTheMoneyStrikeRequest : pb::IMessage<AtTheMoneyStrikeRequest>
  {
    /// <summary>
    /// A shared parser; each parse starts from an empty request with no option maturity id.
    /// </summary>
    private static readonly pb::MessageParser<AtTheMoneyStrikeRequest> _parser = new pb::MessageParser<AtTheMoneyStrikeRequest>(() => new AtTheMoneyStrikeRequest());
    /// <summary>
    /// This class has no _hasBits0: its single field is a string, and a non-null reference marks it
    /// as present.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AtTheMoneyStrikeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeRequest(AtTheMoneyStrikeRequest other) : this() {
      // The string is assigned directly; because strings are immutable, it needs no clone.
      optionMaturityId_ = other.optionMaturityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeRequest Clone() {
      return new AtTheMoneyStrikeRequest(this);
    }

    /// <summary>Field number for the "option_maturity_id" field.</summary>
    public const int OptionMaturityIdFieldNumber = 1;
    private readonly static string OptionMaturityIdDefaultValue = "";

    private string optionMaturityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OptionMaturityId {
      // An unset value reads as the empty string. HasOptionMaturityId separates that from an id
      // explicitly set to empty.
      get { return optionMaturityId_ ?? OptionMaturityIdDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearOptionMaturityId unsets the field
        // instead.
        optionMaturityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "option_maturity_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOptionMaturityId {
      get { return optionMaturityId_ != null; }
    }
    /// <summary>Clears the value of the "option_maturity_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOptionMaturityId() {
      optionMaturityId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AtTheMoneyStrikeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AtTheMoneyStrikeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the strings by content, so an unset id equals an empty one.
      if (OptionMaturityId != other.OptionMaturityId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOptionMaturityId) hash ^= OptionMaturityId.GetHashCode();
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
      if (HasOptionMaturityId) {
        // Tag 10 = field 1 << 3 | 2, followed by the byte length and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(OptionMaturityId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOptionMaturityId) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so an id of two ASCII
        // characters costs 1 + 1 + 2 = 4 bytes including the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionMaturityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AtTheMoneyStrikeRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasOptionMaturityId) {
        // Copied only when other has one set; an empty id set in other still overwrites.
        OptionMaturityId = other.OptionMaturityId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second field-1 entry in the stream replaces the first.
            OptionMaturityId = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AtTheMoneyStrikeReport : pb::IMessage<AtTheMoneyStrikeReport>
  {
    /// <summary>
    /// A shared parser for the report, one fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<AtTheMoneyStrikeReport> _parser = new pb::MessageParser<AtTheMoneyStrikeReport>(() => new AtTheMoneyStrikeReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for Strike.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AtTheMoneyStrikeReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeReport(AtTheMoneyStrikeReport other) : this() {
      _hasBits0 = other._hasBits0;
      // The mask and the raw value are copied together, so presence carries over exactly.
      strike_ = other.strike_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AtTheMoneyStrikeReport Clone() {
      return new AtTheMoneyStrikeReport(this);
    }

    /// <summary>Field number for the "strike" field.</summary>
    public const int StrikeFieldNumber = 1;
    private readonly static int StrikeDefaultValue = 0;

    private int strike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Strike {
      // Strike here is an int carried as a zigzag sint32, unlike the double Strike of
      // InstrumentDefinition. An unset value reads 0.
      get { if ((_hasBits0 & 1) != 0) { return strike_; } else { return StrikeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        strike_ = value;
      }
    }
    /// <summary>Gets whether the "strike" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrike {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "strike" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrike() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AtTheMoneyStrikeReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AtTheMoneyStrikeReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A plain integer comparison through the getters, so unset and 0 compare equal.
      if (Strike != other.Strike) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStrike) hash ^= Strike.GetHashCode();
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
      if (HasStrike) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 with wire type 0. Zigzag keeps negative strikes compact; for example,
        // -2 becomes 3 and takes one byte.
        output.WriteSInt32(Strike);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStrike) {
        // Matches the zigzag form: Strike = 100 becomes 200, which needs two varint bytes, so 1 +
        // 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Strike);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AtTheMoneyStrikeReport other) {
      if (other == null) {
        return;
      }
      if (other.HasStrike) {
        Strike = other.Strike;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt32 is required to undo the zigzag form; a plain ReadInt32 would read 3 where
            // -2 was sent.
            Strike = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DetailedDOM : pb::IMessage<DetailedDOM>
  {
    /// <summary>
    /// A shared parser; each parse gets a new DetailedDOM with an empty price-level list.
    /// </summary>
    private static readonly pb::MessageParser<DetailedDOM> _parser = new pb::MessageParser<DetailedDOM>(() => new DetailedDOM());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits in field order: 1 IsDetailedDomComplete, 2 IsStale, 4 IsSnapshot. PriceLevels is a list
    /// and needs no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DetailedDOM> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOM() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOM(DetailedDOM other) : this() {
      _hasBits0 = other._hasBits0;
      isDetailedDomComplete_ = other.isDetailedDomComplete_;
      isStale_ = other.isStale_;
      isSnapshot_ = other.isSnapshot_;
      // The price-level list is deep-cloned, including each DetailedDOMAtPrice and its orders, so
      // the copy can be edited without touching the source.
      priceLevels_ = other.priceLevels_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOM Clone() {
      return new DetailedDOM(this);
    }

    /// <summary>Field number for the "is_detailed_dom_complete" field.</summary>
    public const int IsDetailedDomCompleteFieldNumber = 1;
    private readonly static bool IsDetailedDomCompleteDefaultValue = false;

    private bool isDetailedDomComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDetailedDomComplete {
      // An unset value reads false, the same as an explicit false; HasIsDetailedDomComplete tells
      // them apart.
      get { if ((_hasBits0 & 1) != 0) { return isDetailedDomComplete_; } else { return IsDetailedDomCompleteDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isDetailedDomComplete_ = value;
      }
    }
    /// <summary>Gets whether the "is_detailed_dom_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsDetailedDomComplete {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_detailed_dom_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsDetailedDomComplete() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_stale" field.</summary>
    public const int IsStaleFieldNumber = 2;
    private readonly static bool IsStaleDefaultValue = false;

    private bool isStale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsStale {
      // Bit 2, field 2, tag 16.
      get { if ((_hasBits0 & 2) != 0) { return isStale_; } else { return IsStaleDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isStale_ = value;
      }
    }
    /// <summary>Gets whether the "is_stale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsStale {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_stale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsStale() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 3;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // Bit 4, field 3, tag 24.
      get { if ((_hasBits0 & 4) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "price_levels" field.</summary>
    public const int PriceLevelsFieldNumber = 4;
    /// <summary>
    /// Codec for PriceLevels: tag 34 = field 4 &lt;&lt; 3 | 2, with each element a length-prefixed
    /// DetailedDOMAtPrice.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.DetailedDOMAtPrice> _repeated_priceLevels_codec
        = pb::FieldCodec.ForMessage(34, global::MarketData2.DetailedDOMAtPrice.Parser);
    /// <summary>
    /// readonly and never null. The list has no setter, so callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.DetailedDOMAtPrice> priceLevels_ = new pbc::RepeatedField<global::MarketData2.DetailedDOMAtPrice>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.DetailedDOMAtPrice> PriceLevels {
      get { return priceLevels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DetailedDOM);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DetailedDOM other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsDetailedDomComplete != other.IsDetailedDomComplete) return false;
      if (IsStale != other.IsStale) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      // Price levels must match in count and order, element by element.
      if(!priceLevels_.Equals(other.priceLevels_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsDetailedDomComplete) hash ^= IsDetailedDomComplete.GetHashCode();
      if (HasIsStale) hash ^= IsStale.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      // The list is always hashed; an empty list still contributes its hash.
      hash ^= priceLevels_.GetHashCode();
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
      if (HasIsDetailedDomComplete) {
        output.WriteRawTag(8);
        output.WriteBool(IsDetailedDomComplete);
      }
      if (HasIsStale) {
        output.WriteRawTag(16);
        output.WriteBool(IsStale);
      }
      if (HasIsSnapshot) {
        output.WriteRawTag(24);
        output.WriteBool(IsSnapshot);
      }
      // Writes one tag-34 entry per price level, and nothing when the list is empty.
      priceLevels_.WriteTo(output, _repeated_priceLevels_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsDetailedDomComplete) {
        size += 1 + 1;
      }
      if (HasIsStale) {
        size += 1 + 1;
      }
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      // Adds the tag, the length prefix and the body size for each price level.
      size += priceLevels_.CalculateSize(_repeated_priceLevels_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DetailedDOM other) {
      if (other == null) {
        return;
      }
      if (other.HasIsDetailedDomComplete) {
        IsDetailedDomComplete = other.IsDetailedDomComplete;
      }
      if (other.HasIsStale) {
        IsStale = other.IsStale;
      }
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      // Price levels are appended: 2 levels here plus 3 in other give 5. MergeFrom never removes
      // levels or combines levels that have the same price.
      priceLevels_.Add(other.priceLevels_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsDetailedDomComplete = input.ReadBool();
            break;
          }
          case 16: {
            IsStale = input.ReadBool();
            break;
          }
          case 24: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 34: {
            // Each tag-34 entry adds one DetailedDOMAtPrice to the end of the list.
            priceLevels_.AddEntriesFrom(input, _repeated_priceLevels_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DetailedDOMAtPrice : pb::IMessage<DetailedDOMAtPrice>
  {
    /// <summary>
    /// A shared parser; each parse gets a new DetailedDOMAtPrice.
    /// </summary>
    private static readonly pb::MessageParser<DetailedDOMAtPrice> _parser = new pb::MessageParser<DetailedDOMAtPrice>(() => new DetailedDOMAtPrice());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 ScaledPrice, 2 Side, 4 IsSnapshot. The Orders list takes none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DetailedDOMAtPrice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMAtPrice() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMAtPrice(DetailedDOMAtPrice other) : this() {
      _hasBits0 = other._hasBits0;
      scaledPrice_ = other.scaledPrice_;
      side_ = other.side_;
      isSnapshot_ = other.isSnapshot_;
      // Orders are deep-cloned, one DetailedDOMOrder clone per element.
      orders_ = other.orders_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMAtPrice Clone() {
      return new DetailedDOMAtPrice(this);
    }

    /// <summary>Field number for the "scaled_price" field.</summary>
    public const int ScaledPriceFieldNumber = 1;
    private readonly static long ScaledPriceDefaultValue = 0L;

    private long scaledPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledPrice {
      // ScaledPrice is a long carried as a zigzag sint64. An unset value reads 0, so
      // HasScaledPrice is needed to tell an unset price from an explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return scaledPrice_; } else { return ScaledPriceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        scaledPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledPrice {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "scaled_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledPrice() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 2;
    private readonly static uint SideDefaultValue = 0;

    private uint side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Side {
      // Side is a raw uint with default 0; nothing in this class restricts its range.
      get { if ((_hasBits0 & 2) != 0) { return side_; } else { return SideDefaultValue; } }
      set {
        _hasBits0 |= 2;
        side_ = value;
      }
    }
    /// <summary>Gets whether the "side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSide {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSide() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 3;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // Bit 4, field 3, tag 24.
      get { if ((_hasBits0 & 4) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "orders" field.</summary>
    public const int OrdersFieldNumber = 4;
    /// <summary>
    /// Codec for Orders: tag 34 = field 4 &lt;&lt; 3 | 2. It has the same tag number as PriceLevels
    /// in DetailedDOM because tags are scoped to their own message.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.DetailedDOMOrder> _repeated_orders_codec
        = pb::FieldCodec.ForMessage(34, global::MarketData2.DetailedDOMOrder.Parser);
    /// <summary>
    /// readonly and never null; callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.DetailedDOMOrder> orders_ = new pbc::RepeatedField<global::MarketData2.DetailedDOMOrder>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.DetailedDOMOrder> Orders {
      get { return orders_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DetailedDOMAtPrice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DetailedDOMAtPrice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScaledPrice != other.ScaledPrice) return false;
      if (Side != other.Side) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      // Orders are compared by count and order, element by element.
      if(!orders_.Equals(other.orders_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasScaledPrice) hash ^= ScaledPrice.GetHashCode();
      if (HasSide) hash ^= Side.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      hash ^= orders_.GetHashCode();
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
      if (HasScaledPrice) {
        output.WriteRawTag(8);
        // Written as a zigzag sint64: ScaledPrice = -1 becomes 1 and costs one byte after tag 8,
        // where a plain int64 varint of -1 would take ten.
        output.WriteSInt64(ScaledPrice);
      }
      if (HasSide) {
        output.WriteRawTag(16);
        output.WriteUInt32(Side);
      }
      if (HasIsSnapshot) {
        output.WriteRawTag(24);
        output.WriteBool(IsSnapshot);
      }
      orders_.WriteTo(output, _repeated_orders_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasScaledPrice) {
        // Matches the zigzag form: ScaledPrice = 64 becomes 128, which takes two varint bytes, so
        // 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledPrice);
      }
      if (HasSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
      }
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      // Adds the tag, the length prefix and the body size for each order, and 0 for an empty list.
      size += orders_.CalculateSize(_repeated_orders_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DetailedDOMAtPrice other) {
      if (other == null) {
        return;
      }
      if (other.HasScaledPrice) {
        ScaledPrice = other.ScaledPrice;
      }
      if (other.HasSide) {
        Side = other.Side;
      }
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      // Orders are appended: other's orders follow this instance's, with no de-duplication.
      orders_.Add(other.orders_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt64 reverses the zigzag encoding from WriteSInt64.
            ScaledPrice = input.ReadSInt64();
            break;
          }
          case 16: {
            Side = input.ReadUInt32();
            break;
          }
          case 24: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 34: {
            // Each tag-34 entry appends one order.
            orders_.AddEntriesFrom(input, _repeated_orders_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketState : pb::IMessage<MarketState>
  {
    /// <summary>
    /// A shared parser; each parse gets a new MarketState with an empty ExchangeSpecifics list.
    /// </summary>
    private static readonly pb::MessageParser<MarketState> _parser = new pb::MessageParser<MarketState>(() => new MarketState());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used. IsSnapshot (field 3) is the only scalar, so it takes the first bit even
    /// though its field number is 3.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketState(MarketState other) : this() {
      _hasBits0 = other._hasBits0;
      // TradingState is cloned when present, and the ExchangeSpecifics list is cloned element by
      // element.
      tradingState_ = other.tradingState_ != null ? other.tradingState_.Clone() : null;
      exchangeSpecifics_ = other.exchangeSpecifics_.Clone();
      isSnapshot_ = other.isSnapshot_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketState Clone() {
      return new MarketState(this);
    }

    /// <summary>Field number for the "trading_state" field.</summary>
    public const int TradingStateFieldNumber = 1;
    /// <summary>
    /// Null means absent; both MergeFrom overloads create one on demand.
    /// </summary>
    private global::MarketData2.TradingState tradingState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MarketData2.TradingState TradingState {
      get { return tradingState_; }
      set {
        tradingState_ = value;
      }
    }

    /// <summary>Field number for the "exchange_specifics" field.</summary>
    public const int ExchangeSpecificsFieldNumber = 2;
    /// <summary>
    /// Codec for ExchangeSpecifics: tag 18 = field 2 &lt;&lt; 3 | 2, with each entry an
    /// ExchangeSpecificMarketState.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.ExchangeSpecificMarketState> _repeated_exchangeSpecifics_codec
        = pb::FieldCodec.ForMessage(18, global::MarketData2.ExchangeSpecificMarketState.Parser);
    /// <summary>
    /// readonly and never null; entries are added or removed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.ExchangeSpecificMarketState> exchangeSpecifics_ = new pbc::RepeatedField<global::MarketData2.ExchangeSpecificMarketState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.ExchangeSpecificMarketState> ExchangeSpecifics {
      get { return exchangeSpecifics_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 3;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // An unset value reads false; bit 1 records presence.
      get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null TradingState on either side and then compares the nested
      // fields. The list must match in count and order.
      if (!object.Equals(TradingState, other.TradingState)) return false;
      if(!exchangeSpecifics_.Equals(other.exchangeSpecifics_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (tradingState_ != null) hash ^= TradingState.GetHashCode();
      hash ^= exchangeSpecifics_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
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
      // Writes in field order: TradingState (tag 10), then each exchange-specific entry (tag 18),
      // then IsSnapshot (tag 24).
      if (tradingState_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TradingState);
      }
      exchangeSpecifics_.WriteTo(output, _repeated_exchangeSpecifics_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(24);
        output.WriteBool(IsSnapshot);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tradingState_ != null) {
        // One tag byte plus the nested TradingState's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TradingState);
      }
      size += exchangeSpecifics_.CalculateSize(_repeated_exchangeSpecifics_codec);
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketState other) {
      if (other == null) {
        return;
      }
      // TradingState is merged field by field into an existing instance, which is created empty if
      // needed, so flags that other leaves unset keep their values here.
      if (other.tradingState_ != null) {
        if (tradingState_ == null) {
          TradingState = new global::MarketData2.TradingState();
        }
        TradingState.MergeFrom(other.TradingState);
      }
      // Exchange-specific entries are appended, so merging two states that both have an entry with
      // the same Tag gives two entries for it.
      exchangeSpecifics_.Add(other.exchangeSpecifics_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field 1 is merged into the TradingState already read.
            if (tradingState_ == null) {
              TradingState = new global::MarketData2.TradingState();
            }
            input.ReadMessage(TradingState);
            break;
          }
          case 18: {
            // Each tag-18 entry appends one ExchangeSpecificMarketState.
            exchangeSpecifics_.AddEntriesFrom(input, _repeated_exchangeSpecifics_codec);
            break;
          }
          case 24: {
            IsSnapshot = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingState : pb::IMessage<TradingState>
  {
    /// <summary>
    /// A shared parser; each parse gets a new TradingState.
    /// </summary>
    private static readonly pb::MessageParser<TradingState> _parser = new pb::MessageParser<TradingState>(() => new TradingState());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits in field order: 1 ExchangeState, 2 AllowPlaceOrder, 4 AllowCancelOrder, 8
    /// AllowModifyOrder, 16 MatchingEnabled.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingState(TradingState other) : this() {
      _hasBits0 = other._hasBits0;
      // All five values and the mask are copied, so presence carries over.
      exchangeState_ = other.exchangeState_;
      allowPlaceOrder_ = other.allowPlaceOrder_;
      allowCancelOrder_ = other.allowCancelOrder_;
      allowModifyOrder_ = other.allowModifyOrder_;
      matchingEnabled_ = other.matchingEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingState Clone() {
      return new TradingState(this);
    }

    /// <summary>Field number for the "exchange_state" field.</summary>
    public const int ExchangeStateFieldNumber = 1;
    private readonly static uint ExchangeStateDefaultValue = 0;

    private uint exchangeState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExchangeState {
      // Held as a raw uint defaulting to 0, while Types.ExchangeState below names only the values
      // 1 to 5. HasExchangeState is how to tell an unset state from one that was sent.
      get { if ((_hasBits0 & 1) != 0) { return exchangeState_; } else { return ExchangeStateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        exchangeState_ = value;
      }
    }
    /// <summary>Gets whether the "exchange_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExchangeState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "exchange_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExchangeState() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "allow_place_order" field.</summary>
    public const int AllowPlaceOrderFieldNumber = 2;
    private readonly static bool AllowPlaceOrderDefaultValue = false;

    private bool allowPlaceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowPlaceOrder {
      // An unset value reads false, which a reader cannot tell from an explicit false without
      // HasAllowPlaceOrder. The other permission flags follow the same rule with bits 4, 8 and 16.
      get { if ((_hasBits0 & 2) != 0) { return allowPlaceOrder_; } else { return AllowPlaceOrderDefaultValue; } }
      set {
        _hasBits0 |= 2;
        allowPlaceOrder_ = value;
      }
    }
    /// <summary>Gets whether the "allow_place_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllowPlaceOrder {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "allow_place_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowPlaceOrder() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "allow_cancel_order" field.</summary>
    public const int AllowCancelOrderFieldNumber = 3;
    private readonly static bool AllowCancelOrderDefaultValue = false;

    private bool allowCancelOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCancelOrder {
      get { if ((_hasBits0 & 4) != 0) { return allowCancelOrder_; } else { return AllowCancelOrderDefaultValue; } }
      set {
        _hasBits0 |= 4;
        allowCancelOrder_ = value;
      }
    }
    /// <summary>Gets whether the "allow_cancel_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllowCancelOrder {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "allow_cancel_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCancelOrder() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "allow_modify_order" field.</summary>
    public const int AllowModifyOrderFieldNumber = 4;
    private readonly static bool AllowModifyOrderDefaultValue = false;

    private bool allowModifyOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowModifyOrder {
      get { if ((_hasBits0 & 8) != 0) { return allowModifyOrder_; } else { return AllowModifyOrderDefaultValue; } }
      set {
        _hasBits0 |= 8;
        allowModifyOrder_ = value;
      }
    }
    /// <summary>Gets whether the "allow_modify_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllowModifyOrder {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "allow_modify_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowModifyOrder() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "matching_enabled" field.</summary>
    public const int MatchingEnabledFieldNumber = 5;
    private readonly static bool MatchingEnabledDefaultValue = false;

    private bool matchingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchingEnabled {
      get { if ((_hasBits0 & 16) != 0) { return matchingEnabled_; } else { return MatchingEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16;
        matchingEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "matching_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatchingEnabled {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "matching_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchingEnabled() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values are compared, so an unset permission equals one set to false.
      if (ExchangeState != other.ExchangeState) return false;
      if (AllowPlaceOrder != other.AllowPlaceOrder) return false;
      if (AllowCancelOrder != other.AllowCancelOrder) return false;
      if (AllowModifyOrder != other.AllowModifyOrder) return false;
      if (MatchingEnabled != other.MatchingEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasExchangeState) hash ^= ExchangeState.GetHashCode();
      if (HasAllowPlaceOrder) hash ^= AllowPlaceOrder.GetHashCode();
      if (HasAllowCancelOrder) hash ^= AllowCancelOrder.GetHashCode();
      if (HasAllowModifyOrder) hash ^= AllowModifyOrder.GetHashCode();
      if (HasMatchingEnabled) hash ^= MatchingEnabled.GetHashCode();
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
      // Tags are field << 3 with wire type 0: 8, 16, 24, 32 and 40 for fields 1 to 5.
      if (HasExchangeState) {
        output.WriteRawTag(8);
        output.WriteUInt32(ExchangeState);
      }
      if (HasAllowPlaceOrder) {
        output.WriteRawTag(16);
        output.WriteBool(AllowPlaceOrder);
      }
      if (HasAllowCancelOrder) {
        output.WriteRawTag(24);
        output.WriteBool(AllowCancelOrder);
      }
      if (HasAllowModifyOrder) {
        output.WriteRawTag(32);
        output.WriteBool(AllowModifyOrder);
      }
      if (HasMatchingEnabled) {
        output.WriteRawTag(40);
        output.WriteBool(MatchingEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every present bool costs 2 bytes. ExchangeState costs 1 plus its varint size, for example
      // 2 bytes in total for any value up to 127.
      if (HasExchangeState) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExchangeState);
      }
      if (HasAllowPlaceOrder) {
        size += 1 + 1;
      }
      if (HasAllowCancelOrder) {
        size += 1 + 1;
      }
      if (HasAllowModifyOrder) {
        size += 1 + 1;
      }
      if (HasMatchingEnabled) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingState other) {
      if (other == null) {
        return;
      }
      // Copies only the fields that other has set, so a partial update leaves the rest of this
      // state as it was.
      if (other.HasExchangeState) {
        ExchangeState = other.ExchangeState;
      }
      if (other.HasAllowPlaceOrder) {
        AllowPlaceOrder = other.AllowPlaceOrder;
      }
      if (other.HasAllowCancelOrder) {
        AllowCancelOrder = other.AllowCancelOrder;
      }
      if (other.HasAllowModifyOrder) {
        AllowModifyOrder = other.AllowModifyOrder;
      }
      if (other.HasMatchingEnabled) {
        MatchingEnabled = other.MatchingEnabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Decoded tag 8 is field 1. The raw number is stored as read, with no check against
            // Types.ExchangeState.
            ExchangeState = input.ReadUInt32();
            break;
          }
          case 16: {
            AllowPlaceOrder = input.ReadBool();
            break;
          }
          case 24: {
            AllowCancelOrder = input.ReadBool();
            break;
          }
          case 32: {
            AllowModifyOrder = input.ReadBool();
            break;
          }
          case 40: {
            MatchingEnabled = input.ReadBool();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the TradingState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Named exchange states numbered 1 to 5, each keeping its schema name in OriginalName for
      /// JSON and reflection.
      /// </summary>
      public enum ExchangeState {
        [pbr::OriginalName("EXCHANGE_STATE_PRE_OPEN")] PreOpen = 1,
        [pbr::OriginalName("EXCHANGE_STATE_OPEN")] Open = 2,
        [pbr::OriginalName("EXCHANGE_STATE_CLOSED")] Closed = 3,
        [pbr::OriginalName("EXCHANGE_STATE_HALTED")] Halted = 4,
        [pbr::OriginalName("EXCHANGE_STATE_SUSPENDED")] Suspended = 5,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeSpecificMarketState : pb::IMessage<ExchangeSpecificMarketState>
  {
    /// <summary>
    /// A shared parser; each parse gets a new instance.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeSpecificMarketState> _parser = new pb::MessageParser<ExchangeSpecificMarketState>(() => new ExchangeSpecificMarketState());
    /// <summary>
    /// This class has no _hasBits0: both fields are strings and count as present when non-null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeSpecificMarketState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSpecificMarketState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSpecificMarketState(ExchangeSpecificMarketState other) : this() {
      // The strings are assigned directly because they are immutable.
      tag_ = other.tag_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSpecificMarketState Clone() {
      return new ExchangeSpecificMarketState(this);
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 1;
    private readonly static string TagDefaultValue = "";

    /// <summary>
    /// Tag is a schema field holding a string. It is unrelated to the wire tags written in WriteTo
    /// and to the local tag variable in MergeFrom(CodedInputStream).
    /// </summary>
    private string tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tag_ ?? TagDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearTag unsets the field.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTag {
      get { return tag_ != null; }
    }
    /// <summary>Clears the value of the "tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tag_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      // An unset value reads as the empty string; HasValue tells it apart from an explicit empty
      // value.
      get { return value_ ?? ValueDefaultValue; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeSpecificMarketState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeSpecificMarketState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both strings are compared by content, so unset and empty are equal.
      if (Tag != other.Tag) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTag) hash ^= Tag.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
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
      if (HasTag) {
        // Tags 10 and 18 are fields 1 and 2 with wire type 2. Each string follows as its length
        // and UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Tag);
      }
      if (HasValue) {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTag) {
        // Each present string costs 1 tag byte plus ComputeStringSize. For example, a Tag of 4
        // ASCII characters and a Value of 2 give 6 + 4 = 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeSpecificMarketState other) {
      if (other == null) {
        return;
      }
      // Each string is copied only if it is set in other, so a partial update can change just the
      // value.
      if (other.HasTag) {
        Tag = other.Tag;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The local tag holds the wire tag, while Tag is the schema field being filled.
            Tag = input.ReadString();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OptionCalculationValues : pb::IMessage<OptionCalculationValues>
  {
    /// <summary>
    /// A shared parser; each parse gets a new instance.
    /// </summary>
    private static readonly pb::MessageParser<OptionCalculationValues> _parser = new pb::MessageParser<OptionCalculationValues>(() => new OptionCalculationValues());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field n uses bit 1 &lt;&lt; (n - 1) for all ten fields, from 1 for StrikeContractId to 512
    /// for Deleted.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OptionCalculationValues> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the MarketData2 descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationValues() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationValues(OptionCalculationValues other) : this() {
      // The mask and all ten raw values are copied, so presence carries over exactly.
      _hasBits0 = other._hasBits0;
      strikeContractId_ = other.strikeContractId_;
      scaledCoherentUnderlyingPrice_ = other.scaledCoherentUnderlyingPrice_;
      impliedVolatility_ = other.impliedVolatility_;
      theov_ = other.theov_;
      delta_ = other.delta_;
      gamma_ = other.gamma_;
      vega_ = other.vega_;
      theta_ = other.theta_;
      rho_ = other.rho_;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionCalculationValues Clone() {
      return new OptionCalculationValues(this);
    }

    /// <summary>Field number for the "strike_contract_id" field.</summary>
    public const int StrikeContractIdFieldNumber = 1;
    private readonly static uint StrikeContractIdDefaultValue = 0;

    private uint strikeContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StrikeContractId {
      // A raw uint. An unset value reads 0, so HasStrikeContractId is needed to tell an unset id
      // from 0.
      get { if ((_hasBits0 & 1) != 0) { return strikeContractId_; } else { return StrikeContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        strikeContractId_ = value;
      }
    }
    /// <summary>Gets whether the "strike_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrikeContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "strike_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrikeContractId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "scaled_coherent_underlying_price" field.</summary>
    public const int ScaledCoherentUnderlyingPriceFieldNumber = 2;
    private readonly static long ScaledCoherentUnderlyingPriceDefaultValue = 0L;

    private long scaledCoherentUnderlyingPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledCoherentUnderlyingPrice {
      // A long carried as a zigzag sint64, so a negative scaled price costs no more than a
      // positive one of the same size.
      get { if ((_hasBits0 & 2) != 0) { return scaledCoherentUnderlyingPrice_; } else { return ScaledCoherentUnderlyingPriceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        scaledCoherentUnderlyingPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_coherent_underlying_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledCoherentUnderlyingPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "scaled_coherent_underlying_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledCoherentUnderlyingPrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "implied_volatility" field.</summary>
    public const int ImpliedVolatilityFieldNumber = 3;
    private readonly static double ImpliedVolatilityDefaultValue = 0D;

    private double impliedVolatility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ImpliedVolatility {
      // Each of the seven doubles from here to Rho reads 0D when unset, so a computed value of
      // exactly 0 needs its Has member to be told apart from an absent one.
      get { if ((_hasBits0 & 4) != 0) { return impliedVolatility_; } else { return ImpliedVolatilityDefaultValue; } }
      set {
        _hasBits0 |= 4;
        impliedVolatility_ = value;
      }
    }
    /// <summary>Gets whether the "implied_volatility" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasImpliedVolatility {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "implied_volatility" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImpliedVolatility() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "theov" field.</summary>
    public const int TheovFieldNumber = 4;
    private readonly static double TheovDefaultValue = 0D;

    private double theov_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Theov {
      get { if ((_hasBits0 & 8) != 0) { return theov_; } else { return TheovDefaultValue; } }
      set {
        _hasBits0 |= 8;
        theov_ = value;
      }
    }
    /// <summary>Gets whether the "theov" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheov {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "theov" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheov() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "delta" field.</summary>
    public const int DeltaFieldNumber = 5;
    private readonly static double DeltaDefaultValue = 0D;

    private double delta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Delta {
      get { if ((_hasBits0 & 16) != 0) { return delta_; } else { return DeltaDefaultValue; } }
      set {
        _hasBits0 |= 16;
        delta_ = value;
      }
    }
    /// <summary>Gets whether the "delta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDelta {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "delta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDelta() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "gamma" field.</summary>
    public const int GammaFieldNumber = 6;
    private readonly static double GammaDefaultValue = 0D;

    private double gamma_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Gamma {
      get { if ((_hasBits0 & 32) != 0) { return gamma_; } else { return GammaDefaultValue; } }
      set {
        _hasBits0 |= 32;
        gamma_ = value;
      }
    }
    /// <summary>Gets whether the "gamma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGamma {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "gamma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGamma() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "vega" field.</summary>
    public const int VegaFieldNumber = 7;
    private readonly static double VegaDefaultValue = 0D;

    private double vega_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Vega {
      get { if ((_hasBits0 & 64) != 0) { return vega_; } else { return VegaDefaultValue; } }
      set {
        _hasBits0 |= 64;
        vega_ = value;
      }
    }
    /// <summary>Gets whether the "vega" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVega {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "vega" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVega() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "theta" field.</summary>
    public const int ThetaFieldNumber = 8;
    private readonly static double ThetaDefaultValue = 0D;

    private double theta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Theta {
      get { if ((_hasBits0 & 128) != 0) { return theta_; } else { return ThetaDefaultValue; } }
      set {
        _hasBits0 |= 128;
        theta_ = value;
      }
    }
    /// <summary>Gets whether the "theta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheta {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "theta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheta() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "rho" field.</summary>
    public const int RhoFieldNumber = 9;
    private readonly static double RhoDefaultValue = 0D;

    private double rho_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Rho {
      get { if ((_hasBits0 & 256) != 0) { return rho_; } else { return RhoDefaultValue; } }
      set {
        _hasBits0 |= 256;
        rho_ = value;
      }
    }
    /// <summary>Gets whether the "rho" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRho {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "rho" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRho() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 10;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 512, field 10. An unset value reads false.
      get { if ((_hasBits0 & 512) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 512;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OptionCalculationValues);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OptionCalculationValues other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StrikeContractId != other.StrikeContractId) return false;
      if (ScaledCoherentUnderlyingPrice != other.ScaledCoherentUnderlyingPrice) return false;
      // Doubles are compared by bit pattern: NaN equals NaN, and 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImpliedVolatility, other.ImpliedVolatility)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theov, other.Theov)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Delta, other.Delta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Vega, other.Vega)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rho, other.Rho)) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are hashed; the doubles use the same bitwise comparer as Equals.
      if (HasStrikeContractId) hash ^= StrikeContractId.GetHashCode();
      if (HasScaledCoherentUnderlyingPrice) hash ^= ScaledCoherentUnderlyingPrice.GetHashCode();
      if (HasImpliedVolatility) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImpliedVolatility);
      if (HasTheov) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theov);
      if (HasDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Delta);
      if (HasGamma) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
      if (HasVega) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Vega);
      if (HasTheta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theta);
      if (HasRho) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rho);
      if (HasDeleted) hash ^= Deleted.GetHashCode();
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
      if (HasStrikeContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(StrikeContractId);
      }
      if (HasScaledCoherentUnderlyingPrice) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 with wire type 0. Zigzag maps -5 to 9, which takes one byte.
        output.WriteSInt64(ScaledCoherentUnderlyingPrice);
      }
      if (HasImpliedVolatility) {
        // Doubles use wire type 1: tags 25, 33, 41, 49, 57, 65 and 73 for fields 3 to 9, each
        // followed by 8 bytes.
        output.WriteRawTag(25);
        output.WriteDouble(ImpliedVolatility);
      }
      if (HasTheov) {
        output.WriteRawTag(33);
        output.WriteDouble(Theov);
      }
      if (HasDelta) {
        output.WriteRawTag(41);
        output.WriteDouble(Delta);
      }
      if (HasGamma) {
        output.WriteRawTag(49);
        output.WriteDouble(Gamma);
      }
      if (HasVega) {
        output.WriteRawTag(57);
        output.WriteDouble(Vega);
      }
      if (HasTheta) {
        output.WriteRawTag(65);
        output.WriteDouble(Theta);
      }
      if (HasRho) {
        output.WriteRawTag(73);
        output.WriteDouble(Rho);
      }
      if (HasDeleted) {
        // Tag 80 = field 10 << 3, wire type 0.
        output.WriteRawTag(80);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // With all seven doubles and Deleted present, those fields add 7 × 9 + 2 = 65 bytes, plus
      // the varint-sized StrikeContractId and ScaledCoherentUnderlyingPrice.
      int size = 0;
      if (HasStrikeContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StrikeContractId);
      }
      if (HasScaledCoherentUnderlyingPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledCoherentUnderlyingPrice);
      }
      if (HasImpliedVolatility) {
        size += 1 + 8;
      }
      if (HasTheov) {
        size += 1 + 8;
      }
      if (HasDelta) {
        size += 1 + 8;
      }
      if (HasGamma) {
        size += 1 + 8;
      }
      if (HasVega) {
        size += 1 + 8;
      }
      if (HasTheta) {
        size += 1 + 8;
      }
      if (HasRho) {
        size += 1 + 8;
      }
      if (HasDeleted) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OptionCalculationValues other) {
      if (other == null) {
        return;
      }
      // Copies each field that other has set; an explicit 0 or false counts as set and overwrites.
      if (other.HasStrikeContractId) {
        StrikeContractId = other.StrikeContractId;
      }
      if (other.HasScaledCoherentUnderlyingPrice) {
        ScaledCoherentUnderlyingPrice = other.ScaledCoherentUnderlyingPrice;
      }
      if (other.HasImpliedVolatility) {
        ImpliedVolatility = other.ImpliedVolatility;
      }
      if (other.HasTheov) {
        Theov = other.Theov;
      }
      if (other.HasDelta) {
        Delta = other.Delta;
      }
      if (other.HasGamma) {
        Gamma = other.Gamma;
      }
      if (other.HasVega) {
        Vega = other.Vega;
      }
      if (other.HasTheta) {
        Theta = other.Theta;
      }
      if (other.HasRho) {
        Rho = other.Rho;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            StrikeContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            // ReadSInt64 undoes the zigzag form from WriteSInt64.
            ScaledCoherentUnderlyingPrice = input.ReadSInt64();
            break;
          }
          case 25: {
            ImpliedVolatility = input.ReadDouble();
            break;
          }
          case 33: {
            Theov = input.ReadDouble();
            break;
          }
          case 41: {
            Delta = input.ReadDouble();
            break;
          }
          case 49: {
            Gamma = input.ReadDouble();
            break;
          }
          case 57: {
            Vega = input.ReadDouble();
            break;
          }
          case 65: {
            Theta = input.ReadDouble();
            break;
          }
          case 73: {
            Rho = input.ReadDouble();
            break;
          }
          case 80: {
            // Tag 80 is the last known case; any other tag goes to unknown fields through the
            // default branch.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
