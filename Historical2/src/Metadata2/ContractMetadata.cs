/*
 * Holds one ContractMetadata protobuf message that tracks, field by field, whether each value was
 * set: scalar fields record this in two bit masks, string and sub-message fields through null, and
 * the four repeated fields are lists that always exist. Data comes in through the property
 * setters, through MergeFrom(ContractMetadata), or through MergeFrom(CodedInputStream), which the
 * static Parser drives. Data goes out through WriteTo, and CalculateSize must predict its output
 * byte for byte. Equals, GetHashCode, Clone and the copy constructor all walk the same set of
 * fields, so a new field has to be added to each of them and to both serialization methods. Data
 * the class does not recognise is kept in the extension set or the unknown-field set and written
 * back after the declared fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Metadata2 {
#region Messages
/// <summary>
/// Implements IExtendableMessage, so an instance can carry extension values on top of its declared
/// fields. The extension methods at the end of the class all work on the lazily created _extensions
/// set. Presence for scalars lives in _hasBits0 and _hasBits1, so a backing field alone never tells
/// whether its value was set.
/// </summary>
public sealed class ContractMetadata : pb::IExtendableMessage<ContractMetadata> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse;
  /// MergeFrom(CodedInputStream) then fills that instance. It is static readonly, so every caller
  /// uses the same parser object.
  /// </summary>
  private static readonly pb::MessageParser<ContractMetadata> _parser = new pb::MessageParser<ContractMetadata>(() => new ContractMetadata());
  /// <summary>
  /// Holds fields read from the wire that match no case in the parser and no registered extension.
  /// It stays null until the first such field arrives. WriteTo, CalculateSize and GetHashCode skip
  /// it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Extension values for this message. The pb::ExtensionSet helpers create it on first use; they
  /// take it by ref and may replace the reference. Null means no extension has been set or read.
  /// </summary>
  private pb::ExtensionSet<ContractMetadata> _extensions;
  /// <summary>
  /// Presence mask for 32 scalar fields, one bit each. Bits follow position in this class, not
  /// field number: EndOfDayDelay (field 59) owns 67108864, bit 26, while MaturityDate (field 53)
  /// owns 4194304, bit 22. All 32 bits are taken; the last, int.MinValue, belongs to
  /// MarketStateGroupId.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Second presence mask, holding bits 0 through 10 for SettlementMethod, ExerciseStyle,
  /// PricingConvention, IsUserDefinedInstrument, HedgeWithContractId, ActualFutureContractId,
  /// ExchangeId, SupportsContinuation, InitialMargin, InstrumentBusinessTypeId and OpenCloseType. A
  /// new scalar with presence needs a free bit here, from 2048 upward. That same constant must then
  /// appear in its getter, setter, Has member and Clear member.
  /// </summary>
  private int _hasBits1;

  private pb::ExtensionSet<ContractMetadata> _Extensions {
    get { return _extensions; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ContractMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position in the file descriptor's list of message types. The
    // index 6 is tied to the order of messages in that descriptor, so it has to change if that
    // order changes.
    get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractMetadata(ContractMetadata other) : this() {
    // Copying both masks whole carries over presence for all 43 bit-tracked scalars at once. The
    // direct field assignments that follow set no bits on their own, so moving these two lines
    // below them would change nothing, but removing them would leave every scalar reading as
    // unset.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    contractId_ = other.contractId_;
    // Strings are copied by reference. .NET strings are immutable, so the copy cannot be changed
    // through the source. A null reference keeps the field unset in the copy as well.
    contractSymbol_ = other.contractSymbol_;
    quareviaContractSymbol_ = other.quareviaContractSymbol_;
    correctPriceScale_ = other.correctPriceScale_;
    displayPriceScale_ = other.displayPriceScale_;
    description_ = other.description_;
    extendedDescription_ = other.extendedDescription_;
    title_ = other.title_;
    tickSize_ = other.tickSize_;
    currency_ = other.currency_;
    tickValue_ = other.tickValue_;
    cfiCode_ = other.cfiCode_;
    isMostActive_ = other.isMostActive_;
    lastTradingDate_ = other.lastTradingDate_;
    firstNoticeDate_ = other.firstNoticeDate_;
    underlyingContractSymbol_ = other.underlyingContractSymbol_;
    marginStyle_ = other.marginStyle_;
    instrumentGroupName_ = other.instrumentGroupName_;
    sessionInfoId_ = other.sessionInfoId_;
    mic_ = other.mic_;
    micDescription_ = other.micDescription_;
    marketDataDelay_ = other.marketDataDelay_;
    endOfDayDelay_ = other.endOfDayDelay_;
    shortInstrumentGroupName_ = other.shortInstrumentGroupName_;
    instrumentGroupDescription_ = other.instrumentGroupDescription_;
    // The repeated fields are readonly and created at declaration, so the copy already has an
    // empty list. This line replaces it with Clone(), which gives the copy its own list and clones
    // message elements, so adding to or editing one message's entries leaves the other alone.
    tickSizesByPrice_ = other.tickSizesByPrice_.Clone();
    strike_ = other.strike_;
    strikePrice_ = other.strikePrice_;
    dialectId_ = other.dialectId_;
    countryCode_ = other.countryCode_;
    // Sub-messages are deep-cloned when present and left null otherwise, because null is how these
    // fields express absence. The same pattern is used for VolumeScale, TradeSizeIncrement,
    // ContractSizeInUnits, ContractSizeUnit and ConversionMetadata.
    strategyDefinition_ = other.strategyDefinition_ != null ? other.strategyDefinition_.Clone() : null;
    contractSize_ = other.contractSize_;
    positionTracking_ = other.positionTracking_;
    speculationTypeRequired_ = other.speculationTypeRequired_;
    maturityMonthYear_ = other.maturityMonthYear_;
    maturityDate_ = other.maturityDate_;
    priceDisplayMode_ = other.priceDisplayMode_;
    foreignCurrency_ = other.foreignCurrency_;
    volumeScale_ = other.volumeScale_ != null ? other.volumeScale_.Clone() : null;
    volumeDisplayExponent_ = other.volumeDisplayExponent_;
    tradeSizeIncrement_ = other.tradeSizeIncrement_ != null ? other.tradeSizeIncrement_.Clone() : null;
    hasInvertedPriceLadder_ = other.hasInvertedPriceLadder_;
    domLadderCompressionRatio_ = other.domLadderCompressionRatio_;
    expectOffTickPrices_ = other.expectOffTickPrices_;
    hasExchangeVolume_ = other.hasExchangeVolume_;
    hasYields_ = other.hasYields_;
    isin_ = other.isin_;
    initialMargin_ = other.initialMargin_;
    maintenanceMargin_ = other.maintenanceMargin_;
    contractSizeInUnits_ = other.contractSizeInUnits_ != null ? other.contractSizeInUnits_.Clone() : null;
    contractSizeUnit_ = other.contractSizeUnit_ != null ? other.contractSizeUnit_.Clone() : null;
    lastDeliveryDate_ = other.lastDeliveryDate_;
    contributorParameters_ = other.contributorParameters_.Clone();
    listingPeriodType_ = other.listingPeriodType_;
    listingPeriodValue_ = other.listingPeriodValue_;
    symbolId_ = other.symbolId_;
    deleted_ = other.deleted_;
    contributorGroupId_ = other.contributorGroupId_;
    sourceContractId_ = other.sourceContractId_;
    issuer_ = other.issuer_;
    optionMaturityId_ = other.optionMaturityId_;
    conversionMetadata_ = other.conversionMetadata_ != null ? other.conversionMetadata_.Clone() : null;
    marketStateGroupId_ = other.marketStateGroupId_;
    settlementMethod_ = other.settlementMethod_;
    exerciseStyle_ = other.exerciseStyle_;
    pricingConvention_ = other.pricingConvention_;
    isUserDefinedInstrument_ = other.isUserDefinedInstrument_;
    barBuildingTickTypes_ = other.barBuildingTickTypes_.Clone();
    quotedIn_ = other.quotedIn_;
    productSymbolId_ = other.productSymbolId_;
    hedgeWithContractId_ = other.hedgeWithContractId_;
    actualFutureContractId_ = other.actualFutureContractId_;
    exchangeId_ = other.exchangeId_;
    supportsContinuation_ = other.supportsContinuation_;
    instrumentBusinessTypeId_ = other.instrumentBusinessTypeId_;
    closeSources_ = other.closeSources_.Clone();
    openCloseType_ = other.openCloseType_;
    // UnknownFieldSet.Clone yields null for a null input, so a source with no unknown fields gives
    // a copy with none, and the copy never shares the set with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    // Extension values are cloned last, after the declared fields; a null set stays null in the
    // copy.
    _extensions = pb::ExtensionSet.Clone(other._extensions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractMetadata Clone() {
    // Returns an independent copy through the copy constructor. Changing the result, including its
    // lists and sub-messages, leaves this instance untouched.
    return new ContractMetadata(this);
  }

  /// <summary>Field number for the "ContractId" field.</summary>
  public const int ContractIdFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the presence bit is clear. It is static readonly rather than
  /// const, so it is read at run time; the other *DefaultValue fields in this class follow the same
  /// pattern.
  /// </summary>
  private readonly static uint ContractIdDefaultValue = 0;

  private uint contractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ContractId {
    // Reads through the presence bit. While bit 1 of _hasBits0 is clear, the getter returns the
    // default even if contractId_ still holds an older value, and ClearContractId relies on that.
    get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
    set {
      // Setting any value, including 0, marks the field present. From then on WriteTo writes it
      // and GetHashCode includes it.
      _hasBits0 |= 1;
      contractId_ = value;
    }
  }
  /// <summary>Gets whether the "ContractId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContractId {
    // True only after a setter or the parser has touched the field since the last ClearContractId.
    // An explicit 0 counts as present.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ContractId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContractId() {
    // Only the bit is cleared, and contractId_ keeps its old value. The old value stays invisible
    // because the getter, WriteTo, CalculateSize and GetHashCode all test the bit first.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ContractSymbol" field.</summary>
  public const int ContractSymbolFieldNumber = 2;
  /// <summary>
  /// String fields have no presence bit. A non-null backing field means present, and this constant
  /// is what the getter returns in place of null.
  /// </summary>
  private readonly static string ContractSymbolDefaultValue = "";

  private string contractSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContractSymbol {
    // Never returns null. An unset symbol reads as the default constant, so callers who must tell
    // an unset symbol from an explicit default have to use HasContractSymbol.
    get { return contractSymbol_ ?? ContractSymbolDefaultValue; }
    set {
      // Null is rejected with an ArgumentNullException because null is reserved to mean unset;
      // ClearContractSymbol is the way to remove the value.
      contractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ContractSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContractSymbol {
    // True whenever a value was assigned or read from the wire, even if that value equals the
    // default constant.
    get { return contractSymbol_ != null; }
  }
  /// <summary>Clears the value of the "ContractSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContractSymbol() {
    // Setting the field back to null clears presence and drops the reference, so the old string is
    // no longer written, sized or hashed.
    contractSymbol_ = null;
  }

  /// <summary>Field number for the "QuareviaContractSymbol" field.</summary>
  public const int QuareviaContractSymbolFieldNumber = 70;
  private readonly static string QuareviaContractSymbolDefaultValue = "";

  /// <summary>
  /// Field 70 needs a two-byte tag, since its tag value is 70 &lt;&lt; 3 | 2 = 562. CalculateSize
  /// therefore charges 2 bytes of tag here, compared with 1 byte for ContractSymbol, which is field
  /// 2.
  /// </summary>
  private string quareviaContractSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string QuareviaContractSymbol {
    get { return quareviaContractSymbol_ ?? QuareviaContractSymbolDefaultValue; }
    set {
      quareviaContractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "QuareviaContractSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuareviaContractSymbol {
    get { return quareviaContractSymbol_ != null; }
  }
  /// <summary>Clears the value of the "QuareviaContractSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuareviaContractSymbol() {
    quareviaContractSymbol_ = null;
  }

  /// <summary>Field number for the "CorrectPriceScale" field.</summary>
  public const int CorrectPriceScaleFieldNumber = 3;
  private readonly static double CorrectPriceScaleDefaultValue = 0D;

  /// <summary>
  /// Doubles always travel as fixed 8-byte values (wire type 1), so CalculateSize adds a constant 1
  /// + 8 when this field is set, whatever the value.
  /// </summary>
  private double correctPriceScale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double CorrectPriceScale {
    // Uses bit 2 of _hasBits0. An explicit 0D and an unset field read the same, and only
    // HasCorrectPriceScale tells them apart.
    get { if ((_hasBits0 & 2) != 0) { return correctPriceScale_; } else { return CorrectPriceScaleDefaultValue; } }
    set {
      _hasBits0 |= 2;
      correctPriceScale_ = value;
    }
  }
  /// <summary>Gets whether the "CorrectPriceScale" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCorrectPriceScale {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "CorrectPriceScale" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCorrectPriceScale() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "DisplayPriceScale" field.</summary>
  public const int DisplayPriceScaleFieldNumber = 4;
  private readonly static uint DisplayPriceScaleDefaultValue = 0;

  /// <summary>
  /// Encoded as an unsigned varint, and values below 128 take one byte. For example,
  /// DisplayPriceScale = 4 is written as the two bytes 32, 4: the tag 4 &lt;&lt; 3 | 0, then the
  /// value.
  /// </summary>
  private uint displayPriceScale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DisplayPriceScale {
    get { if ((_hasBits0 & 4) != 0) { return displayPriceScale_; } else { return DisplayPriceScaleDefaultValue; } }
    set {
      _hasBits0 |= 4;
      displayPriceScale_ = value;
    }
  }
  /// <summary>Gets whether the "DisplayPriceScale" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDisplayPriceScale {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "DisplayPriceScale" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDisplayPriceScale() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 5;
  private readonly static string DescriptionDefaultValue = "";

  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description {
    get { return description_ ?? DescriptionDefaultValue; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Description" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDescription {
    get { return description_ != null; }
  }
  /// <summary>Clears the value of the "Description" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDescription() {
    description_ = null;
  }

  /// <summary>Field number for the "ExtendedDescription" field.</summary>
  public const int ExtendedDescriptionFieldNumber = 43;
  private readonly static string ExtendedDescriptionDefaultValue = "";

  /// <summary>
  /// Marked Obsolete, which only gives callers an obsolete warning. The field is still copied,
  /// compared, hashed, merged and serialized under field number 43, like any other string.
  /// </summary>
  private string extendedDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public string ExtendedDescription {
    get { return extendedDescription_ ?? ExtendedDescriptionDefaultValue; }
    set {
      extendedDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ExtendedDescription" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasExtendedDescription {
    get { return extendedDescription_ != null; }
  }
  /// <summary>Clears the value of the "ExtendedDescription" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearExtendedDescription() {
    extendedDescription_ = null;
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 6;
  private readonly static string TitleDefaultValue = "";

  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return title_ ?? TitleDefaultValue; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Title" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTitle {
    get { return title_ != null; }
  }
  /// <summary>Clears the value of the "Title" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTitle() {
    title_ = null;
  }

  /// <summary>Field number for the "TickSize" field.</summary>
  public const int TickSizeFieldNumber = 7;
  private readonly static double TickSizeDefaultValue = 0D;

  /// <summary>
  /// TickSize goes on the wire as a fixed 64-bit value with tag 57 (7 &lt;&lt; 3 | 1), so its
  /// encoded size does not depend on the value.
  /// </summary>
  private double tickSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double TickSize {
    get { if ((_hasBits0 & 8) != 0) { return tickSize_; } else { return TickSizeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      tickSize_ = value;
    }
  }
  /// <summary>Gets whether the "TickSize" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTickSize {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "TickSize" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTickSize() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "Currency" field.</summary>
  public const int CurrencyFieldNumber = 8;
  private readonly static string CurrencyDefaultValue = "";

  private string currency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Currency {
    get { return currency_ ?? CurrencyDefaultValue; }
    set {
      currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Currency" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrency {
    get { return currency_ != null; }
  }
  /// <summary>Clears the value of the "Currency" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrency() {
    currency_ = null;
  }

  /// <summary>Field number for the "TickValue" field.</summary>
  public const int TickValueFieldNumber = 9;
  private readonly static double TickValueDefaultValue = 0D;

  /// <summary>
  /// Tag 73 (9 &lt;&lt; 3 | 1), another fixed 8-byte double. Equals compares it by bit pattern, not
  /// by numeric equality.
  /// </summary>
  private double tickValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double TickValue {
    get { if ((_hasBits0 & 16) != 0) { return tickValue_; } else { return TickValueDefaultValue; } }
    set {
      _hasBits0 |= 16;
      tickValue_ = value;
    }
  }
  /// <summary>Gets whether the "TickValue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTickValue {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "TickValue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTickValue() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "CfiCode" field.</summary>
  public const int CfiCodeFieldNumber = 10;
  private readonly static string CfiCodeDefaultValue = "";

  private string cfiCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CfiCode {
    get { return cfiCode_ ?? CfiCodeDefaultValue; }
    set {
      cfiCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "CfiCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCfiCode {
    get { return cfiCode_ != null; }
  }
  /// <summary>Clears the value of the "CfiCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCfiCode() {
    cfiCode_ = null;
  }

  /// <summary>Field number for the "IsMostActive" field.</summary>
  public const int IsMostActiveFieldNumber = 11;
  private readonly static bool IsMostActiveDefaultValue = false;

  /// <summary>
  /// A bool is encoded as one varint byte, so CalculateSize uses 1 + 1 for this field. On read, any
  /// nonzero varint becomes true.
  /// </summary>
  private bool isMostActive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsMostActive {
    get { if ((_hasBits0 & 32) != 0) { return isMostActive_; } else { return IsMostActiveDefaultValue; } }
    set {
      _hasBits0 |= 32;
      isMostActive_ = value;
    }
  }
  /// <summary>Gets whether the "IsMostActive" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsMostActive {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "IsMostActive" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsMostActive() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "LastTradingDate" field.</summary>
  public const int LastTradingDateFieldNumber = 12;
  private readonly static long LastTradingDateDefaultValue = 0L;

  /// <summary>
  /// Encoded as zigzag sint64, which keeps small negative values short: -1 maps to 1 and 1 maps to
  /// 2, so each takes one byte after the tag 96 (12 &lt;&lt; 3 | 0). The class stores the long as a
  /// raw number and converts nothing.
  /// </summary>
  private long lastTradingDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastTradingDate {
    get { if ((_hasBits0 & 64) != 0) { return lastTradingDate_; } else { return LastTradingDateDefaultValue; } }
    set {
      _hasBits0 |= 64;
      lastTradingDate_ = value;
    }
  }
  /// <summary>Gets whether the "LastTradingDate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLastTradingDate {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "LastTradingDate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLastTradingDate() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "FirstNoticeDate" field.</summary>
  public const int FirstNoticeDateFieldNumber = 13;
  private readonly static long FirstNoticeDateDefaultValue = 0L;

  /// <summary>
  /// Also zigzag sint64, with tag 104 (13 &lt;&lt; 3). MarketDataDelay, EndOfDayDelay,
  /// LastDeliveryDate and MaturityDate use the same encoding.
  /// </summary>
  private long firstNoticeDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FirstNoticeDate {
    get { if ((_hasBits0 & 128) != 0) { return firstNoticeDate_; } else { return FirstNoticeDateDefaultValue; } }
    set {
      _hasBits0 |= 128;
      firstNoticeDate_ = value;
    }
  }
  /// <summary>Gets whether the "FirstNoticeDate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFirstNoticeDate {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "FirstNoticeDate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFirstNoticeDate() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "UnderlyingContractSymbol" field.</summary>
  public const int UnderlyingContractSymbolFieldNumber = 14;
  private readonly static string UnderlyingContractSymbolDefaultValue = "";

  private string underlyingContractSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnderlyingContractSymbol {
    get { return underlyingContractSymbol_ ?? UnderlyingContractSymbolDefaultValue; }
    set {
      underlyingContractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "UnderlyingContractSymbol" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUnderlyingContractSymbol {
    get { return underlyingContractSymbol_ != null; }
  }
  /// <summary>Clears the value of the "UnderlyingContractSymbol" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnderlyingContractSymbol() {
    underlyingContractSymbol_ = null;
  }

  /// <summary>Field number for the "MarginStyle" field.</summary>
  public const int MarginStyleFieldNumber = 15;
  private readonly static uint MarginStyleDefaultValue = 0;

  /// <summary>
  /// Held as a plain uint rather than as Types.MarginStyle, so any number read from the wire is
  /// kept as it is. Mapping it to the nested enum is left to the caller, and the enum has no member
  /// for the default 0.
  /// </summary>
  private uint marginStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint MarginStyle {
    get { if ((_hasBits0 & 256) != 0) { return marginStyle_; } else { return MarginStyleDefaultValue; } }
    set {
      _hasBits0 |= 256;
      marginStyle_ = value;
    }
  }
  /// <summary>Gets whether the "MarginStyle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMarginStyle {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "MarginStyle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMarginStyle() {
    _hasBits0 &= ~256;
  }

  /// <summary>Container for nested types declared in the ContractMetadata message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Named values that callers can compare with the uint MarginStyle property: Future = 1 and
    /// Premium = 2. OriginalName records the protobuf-level names for reflection.
    /// </summary>
    public enum MarginStyle {
      [pbr::OriginalName("MARGIN_STYLE_FUTURE")] Future = 1,
      [pbr::OriginalName("MARGIN_STYLE_PREMIUM")] Premium = 2,
    }
  }

  /// <summary>Field number for the "InstrumentGroupName" field.</summary>
  public const int InstrumentGroupNameFieldNumber = 16;
  private readonly static string InstrumentGroupNameDefaultValue = "";

  /// <summary>
  /// Field 16 is the first in numbering whose tag value passes 127 (16 &lt;&lt; 3 | 2 = 130). From
  /// here on, CalculateSize charges two tag bytes per field.
  /// </summary>
  private string instrumentGroupName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InstrumentGroupName {
    get { return instrumentGroupName_ ?? InstrumentGroupNameDefaultValue; }
    set {
      instrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "InstrumentGroupName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInstrumentGroupName {
    get { return instrumentGroupName_ != null; }
  }
  /// <summary>Clears the value of the "InstrumentGroupName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInstrumentGroupName() {
    instrumentGroupName_ = null;
  }

  /// <summary>Field number for the "SessionInfoId" field.</summary>
  public const int SessionInfoIdFieldNumber = 17;
  private readonly static int SessionInfoIdDefaultValue = 0;

  /// <summary>
  /// Signed field encoded as zigzag sint32, so a negative id costs no more than a positive one of
  /// the same size. Strike, VolumeDisplayExponent, ContributorGroupId, MarketStateGroupId and
  /// ExchangeId use the same encoding.
  /// </summary>
  private int sessionInfoId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SessionInfoId {
    get { if ((_hasBits0 & 512) != 0) { return sessionInfoId_; } else { return SessionInfoIdDefaultValue; } }
    set {
      _hasBits0 |= 512;
      sessionInfoId_ = value;
    }
  }
  /// <summary>Gets whether the "SessionInfoId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionInfoId {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "SessionInfoId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionInfoId() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "Mic" field.</summary>
  public const int MicFieldNumber = 18;
  private readonly static string MicDefaultValue = "";

  private string mic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Mic {
    get { return mic_ ?? MicDefaultValue; }
    set {
      mic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Mic" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMic {
    get { return mic_ != null; }
  }
  /// <summary>Clears the value of the "Mic" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMic() {
    mic_ = null;
  }

  /// <summary>Field number for the "MicDescription" field.</summary>
  public const int MicDescriptionFieldNumber = 44;
  private readonly static string MicDescriptionDefaultValue = "";

  private string micDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MicDescription {
    get { return micDescription_ ?? MicDescriptionDefaultValue; }
    set {
      micDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MicDescription" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMicDescription {
    get { return micDescription_ != null; }
  }
  /// <summary>Clears the value of the "MicDescription" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMicDescription() {
    micDescription_ = null;
  }

  /// <summary>Field number for the "MarketDataDelay" field.</summary>
  public const int MarketDataDelayFieldNumber = 20;
  private readonly static long MarketDataDelayDefaultValue = 0L;

  /// <summary>
  /// Tag 160 (20 &lt;&lt; 3 | 0), written as the bytes 160, 1. An unset delay is left out of the
  /// output and reads as 0 on the other side.
  /// </summary>
  private long marketDataDelay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MarketDataDelay {
    get { if ((_hasBits0 & 1024) != 0) { return marketDataDelay_; } else { return MarketDataDelayDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      marketDataDelay_ = value;
    }
  }
  /// <summary>Gets whether the "MarketDataDelay" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMarketDataDelay {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "MarketDataDelay" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMarketDataDelay() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "EndOfDayDelay" field.</summary>
  public const int EndOfDayDelayFieldNumber = 59;
  private readonly static long EndOfDayDelayDefaultValue = 0L;

  /// <summary>
  /// Field 59, declared next to MarketDataDelay. Its presence bit, 67108864 (bit 26), is out of
  /// sequence with its neighbours, so the getter, setter, Has and Clear members have to be kept on
  /// that exact constant when any of them is edited.
  /// </summary>
  private long endOfDayDelay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndOfDayDelay {
    get { if ((_hasBits0 & 67108864) != 0) { return endOfDayDelay_; } else { return EndOfDayDelayDefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      endOfDayDelay_ = value;
    }
  }
  /// <summary>Gets whether the "EndOfDayDelay" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEndOfDayDelay {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "EndOfDayDelay" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEndOfDayDelay() {
    _hasBits0 &= ~67108864;
  }

  /// <summary>Field number for the "ShortInstrumentGroupName" field.</summary>
  public const int ShortInstrumentGroupNameFieldNumber = 21;
  private readonly static string ShortInstrumentGroupNameDefaultValue = "";

  private string shortInstrumentGroupName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShortInstrumentGroupName {
    get { return shortInstrumentGroupName_ ?? ShortInstrumentGroupNameDefaultValue; }
    set {
      shortInstrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ShortInstrumentGroupName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasShortInstrumentGroupName {
    get { return shortInstrumentGroupName_ != null; }
  }
  /// <summary>Clears the value of the "ShortInstrumentGroupName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearShortInstrumentGroupName() {
    shortInstrumentGroupName_ = null;
  }

  /// <summary>Field number for the "InstrumentGroupDescription" field.</summary>
  public const int InstrumentGroupDescriptionFieldNumber = 22;
  private readonly static string InstrumentGroupDescriptionDefaultValue = "";

  private string instrumentGroupDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InstrumentGroupDescription {
    get { return instrumentGroupDescription_ ?? InstrumentGroupDescriptionDefaultValue; }
    set {
      instrumentGroupDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "InstrumentGroupDescription" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInstrumentGroupDescription {
    get { return instrumentGroupDescription_ != null; }
  }
  /// <summary>Clears the value of the "InstrumentGroupDescription" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInstrumentGroupDescription() {
    instrumentGroupDescription_ = null;
  }

  /// <summary>Field number for the "TickSizesByPrice" field.</summary>
  public const int TickSizesByPriceFieldNumber = 23;
  /// <summary>
  /// Codec for TickSizesByPrice elements: tag 186 (23 &lt;&lt; 3 | 2), one length-delimited entry
  /// per element, each parsed with TickSizeByPrice.Parser. WriteTo, CalculateSize and
  /// AddEntriesFrom all use this one codec, which keeps the three consistent.
  /// </summary>
  private static readonly pb::FieldCodec<global::Metadata2.TickSizeByPrice> _repeated_tickSizesByPrice_codec
      = pb::FieldCodec.ForMessage(186, global::Metadata2.TickSizeByPrice.Parser);
  /// <summary>
  /// Readonly and created with the instance, so the list is never null and has no presence. An
  /// empty list writes nothing, and there is no Has or Clear member; callers clear the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Metadata2.TickSizeByPrice> tickSizesByPrice_ = new pbc::RepeatedField<global::Metadata2.TickSizeByPrice>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Metadata2.TickSizeByPrice> TickSizesByPrice {
    // Returns the live list, not a copy, so changes made through it go straight into this message.
    get { return tickSizesByPrice_; }
  }

  /// <summary>Field number for the "Strike" field.</summary>
  public const int StrikeFieldNumber = 26;
  private readonly static int StrikeDefaultValue = 0;

  /// <summary>
  /// Integer strike, encoded as zigzag sint32 with tag bytes 208, 1. StrikePrice below is a
  /// separate double with its own presence bit, and this class does not keep the two in step.
  /// </summary>
  private int strike_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Strike {
    get { if ((_hasBits0 & 2048) != 0) { return strike_; } else { return StrikeDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      strike_ = value;
    }
  }
  /// <summary>Gets whether the "Strike" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStrike {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "Strike" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStrike() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "StrikePrice" field.</summary>
  public const int StrikePriceFieldNumber = 27;
  private readonly static double StrikePriceDefaultValue = 0D;

  /// <summary>
  /// Tag bytes 217, 1 encode field 27 with wire type 1, and eight fixed bytes follow.
  /// </summary>
  private double strikePrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double StrikePrice {
    get { if ((_hasBits0 & 4096) != 0) { return strikePrice_; } else { return StrikePriceDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      strikePrice_ = value;
    }
  }
  /// <summary>Gets whether the "StrikePrice" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStrikePrice {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "StrikePrice" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStrikePrice() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "DialectId" field.</summary>
  public const int DialectIdFieldNumber = 28;
  private readonly static string DialectIdDefaultValue = "";

  private string dialectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DialectId {
    get { return dialectId_ ?? DialectIdDefaultValue; }
    set {
      dialectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "DialectId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDialectId {
    get { return dialectId_ != null; }
  }
  /// <summary>Clears the value of the "DialectId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDialectId() {
    dialectId_ = null;
  }

  /// <summary>Field number for the "CountryCode" field.</summary>
  public const int CountryCodeFieldNumber = 29;
  private readonly static string CountryCodeDefaultValue = "";

  private string countryCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CountryCode {
    get { return countryCode_ ?? CountryCodeDefaultValue; }
    set {
      countryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "CountryCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCountryCode {
    get { return countryCode_ != null; }
  }
  /// <summary>Clears the value of the "CountryCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCountryCode() {
    countryCode_ = null;
  }

  /// <summary>Field number for the "StrategyDefinition" field.</summary>
  public const int StrategyDefinitionFieldNumber = 30;
  /// <summary>
  /// Sub-message field whose presence is expressed by null. There is no Has or Clear member, so
  /// callers test StrategyDefinition != null and assign null to clear it.
  /// </summary>
  private global::StrategyDefinition2.StrategyDefinition strategyDefinition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::StrategyDefinition2.StrategyDefinition StrategyDefinition {
    get { return strategyDefinition_; }
    set {
      // Accepts null without a check, unlike the string setters, because null is exactly the unset
      // state for this field.
      strategyDefinition_ = value;
    }
  }

  /// <summary>Field number for the "ContractSize" field.</summary>
  public const int ContractSizeFieldNumber = 31;
  private readonly static string ContractSizeDefaultValue = "";

  private string contractSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContractSize {
    get { return contractSize_ ?? ContractSizeDefaultValue; }
    set {
      contractSize_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ContractSize" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContractSize {
    get { return contractSize_ != null; }
  }
  /// <summary>Clears the value of the "ContractSize" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContractSize() {
    contractSize_ = null;
  }

  /// <summary>Field number for the "PositionTracking" field.</summary>
  public const int PositionTrackingFieldNumber = 32;
  private readonly static uint PositionTrackingDefaultValue = 0;

  /// <summary>
  /// Field 32 is the first whose tag needs a second byte of 2: 32 &lt;&lt; 3 = 256, written as the
  /// bytes 128, 2.
  /// </summary>
  private uint positionTracking_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PositionTracking {
    get { if ((_hasBits0 & 8192) != 0) { return positionTracking_; } else { return PositionTrackingDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      positionTracking_ = value;
    }
  }
  /// <summary>Gets whether the "PositionTracking" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPositionTracking {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "PositionTracking" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPositionTracking() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "SpeculationTypeRequired" field.</summary>
  public const int SpeculationTypeRequiredFieldNumber = 33;
  private readonly static bool SpeculationTypeRequiredDefaultValue = false;

  /// <summary>
  /// Tag 264 (33 &lt;&lt; 3 | 0), written as the bytes 136, 2 and followed by a single 0 or 1 byte.
  /// </summary>
  private bool speculationTypeRequired_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SpeculationTypeRequired {
    get { if ((_hasBits0 & 16384) != 0) { return speculationTypeRequired_; } else { return SpeculationTypeRequiredDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      speculationTypeRequired_ = value;
    }
  }
  /// <summary>Gets whether the "SpeculationTypeRequired" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSpeculationTypeRequired {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "SpeculationTypeRequired" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSpeculationTypeRequired() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "MaturityMonthYear" field.</summary>
  public const int MaturityMonthYearFieldNumber = 34;
  private readonly static string MaturityMonthYearDefaultValue = "";

  /// <summary>
  /// Free-form string stored next to MaturityDate (field 53); this class derives neither value from
  /// the other.
  /// </summary>
  private string maturityMonthYear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MaturityMonthYear {
    get { return maturityMonthYear_ ?? MaturityMonthYearDefaultValue; }
    set {
      maturityMonthYear_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "MaturityMonthYear" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMaturityMonthYear {
    get { return maturityMonthYear_ != null; }
  }
  /// <summary>Clears the value of the "MaturityMonthYear" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaturityMonthYear() {
    maturityMonthYear_ = null;
  }

  /// <summary>Field number for the "MaturityDate" field.</summary>
  public const int MaturityDateFieldNumber = 53;
  private readonly static long MaturityDateDefaultValue = 0L;

  /// <summary>
  /// Field 53, presence bit 4194304 (bit 22). It is declared next to MaturityMonthYear, but WriteTo
  /// emits it straight after LastDeliveryDate.
  /// </summary>
  private long maturityDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MaturityDate {
    get { if ((_hasBits0 & 4194304) != 0) { return maturityDate_; } else { return MaturityDateDefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      maturityDate_ = value;
    }
  }
  /// <summary>Gets whether the "MaturityDate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMaturityDate {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "MaturityDate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaturityDate() {
    _hasBits0 &= ~4194304;
  }

  /// <summary>Field number for the "PriceDisplayMode" field.</summary>
  public const int PriceDisplayModeFieldNumber = 35;
  /// <summary>
  /// Unlike the numeric fields, the default here is a named member, PriceDisplayMode.Numerator,
  /// which the getter returns while bit 32768 is clear.
  /// </summary>
  private readonly static global::Metadata2.PriceDisplayMode PriceDisplayModeDefaultValue = global::Metadata2.PriceDisplayMode.Numerator;

  /// <summary>
  /// Stored as the enum type but read from the wire by casting the raw int, so numbers with no
  /// named member survive a read-write round trip unchanged.
  /// </summary>
  private global::Metadata2.PriceDisplayMode priceDisplayMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Metadata2.PriceDisplayMode PriceDisplayMode {
    get { if ((_hasBits0 & 32768) != 0) { return priceDisplayMode_; } else { return PriceDisplayModeDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      priceDisplayMode_ = value;
    }
  }
  /// <summary>Gets whether the "PriceDisplayMode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPriceDisplayMode {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "PriceDisplayMode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPriceDisplayMode() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "ForeignCurrency" field.</summary>
  public const int ForeignCurrencyFieldNumber = 39;
  private readonly static string ForeignCurrencyDefaultValue = "";

  private string foreignCurrency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ForeignCurrency {
    get { return foreignCurrency_ ?? ForeignCurrencyDefaultValue; }
    set {
      foreignCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ForeignCurrency" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasForeignCurrency {
    get { return foreignCurrency_ != null; }
  }
  /// <summary>Clears the value of the "ForeignCurrency" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearForeignCurrency() {
    foreignCurrency_ = null;
  }

  /// <summary>Field number for the "VolumeScale" field.</summary>
  public const int VolumeScaleFieldNumber = 40;
  /// <summary>
  /// Obsolete sub-message field, number 40. Like the other message fields, it is present exactly
  /// when non-null, and it is still serialized when set.
  /// </summary>
  private global::Quarevia.Decimal volumeScale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public global::Quarevia.Decimal VolumeScale {
    get { return volumeScale_; }
    set {
      volumeScale_ = value;
    }
  }

  /// <summary>Field number for the "VolumeDisplayExponent" field.</summary>
  public const int VolumeDisplayExponentFieldNumber = 41;
  private readonly static int VolumeDisplayExponentDefaultValue = 0;

  /// <summary>
  /// Zigzag sint32 under field 41 with presence bit 65536 (bit 16). Tag 328 (41 &lt;&lt; 3) is
  /// written as the bytes 200, 2.
  /// </summary>
  private int volumeDisplayExponent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VolumeDisplayExponent {
    get { if ((_hasBits0 & 65536) != 0) { return volumeDisplayExponent_; } else { return VolumeDisplayExponentDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      volumeDisplayExponent_ = value;
    }
  }
  /// <summary>Gets whether the "VolumeDisplayExponent" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVolumeDisplayExponent {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "VolumeDisplayExponent" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVolumeDisplayExponent() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "TradeSizeIncrement" field.</summary>
  public const int TradeSizeIncrementFieldNumber = 42;
  /// <summary>
  /// Message-valued increment. MergeFrom merges into an existing instance rather than replacing it,
  /// so fields set in the target but not in the source survive.
  /// </summary>
  private global::Quarevia.Decimal tradeSizeIncrement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal TradeSizeIncrement {
    get { return tradeSizeIncrement_; }
    set {
      tradeSizeIncrement_ = value;
    }
  }

  /// <summary>Field number for the "HasInvertedPriceLadder" field.</summary>
  public const int HasInvertedPriceLadderFieldNumber = 60;
  /// <summary>
  /// The field itself is named HasInvertedPriceLadder, so reading that property gives the value,
  /// not its presence. The presence test is HasHasInvertedPriceLadder.
  /// </summary>
  private readonly static bool HasInvertedPriceLadderDefaultValue = false;

  private bool hasInvertedPriceLadder_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInvertedPriceLadder {
    get { if ((_hasBits0 & 134217728) != 0) { return hasInvertedPriceLadder_; } else { return HasInvertedPriceLadderDefaultValue; } }
    set {
      _hasBits0 |= 134217728;
      hasInvertedPriceLadder_ = value;
    }
  }
  /// <summary>Gets whether the "HasInvertedPriceLadder" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHasInvertedPriceLadder {
    // Presence of the HasInvertedPriceLadder value, bit 134217728 (bit 27). While it is false, the
    // value reads as its default, false.
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "HasInvertedPriceLadder" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHasInvertedPriceLadder() {
    _hasBits0 &= ~134217728;
  }

  /// <summary>Field number for the "DomLadderCompressionRatio" field.</summary>
  public const int DomLadderCompressionRatioFieldNumber = 45;
  private readonly static uint DomLadderCompressionRatioDefaultValue = 0;

  private uint domLadderCompressionRatio_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DomLadderCompressionRatio {
    // Unsigned varint under field 45 with bit 131072 (bit 17); its tag 360 is written as the bytes
    // 232, 2.
    get { if ((_hasBits0 & 131072) != 0) { return domLadderCompressionRatio_; } else { return DomLadderCompressionRatioDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      domLadderCompressionRatio_ = value;
    }
  }
  /// <summary>Gets whether the "DomLadderCompressionRatio" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDomLadderCompressionRatio {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "DomLadderCompressionRatio" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDomLadderCompressionRatio() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "ExpectOffTickPrices" field.</summary>
  public const int ExpectOffTickPricesFieldNumber = 46;
  private readonly static bool ExpectOffTickPricesDefaultValue = false;

  private bool expectOffTickPrices_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExpectOffTickPrices {
    get { if ((_hasBits0 & 262144) != 0) { return expectOffTickPrices_; } else { return ExpectOffTickPricesDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      expectOffTickPrices_ = value;
    }
  }
  /// <summary>Gets whether the "ExpectOffTickPrices" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExpectOffTickPrices {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "ExpectOffTickPrices" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExpectOffTickPrices() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "HasExchangeVolume" field.</summary>
  public const int HasExchangeVolumeFieldNumber = 47;
  /// <summary>
  /// The only bool in this class whose default is true. A new or cleared message reports
  /// HasExchangeVolume == true and HasHasExchangeVolume == false, and WriteTo leaves the field out.
  /// </summary>
  private readonly static bool HasExchangeVolumeDefaultValue = true;

  private bool hasExchangeVolume_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExchangeVolume {
    // Because the default is true, an explicit false is the case the presence bit 524288 matters
    // for: ClearHasExchangeVolume turns an explicit false back into a reading of true.
    get { if ((_hasBits0 & 524288) != 0) { return hasExchangeVolume_; } else { return HasExchangeVolumeDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      hasExchangeVolume_ = value;
    }
  }
  /// <summary>Gets whether the "HasExchangeVolume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHasExchangeVolume {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "HasExchangeVolume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHasExchangeVolume() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "HasYields" field.</summary>
  public const int HasYieldsFieldNumber = 61;
  private readonly static bool HasYieldsDefaultValue = false;

  /// <summary>
  /// Value field named HasYields; its presence is HasHasYields, bit 268435456 (bit 28).
  /// </summary>
  private bool hasYields_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasYields {
    get { if ((_hasBits0 & 268435456) != 0) { return hasYields_; } else { return HasYieldsDefaultValue; } }
    set {
      _hasBits0 |= 268435456;
      hasYields_ = value;
    }
  }
  /// <summary>Gets whether the "HasYields" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHasYields {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "HasYields" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHasYields() {
    _hasBits0 &= ~268435456;
  }

  /// <summary>Field number for the "Isin" field.</summary>
  public const int IsinFieldNumber = 48;
  private readonly static string IsinDefaultValue = "";

  private string isin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Isin {
    get { return isin_ ?? IsinDefaultValue; }
    set {
      isin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Isin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsin {
    get { return isin_ != null; }
  }
  /// <summary>Clears the value of the "Isin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsin() {
    isin_ = null;
  }

  /// <summary>Field number for the "InitialMargin" field.</summary>
  public const int InitialMarginFieldNumber = 82;
  private readonly static double InitialMarginDefaultValue = 0D;

  /// <summary>
  /// Field 82, declared between Isin and MaintenanceMargin. It is tracked in _hasBits1 (value 256,
  /// bit 8), not in _hasBits0 where its neighbours' bits live.
  /// </summary>
  private double initialMargin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double InitialMargin {
    get { if ((_hasBits1 & 256) != 0) { return initialMargin_; } else { return InitialMarginDefaultValue; } }
    set {
      _hasBits1 |= 256;
      initialMargin_ = value;
    }
  }
  /// <summary>Gets whether the "InitialMargin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInitialMargin {
    get { return (_hasBits1 & 256) != 0; }
  }
  /// <summary>Clears the value of the "InitialMargin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInitialMargin() {
    _hasBits1 &= ~256;
  }

  /// <summary>Field number for the "MaintenanceMargin" field.</summary>
  public const int MaintenanceMarginFieldNumber = 49;
  private readonly static double MaintenanceMarginDefaultValue = 0D;

  /// <summary>
  /// Field 49 with wire type 1, so its tag is 49 &lt;&lt; 3 | 1 = 393. WriteTo writes that as the
  /// bytes 137, 3: 393 &amp; 127 = 9, plus 128 for the continuation bit, then 393 &gt;&gt; 7 = 3.
  /// </summary>
  private double maintenanceMargin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MaintenanceMargin {
    get { if ((_hasBits0 & 1048576) != 0) { return maintenanceMargin_; } else { return MaintenanceMarginDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      maintenanceMargin_ = value;
    }
  }
  /// <summary>Gets whether the "MaintenanceMargin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMaintenanceMargin {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "MaintenanceMargin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaintenanceMargin() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Field number for the "ContractSizeInUnits" field.</summary>
  public const int ContractSizeInUnitsFieldNumber = 50;
  /// <summary>
  /// Decimal sub-message whose absence is null. Equals compares it with object.Equals, so two
  /// messages match on this field only when both are null or the two values compare equal.
  /// </summary>
  private global::Quarevia.Decimal contractSizeInUnits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Quarevia.Decimal ContractSizeInUnits {
    get { return contractSizeInUnits_; }
    set {
      contractSizeInUnits_ = value;
    }
  }

  /// <summary>Field number for the "ContractSizeUnit" field.</summary>
  public const int ContractSizeUnitFieldNumber = 51;
  /// <summary>
  /// Text sub-message under field 51, tag bytes 154, 3. MergeFrom and the parser create it empty
  /// before merging content into it.
  /// </summary>
  private global::Shared1.Text contractSizeUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared1.Text ContractSizeUnit {
    get { return contractSizeUnit_; }
    set {
      contractSizeUnit_ = value;
    }
  }

  /// <summary>Field number for the "LastDeliveryDate" field.</summary>
  public const int LastDeliveryDateFieldNumber = 52;
  private readonly static long LastDeliveryDateDefaultValue = 0L;

  private long lastDeliveryDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastDeliveryDate {
    // Zigzag sint64 under field 52 with presence bit 2097152 (bit 21); tag 416 is written as the
    // bytes 160, 3.
    get { if ((_hasBits0 & 2097152) != 0) { return lastDeliveryDate_; } else { return LastDeliveryDateDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      lastDeliveryDate_ = value;
    }
  }
  /// <summary>Gets whether the "LastDeliveryDate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLastDeliveryDate {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "LastDeliveryDate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLastDeliveryDate() {
    _hasBits0 &= ~2097152;
  }

  /// <summary>Field number for the "ContributorParameters" field.</summary>
  public const int ContributorParametersFieldNumber = 54;
  /// <summary>
  /// Codec for ContributorParameters elements: 434 = 54 &lt;&lt; 3 | 2, one length-delimited entry
  /// per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
      = pb::FieldCodec.ForMessage(434, global::MetadataAdmin2.ContributorParameters.Parser);
  /// <summary>
  /// A list that always exists, like TickSizesByPrice. Merging appends, so merging the same source
  /// twice duplicates its entries.
  /// </summary>
  private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
    get { return contributorParameters_; }
  }

  /// <summary>Field number for the "ListingPeriodType" field.</summary>
  public const int ListingPeriodTypeFieldNumber = 55;
  private readonly static uint ListingPeriodTypeDefaultValue = 0;

  /// <summary>
  /// ListingPeriodType and ListingPeriodValue are independent uint fields with separate presence
  /// bits (8388608 and 16777216); nothing here requires them to be set together.
  /// </summary>
  private uint listingPeriodType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ListingPeriodType {
    get { if ((_hasBits0 & 8388608) != 0) { return listingPeriodType_; } else { return ListingPeriodTypeDefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      listingPeriodType_ = value;
    }
  }
  /// <summary>Gets whether the "ListingPeriodType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasListingPeriodType {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "ListingPeriodType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearListingPeriodType() {
    _hasBits0 &= ~8388608;
  }

  /// <summary>Field number for the "ListingPeriodValue" field.</summary>
  public const int ListingPeriodValueFieldNumber = 56;
  private readonly static uint ListingPeriodValueDefaultValue = 0;

  private uint listingPeriodValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ListingPeriodValue {
    get { if ((_hasBits0 & 16777216) != 0) { return listingPeriodValue_; } else { return ListingPeriodValueDefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      listingPeriodValue_ = value;
    }
  }
  /// <summary>Gets whether the "ListingPeriodValue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasListingPeriodValue {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "ListingPeriodValue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearListingPeriodValue() {
    _hasBits0 &= ~16777216;
  }

  /// <summary>Field number for the "SymbolId" field.</summary>
  public const int SymbolIdFieldNumber = 57;
  private readonly static string SymbolIdDefaultValue = "";

  private string symbolId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SymbolId {
    get { return symbolId_ ?? SymbolIdDefaultValue; }
    set {
      symbolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "SymbolId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSymbolId {
    get { return symbolId_ != null; }
  }
  /// <summary>Clears the value of the "SymbolId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSymbolId() {
    symbolId_ = null;
  }

  /// <summary>Field number for the "Deleted" field.</summary>
  public const int DeletedFieldNumber = 58;
  private readonly static bool DeletedDefaultValue = false;

  /// <summary>
  /// An ordinary bool field with bit 33554432 (bit 25). Setting it true changes no other field and
  /// does not stop the message from being copied, merged or serialized.
  /// </summary>
  private bool deleted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Deleted {
    get { if ((_hasBits0 & 33554432) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      deleted_ = value;
    }
  }
  /// <summary>Gets whether the "Deleted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDeleted {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "Deleted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDeleted() {
    _hasBits0 &= ~33554432;
  }

  /// <summary>Field number for the "ContributorGroupId" field.</summary>
  public const int ContributorGroupIdFieldNumber = 62;
  private readonly static int ContributorGroupIdDefaultValue = 0;

  private int contributorGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ContributorGroupId {
    // Zigzag sint32 with presence bit 536870912 (bit 29); tag 496 (62 << 3) is written as the
    // bytes 240, 3.
    get { if ((_hasBits0 & 536870912) != 0) { return contributorGroupId_; } else { return ContributorGroupIdDefaultValue; } }
    set {
      _hasBits0 |= 536870912;
      contributorGroupId_ = value;
    }
  }
  /// <summary>Gets whether the "ContributorGroupId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContributorGroupId {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "ContributorGroupId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContributorGroupId() {
    _hasBits0 &= ~536870912;
  }

  /// <summary>Field number for the "SourceContractId" field.</summary>
  public const int SourceContractIdFieldNumber = 63;
  private readonly static uint SourceContractIdDefaultValue = 0;

  private uint sourceContractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SourceContractId {
    // Bit 30 (1073741824), the highest bit of _hasBits0 below its sign bit.
    get { if ((_hasBits0 & 1073741824) != 0) { return sourceContractId_; } else { return SourceContractIdDefaultValue; } }
    set {
      _hasBits0 |= 1073741824;
      sourceContractId_ = value;
    }
  }
  /// <summary>Gets whether the "SourceContractId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSourceContractId {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "SourceContractId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSourceContractId() {
    _hasBits0 &= ~1073741824;
  }

  /// <summary>Field number for the "Issuer" field.</summary>
  public const int IssuerFieldNumber = 66;
  private readonly static string IssuerDefaultValue = "";

  private string issuer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Issuer {
    get { return issuer_ ?? IssuerDefaultValue; }
    set {
      issuer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Issuer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIssuer {
    get { return issuer_ != null; }
  }
  /// <summary>Clears the value of the "Issuer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIssuer() {
    issuer_ = null;
  }

  /// <summary>Field number for the "OptionMaturityId" field.</summary>
  public const int OptionMaturityIdFieldNumber = 67;
  private readonly static string OptionMaturityIdDefaultValue = "";

  private string optionMaturityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OptionMaturityId {
    get { return optionMaturityId_ ?? OptionMaturityIdDefaultValue; }
    set {
      optionMaturityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "OptionMaturityId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOptionMaturityId {
    get { return optionMaturityId_ != null; }
  }
  /// <summary>Clears the value of the "OptionMaturityId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOptionMaturityId() {
    optionMaturityId_ = null;
  }

  /// <summary>Field number for the "ConversionMetadata" field.</summary>
  public const int ConversionMetadataFieldNumber = 68;
  /// <summary>
  /// Sub-message under field 68. Tag 546 (68 &lt;&lt; 3 | 2) is written as the bytes 162, 4: 546
  /// &amp; 127 = 34, plus 128, then 546 &gt;&gt; 7 = 4.
  /// </summary>
  private global::Metadata2.ConversionMetadata conversionMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Metadata2.ConversionMetadata ConversionMetadata {
    get { return conversionMetadata_; }
    set {
      conversionMetadata_ = value;
    }
  }

  /// <summary>Field number for the "MarketStateGroupId" field.</summary>
  public const int MarketStateGroupIdFieldNumber = 69;
  private readonly static int MarketStateGroupIdDefaultValue = 0;

  private int marketStateGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MarketStateGroupId {
    // Uses int.MinValue, the sign bit of _hasBits0 (bit 31), as its mask. The != 0 test works
    // because the masked result can only be 0 or int.MinValue.
    get { if ((_hasBits0 & int.MinValue) != 0) { return marketStateGroupId_; } else { return MarketStateGroupIdDefaultValue; } }
    set {
      _hasBits0 |= int.MinValue;
      marketStateGroupId_ = value;
    }
  }
  /// <summary>Gets whether the "MarketStateGroupId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMarketStateGroupId {
    get { return (_hasBits0 & int.MinValue) != 0; }
  }
  /// <summary>Clears the value of the "MarketStateGroupId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMarketStateGroupId() {
    // ~int.MinValue equals int.MaxValue, so this clears bit 31 and leaves bits 0 to 30 untouched.
    _hasBits0 &= ~int.MinValue;
  }

  /// <summary>Field number for the "SettlementMethod" field.</summary>
  public const int SettlementMethodFieldNumber = 71;
  private readonly static uint SettlementMethodDefaultValue = 0;

  private uint settlementMethod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SettlementMethod {
    // The first field tracked in _hasBits1 (bit 0), because _hasBits0 has no free bit left after
    // MarketStateGroupId.
    get { if ((_hasBits1 & 1) != 0) { return settlementMethod_; } else { return SettlementMethodDefaultValue; } }
    set {
      _hasBits1 |= 1;
      settlementMethod_ = value;
    }
  }
  /// <summary>Gets whether the "SettlementMethod" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSettlementMethod {
    get { return (_hasBits1 & 1) != 0; }
  }
  /// <summary>Clears the value of the "SettlementMethod" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSettlementMethod() {
    _hasBits1 &= ~1;
  }

  /// <summary>Field number for the "ExerciseStyle" field.</summary>
  public const int ExerciseStyleFieldNumber = 72;
  private readonly static uint ExerciseStyleDefaultValue = 0;

  private uint exerciseStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ExerciseStyle {
    get { if ((_hasBits1 & 2) != 0) { return exerciseStyle_; } else { return ExerciseStyleDefaultValue; } }
    set {
      _hasBits1 |= 2;
      exerciseStyle_ = value;
    }
  }
  /// <summary>Gets whether the "ExerciseStyle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExerciseStyle {
    get { return (_hasBits1 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ExerciseStyle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExerciseStyle() {
    _hasBits1 &= ~2;
  }

  /// <summary>Field number for the "PricingConvention" field.</summary>
  public const int PricingConventionFieldNumber = 73;
  private readonly static uint PricingConventionDefaultValue = 0;

  private uint pricingConvention_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PricingConvention {
    get { if ((_hasBits1 & 4) != 0) { return pricingConvention_; } else { return PricingConventionDefaultValue; } }
    set {
      _hasBits1 |= 4;
      pricingConvention_ = value;
    }
  }
  /// <summary>Gets whether the "PricingConvention" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPricingConvention {
    get { return (_hasBits1 & 4) != 0; }
  }
  /// <summary>Clears the value of the "PricingConvention" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPricingConvention() {
    _hasBits1 &= ~4;
  }

  /// <summary>Field number for the "IsUserDefinedInstrument" field.</summary>
  public const int IsUserDefinedInstrumentFieldNumber = 74;
  private readonly static bool IsUserDefinedInstrumentDefaultValue = false;

  private bool isUserDefinedInstrument_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUserDefinedInstrument {
    // Bit 8 of _hasBits1 (value 8, so bit 3) marks presence. The value is written after the tag
    // bytes 208, 4, which encode 592 = 74 << 3.
    get { if ((_hasBits1 & 8) != 0) { return isUserDefinedInstrument_; } else { return IsUserDefinedInstrumentDefaultValue; } }
    set {
      _hasBits1 |= 8;
      isUserDefinedInstrument_ = value;
    }
  }
  /// <summary>Gets whether the "IsUserDefinedInstrument" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsUserDefinedInstrument {
    get { return (_hasBits1 & 8) != 0; }
  }
  /// <summary>Clears the value of the "IsUserDefinedInstrument" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsUserDefinedInstrument() {
    _hasBits1 &= ~8;
  }

  /// <summary>Field number for the "BarBuildingTickTypes" field.</summary>
  public const int BarBuildingTickTypesFieldNumber = 75;
  /// <summary>
  /// Codec for BarBuildingTickTypes with tag 600 = 75 &lt;&lt; 3 | 0, the plain varint wire type.
  /// RepeatedField therefore writes each element with its own tag instead of one packed block,
  /// while the parser accepts both forms.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_barBuildingTickTypes_codec
      = pb::FieldCodec.ForUInt32(600);
  /// <summary>
  /// Has no presence. An empty list adds nothing to WriteTo or CalculateSize, yet its hash is still
  /// XORed in by GetHashCode.
  /// </summary>
  private readonly pbc::RepeatedField<uint> barBuildingTickTypes_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> BarBuildingTickTypes {
    get { return barBuildingTickTypes_; }
  }

  /// <summary>Field number for the "QuotedIn" field.</summary>
  public const int QuotedInFieldNumber = 76;
  private readonly static string QuotedInDefaultValue = "";

  private string quotedIn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string QuotedIn {
    get { return quotedIn_ ?? QuotedInDefaultValue; }
    set {
      quotedIn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "QuotedIn" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuotedIn {
    get { return quotedIn_ != null; }
  }
  /// <summary>Clears the value of the "QuotedIn" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuotedIn() {
    quotedIn_ = null;
  }

  /// <summary>Field number for the "ProductSymbolId" field.</summary>
  public const int ProductSymbolIdFieldNumber = 77;
  private readonly static string ProductSymbolIdDefaultValue = "";

  private string productSymbolId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductSymbolId {
    get { return productSymbolId_ ?? ProductSymbolIdDefaultValue; }
    set {
      productSymbolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "ProductSymbolId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProductSymbolId {
    get { return productSymbolId_ != null; }
  }
  /// <summary>Clears the value of the "ProductSymbolId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProductSymbolId() {
    productSymbolId_ = null;
  }

  /// <summary>Field number for the "HedgeWithContractId" field.</summary>
  public const int HedgeWithContractIdFieldNumber = 78;
  private readonly static uint HedgeWithContractIdDefaultValue = 0;

  private uint hedgeWithContractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint HedgeWithContractId {
    // Presence bit 16 of _hasBits1 (bit 4); an unsigned varint with tag 624 (78 << 3), written as
    // the bytes 240, 4.
    get { if ((_hasBits1 & 16) != 0) { return hedgeWithContractId_; } else { return HedgeWithContractIdDefaultValue; } }
    set {
      _hasBits1 |= 16;
      hedgeWithContractId_ = value;
    }
  }
  /// <summary>Gets whether the "HedgeWithContractId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHedgeWithContractId {
    get { return (_hasBits1 & 16) != 0; }
  }
  /// <summary>Clears the value of the "HedgeWithContractId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHedgeWithContractId() {
    _hasBits1 &= ~16;
  }

  /// <summary>Field number for the "ActualFutureContractId" field.</summary>
  public const int ActualFutureContractIdFieldNumber = 79;
  private readonly static uint ActualFutureContractIdDefaultValue = 0;

  private uint actualFutureContractId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActualFutureContractId {
    // Presence bit 32 of _hasBits1 (bit 5); tag 632 (79 << 3) is written as the bytes 248, 4.
    get { if ((_hasBits1 & 32) != 0) { return actualFutureContractId_; } else { return ActualFutureContractIdDefaultValue; } }
    set {
      _hasBits1 |= 32;
      actualFutureContractId_ = value;
    }
  }
  /// <summary>Gets whether the "ActualFutureContractId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasActualFutureContractId {
    get { return (_hasBits1 & 32) != 0; }
  }
  /// <summary>Clears the value of the "ActualFutureContractId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearActualFutureContractId() {
    _hasBits1 &= ~32;
  }

  /// <summary>Field number for the "ExchangeId" field.</summary>
  public const int ExchangeIdFieldNumber = 80;
  private readonly static int ExchangeIdDefaultValue = 0;

  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExchangeId {
    // Signed id encoded as zigzag sint32 with tag 640 (80 << 3), written as the bytes 128, 5, so
    // -1 costs one value byte.
    get { if ((_hasBits1 & 64) != 0) { return exchangeId_; } else { return ExchangeIdDefaultValue; } }
    set {
      _hasBits1 |= 64;
      exchangeId_ = value;
    }
  }
  /// <summary>Gets whether the "ExchangeId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExchangeId {
    get { return (_hasBits1 & 64) != 0; }
  }
  /// <summary>Clears the value of the "ExchangeId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExchangeId() {
    _hasBits1 &= ~64;
  }

  /// <summary>Field number for the "SupportsContinuation" field.</summary>
  public const int SupportsContinuationFieldNumber = 81;
  private readonly static bool SupportsContinuationDefaultValue = false;

  private bool supportsContinuation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SupportsContinuation {
    get { if ((_hasBits1 & 128) != 0) { return supportsContinuation_; } else { return SupportsContinuationDefaultValue; } }
    set {
      _hasBits1 |= 128;
      supportsContinuation_ = value;
    }
  }
  /// <summary>Gets whether the "SupportsContinuation" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSupportsContinuation {
    get { return (_hasBits1 & 128) != 0; }
  }
  /// <summary>Clears the value of the "SupportsContinuation" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSupportsContinuation() {
    _hasBits1 &= ~128;
  }

  /// <summary>Field number for the "InstrumentBusinessTypeId" field.</summary>
  public const int InstrumentBusinessTypeIdFieldNumber = 83;
  private readonly static uint InstrumentBusinessTypeIdDefaultValue = 0;

  private uint instrumentBusinessTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint InstrumentBusinessTypeId {
    // Presence bit 512 of _hasBits1 (bit 9). Its tag 664 (83 << 3) comes after InitialMargin's 657
    // in WriteTo.
    get { if ((_hasBits1 & 512) != 0) { return instrumentBusinessTypeId_; } else { return InstrumentBusinessTypeIdDefaultValue; } }
    set {
      _hasBits1 |= 512;
      instrumentBusinessTypeId_ = value;
    }
  }
  /// <summary>Gets whether the "InstrumentBusinessTypeId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInstrumentBusinessTypeId {
    get { return (_hasBits1 & 512) != 0; }
  }
  /// <summary>Clears the value of the "InstrumentBusinessTypeId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInstrumentBusinessTypeId() {
    _hasBits1 &= ~512;
  }

  /// <summary>Field number for the "CloseSources" field.</summary>
  public const int CloseSourcesFieldNumber = 84;
  /// <summary>
  /// Same layout as BarBuildingTickTypes: 672 = 84 &lt;&lt; 3 | 0, unpacked on write, while the
  /// parser also takes the packed tag 674.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_closeSources_codec
      = pb::FieldCodec.ForUInt32(672);
  private readonly pbc::RepeatedField<uint> closeSources_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> CloseSources {
    get { return closeSources_; }
  }

  /// <summary>Field number for the "OpenCloseType" field.</summary>
  public const int OpenCloseTypeFieldNumber = 85;
  private readonly static uint OpenCloseTypeDefaultValue = 0;

  private uint openCloseType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint OpenCloseType {
    // Bit 1024 of _hasBits1 (bit 10), the highest bit in use in either mask, for field 85, the
    // highest field number the parser knows.
    get { if ((_hasBits1 & 1024) != 0) { return openCloseType_; } else { return OpenCloseTypeDefaultValue; } }
    set {
      _hasBits1 |= 1024;
      openCloseType_ = value;
    }
  }
  /// <summary>Gets whether the "OpenCloseType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOpenCloseType {
    get { return (_hasBits1 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "OpenCloseType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOpenCloseType() {
    _hasBits1 &= ~1024;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Passes the call to the typed overload. The as cast yields null for any other type, and that
    // overload answers null with false.
    return Equals(other as ContractMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ContractMetadata other) {
    // A null argument is never equal to an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference returns true at once, without walking the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares effective values through the getters, so an unset field and one set to its default
    // compare equal; the presence bits themselves are not compared.
    if (ContractId != other.ContractId) return false;
    if (ContractSymbol != other.ContractSymbol) return false;
    if (QuareviaContractSymbol != other.QuareviaContractSymbol) return false;
    // Doubles go through BitwiseDoubleEqualityComparer, which compares raw bits: two NaNs with the
    // same bits match, while 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrectPriceScale, other.CorrectPriceScale)) return false;
    if (DisplayPriceScale != other.DisplayPriceScale) return false;
    if (Description != other.Description) return false;
    if (ExtendedDescription != other.ExtendedDescription) return false;
    if (Title != other.Title) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickSize, other.TickSize)) return false;
    if (Currency != other.Currency) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickValue, other.TickValue)) return false;
    if (CfiCode != other.CfiCode) return false;
    if (IsMostActive != other.IsMostActive) return false;
    if (LastTradingDate != other.LastTradingDate) return false;
    if (FirstNoticeDate != other.FirstNoticeDate) return false;
    if (UnderlyingContractSymbol != other.UnderlyingContractSymbol) return false;
    if (MarginStyle != other.MarginStyle) return false;
    if (InstrumentGroupName != other.InstrumentGroupName) return false;
    if (SessionInfoId != other.SessionInfoId) return false;
    if (Mic != other.Mic) return false;
    if (MicDescription != other.MicDescription) return false;
    if (MarketDataDelay != other.MarketDataDelay) return false;
    if (EndOfDayDelay != other.EndOfDayDelay) return false;
    if (ShortInstrumentGroupName != other.ShortInstrumentGroupName) return false;
    if (InstrumentGroupDescription != other.InstrumentGroupDescription) return false;
    // List comparison is element by element and sensitive to order; two empty lists are equal.
    if(!tickSizesByPrice_.Equals(other.tickSizesByPrice_)) return false;
    if (Strike != other.Strike) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StrikePrice, other.StrikePrice)) return false;
    if (DialectId != other.DialectId) return false;
    if (CountryCode != other.CountryCode) return false;
    // object.Equals handles the null cases before calling the sub-message's own Equals, so a field
    // absent on both sides counts as equal.
    if (!object.Equals(StrategyDefinition, other.StrategyDefinition)) return false;
    if (ContractSize != other.ContractSize) return false;
    if (PositionTracking != other.PositionTracking) return false;
    if (SpeculationTypeRequired != other.SpeculationTypeRequired) return false;
    if (MaturityMonthYear != other.MaturityMonthYear) return false;
    if (MaturityDate != other.MaturityDate) return false;
    if (PriceDisplayMode != other.PriceDisplayMode) return false;
    if (ForeignCurrency != other.ForeignCurrency) return false;
    if (!object.Equals(VolumeScale, other.VolumeScale)) return false;
    if (VolumeDisplayExponent != other.VolumeDisplayExponent) return false;
    if (!object.Equals(TradeSizeIncrement, other.TradeSizeIncrement)) return false;
    if (HasInvertedPriceLadder != other.HasInvertedPriceLadder) return false;
    if (DomLadderCompressionRatio != other.DomLadderCompressionRatio) return false;
    if (ExpectOffTickPrices != other.ExpectOffTickPrices) return false;
    // Uses the getter, so an unset HasExchangeVolume (which reads true) equals one explicitly set
    // to true.
    if (HasExchangeVolume != other.HasExchangeVolume) return false;
    if (HasYields != other.HasYields) return false;
    if (Isin != other.Isin) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialMargin, other.InitialMargin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaintenanceMargin, other.MaintenanceMargin)) return false;
    if (!object.Equals(ContractSizeInUnits, other.ContractSizeInUnits)) return false;
    if (!object.Equals(ContractSizeUnit, other.ContractSizeUnit)) return false;
    if (LastDeliveryDate != other.LastDeliveryDate) return false;
    if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
    if (ListingPeriodType != other.ListingPeriodType) return false;
    if (ListingPeriodValue != other.ListingPeriodValue) return false;
    if (SymbolId != other.SymbolId) return false;
    if (Deleted != other.Deleted) return false;
    if (ContributorGroupId != other.ContributorGroupId) return false;
    if (SourceContractId != other.SourceContractId) return false;
    if (Issuer != other.Issuer) return false;
    if (OptionMaturityId != other.OptionMaturityId) return false;
    if (!object.Equals(ConversionMetadata, other.ConversionMetadata)) return false;
    if (MarketStateGroupId != other.MarketStateGroupId) return false;
    if (SettlementMethod != other.SettlementMethod) return false;
    if (ExerciseStyle != other.ExerciseStyle) return false;
    if (PricingConvention != other.PricingConvention) return false;
    if (IsUserDefinedInstrument != other.IsUserDefinedInstrument) return false;
    if(!barBuildingTickTypes_.Equals(other.barBuildingTickTypes_)) return false;
    if (QuotedIn != other.QuotedIn) return false;
    if (ProductSymbolId != other.ProductSymbolId) return false;
    if (HedgeWithContractId != other.HedgeWithContractId) return false;
    if (ActualFutureContractId != other.ActualFutureContractId) return false;
    if (ExchangeId != other.ExchangeId) return false;
    if (SupportsContinuation != other.SupportsContinuation) return false;
    if (InstrumentBusinessTypeId != other.InstrumentBusinessTypeId) return false;
    if(!closeSources_.Equals(other.closeSources_)) return false;
    if (OpenCloseType != other.OpenCloseType) return false;
    // Both calls here resolve to the static two-argument object.Equals, which is null-safe; two
    // messages whose extension sets are both null pass this step.
    if (!Equals(_extensions, other._extensions)) {
      return false;
    }
    // Unknown fields are compared last, so two messages that differ only in data the parser could
    // not place are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so the result does not depend on the
    // order of these lines. Absent scalars and null strings or sub-messages add nothing.
    int hash = 1;
    // Tests presence rather than value, so only fields that WriteTo would emit affect the hash.
    if (HasContractId) hash ^= ContractId.GetHashCode();
    if (HasContractSymbol) hash ^= ContractSymbol.GetHashCode();
    if (HasQuareviaContractSymbol) hash ^= QuareviaContractSymbol.GetHashCode();
    // Hashes the bits of the double, matching the bitwise comparison in Equals.
    if (HasCorrectPriceScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CorrectPriceScale);
    if (HasDisplayPriceScale) hash ^= DisplayPriceScale.GetHashCode();
    if (HasDescription) hash ^= Description.GetHashCode();
    if (HasExtendedDescription) hash ^= ExtendedDescription.GetHashCode();
    if (HasTitle) hash ^= Title.GetHashCode();
    if (HasTickSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickSize);
    if (HasCurrency) hash ^= Currency.GetHashCode();
    if (HasTickValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickValue);
    if (HasCfiCode) hash ^= CfiCode.GetHashCode();
    if (HasIsMostActive) hash ^= IsMostActive.GetHashCode();
    if (HasLastTradingDate) hash ^= LastTradingDate.GetHashCode();
    if (HasFirstNoticeDate) hash ^= FirstNoticeDate.GetHashCode();
    if (HasUnderlyingContractSymbol) hash ^= UnderlyingContractSymbol.GetHashCode();
    if (HasMarginStyle) hash ^= MarginStyle.GetHashCode();
    if (HasInstrumentGroupName) hash ^= InstrumentGroupName.GetHashCode();
    if (HasSessionInfoId) hash ^= SessionInfoId.GetHashCode();
    if (HasMic) hash ^= Mic.GetHashCode();
    if (HasMicDescription) hash ^= MicDescription.GetHashCode();
    if (HasMarketDataDelay) hash ^= MarketDataDelay.GetHashCode();
    if (HasEndOfDayDelay) hash ^= EndOfDayDelay.GetHashCode();
    if (HasShortInstrumentGroupName) hash ^= ShortInstrumentGroupName.GetHashCode();
    if (HasInstrumentGroupDescription) hash ^= InstrumentGroupDescription.GetHashCode();
    // Lists have no presence test and are always XORed in, including when they are empty.
    hash ^= tickSizesByPrice_.GetHashCode();
    if (HasStrike) hash ^= Strike.GetHashCode();
    if (HasStrikePrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StrikePrice);
    if (HasDialectId) hash ^= DialectId.GetHashCode();
    if (HasCountryCode) hash ^= CountryCode.GetHashCode();
    // For sub-messages, a non-null backing field is the form of presence, and it is tested before
    // hashing through the property.
    if (strategyDefinition_ != null) hash ^= StrategyDefinition.GetHashCode();
    if (HasContractSize) hash ^= ContractSize.GetHashCode();
    if (HasPositionTracking) hash ^= PositionTracking.GetHashCode();
    if (HasSpeculationTypeRequired) hash ^= SpeculationTypeRequired.GetHashCode();
    if (HasMaturityMonthYear) hash ^= MaturityMonthYear.GetHashCode();
    if (HasMaturityDate) hash ^= MaturityDate.GetHashCode();
    if (HasPriceDisplayMode) hash ^= PriceDisplayMode.GetHashCode();
    if (HasForeignCurrency) hash ^= ForeignCurrency.GetHashCode();
    if (volumeScale_ != null) hash ^= VolumeScale.GetHashCode();
    if (HasVolumeDisplayExponent) hash ^= VolumeDisplayExponent.GetHashCode();
    if (tradeSizeIncrement_ != null) hash ^= TradeSizeIncrement.GetHashCode();
    if (HasHasInvertedPriceLadder) hash ^= HasInvertedPriceLadder.GetHashCode();
    if (HasDomLadderCompressionRatio) hash ^= DomLadderCompressionRatio.GetHashCode();
    if (HasExpectOffTickPrices) hash ^= ExpectOffTickPrices.GetHashCode();
    if (HasHasExchangeVolume) hash ^= HasExchangeVolume.GetHashCode();
    if (HasHasYields) hash ^= HasYields.GetHashCode();
    if (HasIsin) hash ^= Isin.GetHashCode();
    if (HasInitialMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialMargin);
    if (HasMaintenanceMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaintenanceMargin);
    if (contractSizeInUnits_ != null) hash ^= ContractSizeInUnits.GetHashCode();
    if (contractSizeUnit_ != null) hash ^= ContractSizeUnit.GetHashCode();
    if (HasLastDeliveryDate) hash ^= LastDeliveryDate.GetHashCode();
    hash ^= contributorParameters_.GetHashCode();
    if (HasListingPeriodType) hash ^= ListingPeriodType.GetHashCode();
    if (HasListingPeriodValue) hash ^= ListingPeriodValue.GetHashCode();
    if (HasSymbolId) hash ^= SymbolId.GetHashCode();
    if (HasDeleted) hash ^= Deleted.GetHashCode();
    if (HasContributorGroupId) hash ^= ContributorGroupId.GetHashCode();
    if (HasSourceContractId) hash ^= SourceContractId.GetHashCode();
    if (HasIssuer) hash ^= Issuer.GetHashCode();
    if (HasOptionMaturityId) hash ^= OptionMaturityId.GetHashCode();
    if (conversionMetadata_ != null) hash ^= ConversionMetadata.GetHashCode();
    if (HasMarketStateGroupId) hash ^= MarketStateGroupId.GetHashCode();
    if (HasSettlementMethod) hash ^= SettlementMethod.GetHashCode();
    if (HasExerciseStyle) hash ^= ExerciseStyle.GetHashCode();
    if (HasPricingConvention) hash ^= PricingConvention.GetHashCode();
    if (HasIsUserDefinedInstrument) hash ^= IsUserDefinedInstrument.GetHashCode();
    hash ^= barBuildingTickTypes_.GetHashCode();
    if (HasQuotedIn) hash ^= QuotedIn.GetHashCode();
    if (HasProductSymbolId) hash ^= ProductSymbolId.GetHashCode();
    if (HasHedgeWithContractId) hash ^= HedgeWithContractId.GetHashCode();
    if (HasActualFutureContractId) hash ^= ActualFutureContractId.GetHashCode();
    if (HasExchangeId) hash ^= ExchangeId.GetHashCode();
    if (HasSupportsContinuation) hash ^= SupportsContinuation.GetHashCode();
    if (HasInstrumentBusinessTypeId) hash ^= InstrumentBusinessTypeId.GetHashCode();
    hash ^= closeSources_.GetHashCode();
    if (HasOpenCloseType) hash ^= OpenCloseType.GetHashCode();
    // The extension and unknown-field sets join the hash only when they exist.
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
    // Produces a JSON rendering through JsonFormatter.ToDiagnosticString, meant for logs and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, not declaration order. For example,
    // QuareviaContractSymbol (70) follows MarketStateGroupId (69), and InitialMargin (82) follows
    // SupportsContinuation (81). The parser accepts any order, but this keeps the output in the
    // usual field-number layout.
    if (HasContractId) {
      // Tag 8 = field 1 << 3 | wire type 0 (varint). It fits in one byte because the field number
      // is below 16.
      output.WriteRawTag(8);
      output.WriteUInt32(ContractId);
    }
    if (HasContractSymbol) {
      // Tag 18 = 2 << 3 | 2. Wire type 2 is length-delimited, so WriteString writes the UTF-8 byte
      // length before the bytes.
      output.WriteRawTag(18);
      output.WriteString(ContractSymbol);
    }
    if (HasCorrectPriceScale) {
      // Tag 25 = 3 << 3 | 1. Wire type 1 is a fixed 64-bit value, which WriteDouble writes as
      // eight little-endian bytes.
      output.WriteRawTag(25);
      output.WriteDouble(CorrectPriceScale);
    }
    if (HasDisplayPriceScale) {
      output.WriteRawTag(32);
      output.WriteUInt32(DisplayPriceScale);
    }
    if (HasDescription) {
      output.WriteRawTag(42);
      output.WriteString(Description);
    }
    if (HasTitle) {
      output.WriteRawTag(50);
      output.WriteString(Title);
    }
    if (HasTickSize) {
      output.WriteRawTag(57);
      output.WriteDouble(TickSize);
    }
    if (HasCurrency) {
      output.WriteRawTag(66);
      output.WriteString(Currency);
    }
    if (HasTickValue) {
      output.WriteRawTag(73);
      output.WriteDouble(TickValue);
    }
    if (HasCfiCode) {
      output.WriteRawTag(82);
      output.WriteString(CfiCode);
    }
    if (HasIsMostActive) {
      output.WriteRawTag(88);
      // WriteBool writes 1 or 0 as a single varint byte.
      output.WriteBool(IsMostActive);
    }
    if (HasLastTradingDate) {
      output.WriteRawTag(96);
      // WriteSInt64 zigzag-encodes the value, so tag 96 has to stay paired with ReadSInt64 in the
      // parser; readers decode negative values only under that pairing.
      output.WriteSInt64(LastTradingDate);
    }
    if (HasFirstNoticeDate) {
      output.WriteRawTag(104);
      output.WriteSInt64(FirstNoticeDate);
    }
    if (HasUnderlyingContractSymbol) {
      output.WriteRawTag(114);
      output.WriteString(UnderlyingContractSymbol);
    }
    if (HasMarginStyle) {
      output.WriteRawTag(120);
      output.WriteUInt32(MarginStyle);
    }
    if (HasInstrumentGroupName) {
      // Two-byte tag: 16 << 3 | 2 = 130. As a varint, the low seven bits (2) plus the continuation
      // bit give 130, followed by 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteString(InstrumentGroupName);
    }
    if (HasSessionInfoId) {
      output.WriteRawTag(136, 1);
      output.WriteSInt32(SessionInfoId);
    }
    if (HasMic) {
      output.WriteRawTag(146, 1);
      output.WriteString(Mic);
    }
    if (HasMarketDataDelay) {
      output.WriteRawTag(160, 1);
      output.WriteSInt64(MarketDataDelay);
    }
    if (HasShortInstrumentGroupName) {
      output.WriteRawTag(170, 1);
      output.WriteString(ShortInstrumentGroupName);
    }
    if (HasInstrumentGroupDescription) {
      output.WriteRawTag(178, 1);
      output.WriteString(InstrumentGroupDescription);
    }
    // Writes every element, each preceded by tag 186 and its length; an empty list writes nothing.
    tickSizesByPrice_.WriteTo(output, _repeated_tickSizesByPrice_codec);
    if (HasStrike) {
      output.WriteRawTag(208, 1);
      output.WriteSInt32(Strike);
    }
    if (HasStrikePrice) {
      output.WriteRawTag(217, 1);
      output.WriteDouble(StrikePrice);
    }
    if (HasDialectId) {
      output.WriteRawTag(226, 1);
      output.WriteString(DialectId);
    }
    if (HasCountryCode) {
      output.WriteRawTag(234, 1);
      output.WriteString(CountryCode);
    }
    if (strategyDefinition_ != null) {
      output.WriteRawTag(242, 1);
      // WriteMessage writes the sub-message's length, taken from its CalculateSize, and then its
      // fields, so the two must agree for the bytes after it to decode.
      output.WriteMessage(StrategyDefinition);
    }
    if (HasContractSize) {
      output.WriteRawTag(250, 1);
      output.WriteString(ContractSize);
    }
    if (HasPositionTracking) {
      output.WriteRawTag(128, 2);
      output.WriteUInt32(PositionTracking);
    }
    if (HasSpeculationTypeRequired) {
      output.WriteRawTag(136, 2);
      output.WriteBool(SpeculationTypeRequired);
    }
    if (HasMaturityMonthYear) {
      output.WriteRawTag(146, 2);
      output.WriteString(MaturityMonthYear);
    }
    if (HasPriceDisplayMode) {
      output.WriteRawTag(152, 2);
      // The enum goes out as its int value, the same cast ComputeEnumSize sees in CalculateSize.
      output.WriteEnum((int) PriceDisplayMode);
    }
    if (HasForeignCurrency) {
      output.WriteRawTag(186, 2);
      output.WriteString(ForeignCurrency);
    }
    if (volumeScale_ != null) {
      output.WriteRawTag(194, 2);
      output.WriteMessage(VolumeScale);
    }
    if (HasVolumeDisplayExponent) {
      output.WriteRawTag(200, 2);
      output.WriteSInt32(VolumeDisplayExponent);
    }
    if (tradeSizeIncrement_ != null) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(TradeSizeIncrement);
    }
    // Still emitted while set, despite the Obsolete attribute on the property.
    if (HasExtendedDescription) {
      output.WriteRawTag(218, 2);
      output.WriteString(ExtendedDescription);
    }
    if (HasMicDescription) {
      output.WriteRawTag(226, 2);
      output.WriteString(MicDescription);
    }
    if (HasDomLadderCompressionRatio) {
      output.WriteRawTag(232, 2);
      output.WriteUInt32(DomLadderCompressionRatio);
    }
    if (HasExpectOffTickPrices) {
      output.WriteRawTag(240, 2);
      output.WriteBool(ExpectOffTickPrices);
    }
    if (HasHasExchangeVolume) {
      output.WriteRawTag(248, 2);
      output.WriteBool(HasExchangeVolume);
    }
    if (HasIsin) {
      output.WriteRawTag(130, 3);
      output.WriteString(Isin);
    }
    if (HasMaintenanceMargin) {
      output.WriteRawTag(137, 3);
      output.WriteDouble(MaintenanceMargin);
    }
    if (contractSizeInUnits_ != null) {
      output.WriteRawTag(146, 3);
      output.WriteMessage(ContractSizeInUnits);
    }
    if (contractSizeUnit_ != null) {
      output.WriteRawTag(154, 3);
      output.WriteMessage(ContractSizeUnit);
    }
    if (HasLastDeliveryDate) {
      output.WriteRawTag(160, 3);
      output.WriteSInt64(LastDeliveryDate);
    }
    if (HasMaturityDate) {
      output.WriteRawTag(168, 3);
      output.WriteSInt64(MaturityDate);
    }
    // Writes each ContributorParameters element as tag bytes 178, 3 (434 as a varint), then its
    // length and body.
    contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
    if (HasListingPeriodType) {
      output.WriteRawTag(184, 3);
      output.WriteUInt32(ListingPeriodType);
    }
    if (HasListingPeriodValue) {
      output.WriteRawTag(192, 3);
      output.WriteUInt32(ListingPeriodValue);
    }
    if (HasSymbolId) {
      output.WriteRawTag(202, 3);
      output.WriteString(SymbolId);
    }
    if (HasDeleted) {
      output.WriteRawTag(208, 3);
      output.WriteBool(Deleted);
    }
    if (HasEndOfDayDelay) {
      output.WriteRawTag(216, 3);
      output.WriteSInt64(EndOfDayDelay);
    }
    if (HasHasInvertedPriceLadder) {
      output.WriteRawTag(224, 3);
      output.WriteBool(HasInvertedPriceLadder);
    }
    if (HasHasYields) {
      output.WriteRawTag(232, 3);
      output.WriteBool(HasYields);
    }
    if (HasContributorGroupId) {
      output.WriteRawTag(240, 3);
      output.WriteSInt32(ContributorGroupId);
    }
    if (HasSourceContractId) {
      output.WriteRawTag(248, 3);
      output.WriteUInt32(SourceContractId);
    }
    if (HasIssuer) {
      output.WriteRawTag(146, 4);
      output.WriteString(Issuer);
    }
    if (HasOptionMaturityId) {
      output.WriteRawTag(154, 4);
      output.WriteString(OptionMaturityId);
    }
    if (conversionMetadata_ != null) {
      output.WriteRawTag(162, 4);
      output.WriteMessage(ConversionMetadata);
    }
    if (HasMarketStateGroupId) {
      // Zigzag sint32 for field 69 with tag bytes 168, 4, which is 552 as a varint (552 & 127 =
      // 40, plus 128, then 552 >> 7 = 4).
      output.WriteRawTag(168, 4);
      output.WriteSInt32(MarketStateGroupId);
    }
    if (HasQuareviaContractSymbol) {
      output.WriteRawTag(178, 4);
      output.WriteString(QuareviaContractSymbol);
    }
    if (HasSettlementMethod) {
      output.WriteRawTag(184, 4);
      output.WriteUInt32(SettlementMethod);
    }
    if (HasExerciseStyle) {
      output.WriteRawTag(192, 4);
      output.WriteUInt32(ExerciseStyle);
    }
    if (HasPricingConvention) {
      output.WriteRawTag(200, 4);
      output.WriteUInt32(PricingConvention);
    }
    if (HasIsUserDefinedInstrument) {
      output.WriteRawTag(208, 4);
      output.WriteBool(IsUserDefinedInstrument);
    }
    // Unpacked output: BarBuildingTickTypes = [3, 5] is written as 216, 4, 3, 216, 4, 5, with the
    // tag 600 repeated before each element.
    barBuildingTickTypes_.WriteTo(output, _repeated_barBuildingTickTypes_codec);
    if (HasQuotedIn) {
      output.WriteRawTag(226, 4);
      output.WriteString(QuotedIn);
    }
    if (HasProductSymbolId) {
      output.WriteRawTag(234, 4);
      output.WriteString(ProductSymbolId);
    }
    if (HasHedgeWithContractId) {
      output.WriteRawTag(240, 4);
      output.WriteUInt32(HedgeWithContractId);
    }
    if (HasActualFutureContractId) {
      output.WriteRawTag(248, 4);
      output.WriteUInt32(ActualFutureContractId);
    }
    if (HasExchangeId) {
      output.WriteRawTag(128, 5);
      output.WriteSInt32(ExchangeId);
    }
    if (HasSupportsContinuation) {
      output.WriteRawTag(136, 5);
      output.WriteBool(SupportsContinuation);
    }
    if (HasInitialMargin) {
      // Field 82 as a varint tag: 82 << 3 | 1 = 657. 657 & 127 = 17, plus the continuation bit
      // gives 145, and 657 >> 7 = 5.
      output.WriteRawTag(145, 5);
      output.WriteDouble(InitialMargin);
    }
    if (HasInstrumentBusinessTypeId) {
      output.WriteRawTag(152, 5);
      output.WriteUInt32(InstrumentBusinessTypeId);
    }
    // Same per-element layout as BarBuildingTickTypes, with tag bytes 160, 5, which is 672 as a
    // varint.
    closeSources_.WriteTo(output, _repeated_closeSources_codec);
    if (HasOpenCloseType) {
      output.WriteRawTag(168, 5);
      output.WriteUInt32(OpenCloseType);
    }
    // Extensions and then unknown fields come after all declared fields, so a message that is read
    // and written again keeps the data it could not interpret.
    if (_extensions != null) {
      _extensions.WriteTo(output);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must return exactly the number of bytes WriteTo produces, because buffer sizes and nested
    // length prefixes are taken from it. Fields are summed here in declaration order rather than
    // WriteTo's order, which does not affect the total.
    int size = 0;
    if (HasContractId) {
      // One tag byte for field numbers 1 to 15, plus the varint length of the value.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
    }
    if (HasContractSymbol) {
      // ComputeStringSize already counts the length prefix as well as the UTF-8 bytes, so only the
      // tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractSymbol);
    }
    if (HasQuareviaContractSymbol) {
      // Two tag bytes because field 70 is above 15 and its tag, 562, needs two varint bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(QuareviaContractSymbol);
    }
    if (HasCorrectPriceScale) {
      // One tag byte plus the fixed 8 bytes of a double.
      size += 1 + 8;
    }
    if (HasDisplayPriceScale) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayPriceScale);
    }
    if (HasDescription) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (HasExtendedDescription) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtendedDescription);
    }
    if (HasTitle) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (HasTickSize) {
      size += 1 + 8;
    }
    if (HasCurrency) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
    }
    if (HasTickValue) {
      size += 1 + 8;
    }
    if (HasCfiCode) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CfiCode);
    }
    if (HasIsMostActive) {
      // The tag plus one byte for the bool.
      size += 1 + 1;
    }
    if (HasLastTradingDate) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastTradingDate);
    }
    if (HasFirstNoticeDate) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FirstNoticeDate);
    }
    if (HasUnderlyingContractSymbol) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnderlyingContractSymbol);
    }
    if (HasMarginStyle) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MarginStyle);
    }
    if (HasInstrumentGroupName) {
      // Fields 16 through 2047 need a two-byte tag, hence the 2.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(InstrumentGroupName);
    }
    if (HasSessionInfoId) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(SessionInfoId);
    }
    if (HasMic) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Mic);
    }
    if (HasMicDescription) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MicDescription);
    }
    if (HasMarketDataDelay) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(MarketDataDelay);
    }
    if (HasEndOfDayDelay) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(EndOfDayDelay);
    }
    if (HasShortInstrumentGroupName) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ShortInstrumentGroupName);
    }
    if (HasInstrumentGroupDescription) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(InstrumentGroupDescription);
    }
    // The codec counts each element's tag and length prefix itself, so nothing is added here.
    size += tickSizesByPrice_.CalculateSize(_repeated_tickSizesByPrice_codec);
    if (HasStrike) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Strike);
    }
    if (HasStrikePrice) {
      size += 2 + 8;
    }
    if (HasDialectId) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DialectId);
    }
    if (HasCountryCode) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
    }
    if (strategyDefinition_ != null) {
      // ComputeMessageSize adds the nested length prefix to the sub-message's own size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StrategyDefinition);
    }
    if (HasContractSize) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ContractSize);
    }
    if (HasPositionTracking) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PositionTracking);
    }
    if (HasSpeculationTypeRequired) {
      size += 2 + 1;
    }
    if (HasMaturityMonthYear) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MaturityMonthYear);
    }
    if (HasMaturityDate) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(MaturityDate);
    }
    if (HasPriceDisplayMode) {
      // Sized as the varint of the int value; a negative int would take ten bytes.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PriceDisplayMode);
    }
    if (HasForeignCurrency) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ForeignCurrency);
    }
    if (volumeScale_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VolumeScale);
    }
    if (HasVolumeDisplayExponent) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(VolumeDisplayExponent);
    }
    if (tradeSizeIncrement_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TradeSizeIncrement);
    }
    if (HasHasInvertedPriceLadder) {
      size += 2 + 1;
    }
    if (HasDomLadderCompressionRatio) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DomLadderCompressionRatio);
    }
    if (HasExpectOffTickPrices) {
      size += 2 + 1;
    }
    if (HasHasExchangeVolume) {
      size += 2 + 1;
    }
    if (HasHasYields) {
      size += 2 + 1;
    }
    if (HasIsin) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Isin);
    }
    if (HasInitialMargin) {
      size += 2 + 8;
    }
    if (HasMaintenanceMargin) {
      size += 2 + 8;
    }
    if (contractSizeInUnits_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeInUnits);
    }
    if (contractSizeUnit_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeUnit);
    }
    if (HasLastDeliveryDate) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(LastDeliveryDate);
    }
    // Counts the two tag bytes, the length prefix and the body of each ContributorParameters
    // element; an empty list counts 0.
    size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
    if (HasListingPeriodType) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ListingPeriodType);
    }
    if (HasListingPeriodValue) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ListingPeriodValue);
    }
    if (HasSymbolId) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SymbolId);
    }
    if (HasDeleted) {
      size += 2 + 1;
    }
    if (HasContributorGroupId) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ContributorGroupId);
    }
    if (HasSourceContractId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SourceContractId);
    }
    if (HasIssuer) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Issuer);
    }
    if (HasOptionMaturityId) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OptionMaturityId);
    }
    if (conversionMetadata_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionMetadata);
    }
    if (HasMarketStateGroupId) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MarketStateGroupId);
    }
    if (HasSettlementMethod) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SettlementMethod);
    }
    if (HasExerciseStyle) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExerciseStyle);
    }
    if (HasPricingConvention) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PricingConvention);
    }
    if (HasIsUserDefinedInstrument) {
      size += 2 + 1;
    }
    size += barBuildingTickTypes_.CalculateSize(_repeated_barBuildingTickTypes_codec);
    if (HasQuotedIn) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(QuotedIn);
    }
    if (HasProductSymbolId) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSymbolId);
    }
    if (HasHedgeWithContractId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HedgeWithContractId);
    }
    if (HasActualFutureContractId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ActualFutureContractId);
    }
    if (HasExchangeId) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ExchangeId);
    }
    if (HasSupportsContinuation) {
      size += 2 + 1;
    }
    if (HasInstrumentBusinessTypeId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(InstrumentBusinessTypeId);
    }
    size += closeSources_.CalculateSize(_repeated_closeSources_codec);
    if (HasOpenCloseType) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OpenCloseType);
    }
    // Extension bytes count only when the set exists, matching the null check in WriteTo.
    if (_extensions != null) {
      size += _extensions.CalculateSize();
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // A message with nothing set, no lists filled and no extra data gives 0, so it serializes to
    // an empty byte sequence.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ContractMetadata other) {
    // Merging null does nothing and raises no error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one; fields absent there keep their current
    // values and presence here.
    if (other.HasContractId) {
      ContractId = other.ContractId;
    }
    if (other.HasContractSymbol) {
      // Strings replace the current value outright; nothing is concatenated.
      ContractSymbol = other.ContractSymbol;
    }
    if (other.HasQuareviaContractSymbol) {
      QuareviaContractSymbol = other.QuareviaContractSymbol;
    }
    if (other.HasCorrectPriceScale) {
      CorrectPriceScale = other.CorrectPriceScale;
    }
    if (other.HasDisplayPriceScale) {
      DisplayPriceScale = other.DisplayPriceScale;
    }
    if (other.HasDescription) {
      Description = other.Description;
    }
    if (other.HasExtendedDescription) {
      ExtendedDescription = other.ExtendedDescription;
    }
    if (other.HasTitle) {
      Title = other.Title;
    }
    if (other.HasTickSize) {
      TickSize = other.TickSize;
    }
    if (other.HasCurrency) {
      Currency = other.Currency;
    }
    if (other.HasTickValue) {
      TickValue = other.TickValue;
    }
    if (other.HasCfiCode) {
      CfiCode = other.CfiCode;
    }
    if (other.HasIsMostActive) {
      IsMostActive = other.IsMostActive;
    }
    if (other.HasLastTradingDate) {
      LastTradingDate = other.LastTradingDate;
    }
    if (other.HasFirstNoticeDate) {
      FirstNoticeDate = other.FirstNoticeDate;
    }
    if (other.HasUnderlyingContractSymbol) {
      UnderlyingContractSymbol = other.UnderlyingContractSymbol;
    }
    if (other.HasMarginStyle) {
      MarginStyle = other.MarginStyle;
    }
    if (other.HasInstrumentGroupName) {
      InstrumentGroupName = other.InstrumentGroupName;
    }
    if (other.HasSessionInfoId) {
      SessionInfoId = other.SessionInfoId;
    }
    if (other.HasMic) {
      Mic = other.Mic;
    }
    if (other.HasMicDescription) {
      MicDescription = other.MicDescription;
    }
    if (other.HasMarketDataDelay) {
      MarketDataDelay = other.MarketDataDelay;
    }
    if (other.HasEndOfDayDelay) {
      EndOfDayDelay = other.EndOfDayDelay;
    }
    if (other.HasShortInstrumentGroupName) {
      ShortInstrumentGroupName = other.ShortInstrumentGroupName;
    }
    if (other.HasInstrumentGroupDescription) {
      InstrumentGroupDescription = other.InstrumentGroupDescription;
    }
    // Repeated fields append other's elements after the existing ones, without removing
    // duplicates.
    tickSizesByPrice_.Add(other.tickSizesByPrice_);
    if (other.HasStrike) {
      Strike = other.Strike;
    }
    if (other.HasStrikePrice) {
      StrikePrice = other.StrikePrice;
    }
    if (other.HasDialectId) {
      DialectId = other.DialectId;
    }
    if (other.HasCountryCode) {
      CountryCode = other.CountryCode;
    }
    // Sub-messages merge recursively. If this side has none, an empty instance is created first;
    // other's present fields are then merged in, so fields set only on this side survive.
    if (other.strategyDefinition_ != null) {
      if (strategyDefinition_ == null) {
        StrategyDefinition = new global::StrategyDefinition2.StrategyDefinition();
      }
      StrategyDefinition.MergeFrom(other.StrategyDefinition);
    }
    if (other.HasContractSize) {
      ContractSize = other.ContractSize;
    }
    if (other.HasPositionTracking) {
      PositionTracking = other.PositionTracking;
    }
    if (other.HasSpeculationTypeRequired) {
      SpeculationTypeRequired = other.SpeculationTypeRequired;
    }
    if (other.HasMaturityMonthYear) {
      MaturityMonthYear = other.MaturityMonthYear;
    }
    if (other.HasMaturityDate) {
      MaturityDate = other.MaturityDate;
    }
    if (other.HasPriceDisplayMode) {
      PriceDisplayMode = other.PriceDisplayMode;
    }
    if (other.HasForeignCurrency) {
      ForeignCurrency = other.ForeignCurrency;
    }
    if (other.volumeScale_ != null) {
      if (volumeScale_ == null) {
        VolumeScale = new global::Quarevia.Decimal();
      }
      VolumeScale.MergeFrom(other.VolumeScale);
    }
    if (other.HasVolumeDisplayExponent) {
      VolumeDisplayExponent = other.VolumeDisplayExponent;
    }
    if (other.tradeSizeIncrement_ != null) {
      if (tradeSizeIncrement_ == null) {
        TradeSizeIncrement = new global::Quarevia.Decimal();
      }
      TradeSizeIncrement.MergeFrom(other.TradeSizeIncrement);
    }
    if (other.HasHasInvertedPriceLadder) {
      HasInvertedPriceLadder = other.HasInvertedPriceLadder;
    }
    if (other.HasDomLadderCompressionRatio) {
      DomLadderCompressionRatio = other.DomLadderCompressionRatio;
    }
    if (other.HasExpectOffTickPrices) {
      ExpectOffTickPrices = other.ExpectOffTickPrices;
    }
    if (other.HasHasExchangeVolume) {
      HasExchangeVolume = other.HasExchangeVolume;
    }
    if (other.HasHasYields) {
      HasYields = other.HasYields;
    }
    if (other.HasIsin) {
      Isin = other.Isin;
    }
    if (other.HasInitialMargin) {
      InitialMargin = other.InitialMargin;
    }
    if (other.HasMaintenanceMargin) {
      MaintenanceMargin = other.MaintenanceMargin;
    }
    if (other.contractSizeInUnits_ != null) {
      if (contractSizeInUnits_ == null) {
        ContractSizeInUnits = new global::Quarevia.Decimal();
      }
      ContractSizeInUnits.MergeFrom(other.ContractSizeInUnits);
    }
    if (other.contractSizeUnit_ != null) {
      if (contractSizeUnit_ == null) {
        ContractSizeUnit = new global::Shared1.Text();
      }
      ContractSizeUnit.MergeFrom(other.ContractSizeUnit);
    }
    if (other.HasLastDeliveryDate) {
      LastDeliveryDate = other.LastDeliveryDate;
    }
    // Appends other's ContributorParameters elements, the same append rule as the other three
    // lists.
    contributorParameters_.Add(other.contributorParameters_);
    if (other.HasListingPeriodType) {
      ListingPeriodType = other.ListingPeriodType;
    }
    if (other.HasListingPeriodValue) {
      ListingPeriodValue = other.ListingPeriodValue;
    }
    if (other.HasSymbolId) {
      SymbolId = other.SymbolId;
    }
    if (other.HasDeleted) {
      Deleted = other.Deleted;
    }
    if (other.HasContributorGroupId) {
      ContributorGroupId = other.ContributorGroupId;
    }
    if (other.HasSourceContractId) {
      SourceContractId = other.SourceContractId;
    }
    if (other.HasIssuer) {
      Issuer = other.Issuer;
    }
    if (other.HasOptionMaturityId) {
      OptionMaturityId = other.OptionMaturityId;
    }
    if (other.conversionMetadata_ != null) {
      if (conversionMetadata_ == null) {
        ConversionMetadata = new global::Metadata2.ConversionMetadata();
      }
      ConversionMetadata.MergeFrom(other.ConversionMetadata);
    }
    if (other.HasMarketStateGroupId) {
      MarketStateGroupId = other.MarketStateGroupId;
    }
    if (other.HasSettlementMethod) {
      SettlementMethod = other.SettlementMethod;
    }
    if (other.HasExerciseStyle) {
      ExerciseStyle = other.ExerciseStyle;
    }
    if (other.HasPricingConvention) {
      PricingConvention = other.PricingConvention;
    }
    if (other.HasIsUserDefinedInstrument) {
      IsUserDefinedInstrument = other.IsUserDefinedInstrument;
    }
    barBuildingTickTypes_.Add(other.barBuildingTickTypes_);
    if (other.HasQuotedIn) {
      QuotedIn = other.QuotedIn;
    }
    if (other.HasProductSymbolId) {
      ProductSymbolId = other.ProductSymbolId;
    }
    if (other.HasHedgeWithContractId) {
      HedgeWithContractId = other.HedgeWithContractId;
    }
    if (other.HasActualFutureContractId) {
      ActualFutureContractId = other.ActualFutureContractId;
    }
    if (other.HasExchangeId) {
      ExchangeId = other.ExchangeId;
    }
    if (other.HasSupportsContinuation) {
      SupportsContinuation = other.SupportsContinuation;
    }
    if (other.HasInstrumentBusinessTypeId) {
      InstrumentBusinessTypeId = other.InstrumentBusinessTypeId;
    }
    closeSources_.Add(other.closeSources_);
    if (other.HasOpenCloseType) {
      OpenCloseType = other.OpenCloseType;
    }
    // ExtensionSet.MergeFrom takes _extensions by ref because it may have to create the set.
    pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
    // Returns the merged set, which may be a new one when this side had none, so the result has to
    // be assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    // length-limited sub-message. A tag that occurs several times is handled each time, so for
    // scalars the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags with no case go first to registered extensions. Only if none claims the tag is
          // the field handed to the unknown-field set, which keeps it so it can be written again.
          if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
          break;
        case 8: {
          // Each case assigns through the property setter, so reading a field also sets its
          // presence bit.
          ContractId = input.ReadUInt32();
          break;
        }
        case 18: {
          // ReadString decodes UTF-8 and returns a string, so the setter's null check has nothing
          // to reject here.
          ContractSymbol = input.ReadString();
          break;
        }
        case 25: {
          // Case 25 matches only the fixed 64-bit wire type. Field 3 sent with another wire type
          // falls to the default branch and ends up in the unknown fields.
          CorrectPriceScale = input.ReadDouble();
          break;
        }
        case 32: {
          DisplayPriceScale = input.ReadUInt32();
          break;
        }
        case 42: {
          Description = input.ReadString();
          break;
        }
        case 50: {
          Title = input.ReadString();
          break;
        }
        case 57: {
          TickSize = input.ReadDouble();
          break;
        }
        case 66: {
          Currency = input.ReadString();
          break;
        }
        case 73: {
          TickValue = input.ReadDouble();
          break;
        }
        case 82: {
          CfiCode = input.ReadString();
          break;
        }
        case 88: {
          IsMostActive = input.ReadBool();
          break;
        }
        case 96: {
          LastTradingDate = input.ReadSInt64();
          break;
        }
        case 104: {
          FirstNoticeDate = input.ReadSInt64();
          break;
        }
        case 114: {
          UnderlyingContractSymbol = input.ReadString();
          break;
        }
        case 120: {
          MarginStyle = input.ReadUInt32();
          break;
        }
        case 130: {
          InstrumentGroupName = input.ReadString();
          break;
        }
        case 136: {
          SessionInfoId = input.ReadSInt32();
          break;
        }
        case 146: {
          Mic = input.ReadString();
          break;
        }
        case 160: {
          MarketDataDelay = input.ReadSInt64();
          break;
        }
        case 170: {
          ShortInstrumentGroupName = input.ReadString();
          break;
        }
        case 178: {
          InstrumentGroupDescription = input.ReadString();
          break;
        }
        case 186: {
          // Each occurrence of tag 186 appends one element parsed with TickSizeByPrice.Parser, and
          // elements keep their wire order.
          tickSizesByPrice_.AddEntriesFrom(input, _repeated_tickSizesByPrice_codec);
          break;
        }
        case 208: {
          Strike = input.ReadSInt32();
          break;
        }
        case 217: {
          StrikePrice = input.ReadDouble();
          break;
        }
        case 226: {
          DialectId = input.ReadString();
          break;
        }
        case 234: {
          CountryCode = input.ReadString();
          break;
        }
        case 242: {
          // If the field is already set, a second occurrence merges into the existing instance
          // instead of replacing it, following the protobuf rule for singular message fields seen
          // more than once.
          if (strategyDefinition_ == null) {
            StrategyDefinition = new global::StrategyDefinition2.StrategyDefinition();
          }
          input.ReadMessage(StrategyDefinition);
          break;
        }
        case 250: {
          ContractSize = input.ReadString();
          break;
        }
        // Case labels hold decoded tag values: 256 here is field 32, which WriteTo writes as the
        // bytes 128, 2.
        case 256: {
          PositionTracking = input.ReadUInt32();
          break;
        }
        case 264: {
          SpeculationTypeRequired = input.ReadBool();
          break;
        }
        case 274: {
          MaturityMonthYear = input.ReadString();
          break;
        }
        case 280: {
          // ReadEnum returns a raw int that is cast without checking, so unknown numbers are kept
          // rather than rejected or moved to the unknown fields.
          PriceDisplayMode = (global::Metadata2.PriceDisplayMode) input.ReadEnum();
          break;
        }
        case 314: {
          ForeignCurrency = input.ReadString();
          break;
        }
        case 322: {
          if (volumeScale_ == null) {
            VolumeScale = new global::Quarevia.Decimal();
          }
          input.ReadMessage(VolumeScale);
          break;
        }
        case 328: {
          VolumeDisplayExponent = input.ReadSInt32();
          break;
        }
        case 338: {
          if (tradeSizeIncrement_ == null) {
            TradeSizeIncrement = new global::Quarevia.Decimal();
          }
          input.ReadMessage(TradeSizeIncrement);
          break;
        }
        case 346: {
          ExtendedDescription = input.ReadString();
          break;
        }
        case 354: {
          MicDescription = input.ReadString();
          break;
        }
        case 360: {
          DomLadderCompressionRatio = input.ReadUInt32();
          break;
        }
        case 368: {
          ExpectOffTickPrices = input.ReadBool();
          break;
        }
        case 376: {
          HasExchangeVolume = input.ReadBool();
          break;
        }
        case 386: {
          Isin = input.ReadString();
          break;
        }
        // Field 49 with wire type 1: 49 << 3 | 1 = 393.
        case 393: {
          MaintenanceMargin = input.ReadDouble();
          break;
        }
        case 402: {
          if (contractSizeInUnits_ == null) {
            ContractSizeInUnits = new global::Quarevia.Decimal();
          }
          input.ReadMessage(ContractSizeInUnits);
          break;
        }
        case 410: {
          if (contractSizeUnit_ == null) {
            ContractSizeUnit = new global::Shared1.Text();
          }
          input.ReadMessage(ContractSizeUnit);
          break;
        }
        case 416: {
          LastDeliveryDate = input.ReadSInt64();
          break;
        }
        case 424: {
          MaturityDate = input.ReadSInt64();
          break;
        }
        case 434: {
          contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
          break;
        }
        case 440: {
          ListingPeriodType = input.ReadUInt32();
          break;
        }
        case 448: {
          ListingPeriodValue = input.ReadUInt32();
          break;
        }
        case 458: {
          SymbolId = input.ReadString();
          break;
        }
        case 464: {
          Deleted = input.ReadBool();
          break;
        }
        case 472: {
          EndOfDayDelay = input.ReadSInt64();
          break;
        }
        case 480: {
          HasInvertedPriceLadder = input.ReadBool();
          break;
        }
        case 488: {
          HasYields = input.ReadBool();
          break;
        }
        case 496: {
          ContributorGroupId = input.ReadSInt32();
          break;
        }
        case 504: {
          SourceContractId = input.ReadUInt32();
          break;
        }
        case 530: {
          Issuer = input.ReadString();
          break;
        }
        case 538: {
          OptionMaturityId = input.ReadString();
          break;
        }
        case 546: {
          if (conversionMetadata_ == null) {
            ConversionMetadata = new global::Metadata2.ConversionMetadata();
          }
          input.ReadMessage(ConversionMetadata);
          break;
        }
        case 552: {
          MarketStateGroupId = input.ReadSInt32();
          break;
        }
        case 562: {
          QuareviaContractSymbol = input.ReadString();
          break;
        }
        case 568: {
          SettlementMethod = input.ReadUInt32();
          break;
        }
        case 576: {
          ExerciseStyle = input.ReadUInt32();
          break;
        }
        case 584: {
          PricingConvention = input.ReadUInt32();
          break;
        }
        case 592: {
          IsUserDefinedInstrument = input.ReadBool();
          break;
        }
        // Two tags for one list: 602 is the packed form (75 << 3 | 2), one length-delimited block
        // of varints, and 600 is a single unpacked element. AddEntriesFrom looks at the tag and
        // handles both.
        case 602:
        case 600: {
          barBuildingTickTypes_.AddEntriesFrom(input, _repeated_barBuildingTickTypes_codec);
          break;
        }
        case 610: {
          QuotedIn = input.ReadString();
          break;
        }
        case 618: {
          ProductSymbolId = input.ReadString();
          break;
        }
        case 624: {
          HedgeWithContractId = input.ReadUInt32();
          break;
        }
        case 632: {
          ActualFutureContractId = input.ReadUInt32();
          break;
        }
        case 640: {
          ExchangeId = input.ReadSInt32();
          break;
        }
        case 648: {
          SupportsContinuation = input.ReadBool();
          break;
        }
        // Field 82 arrives with tag 657 (82 << 3 | 1) and is matched purely by number, wherever it
        // sits in the input.
        case 657: {
          InitialMargin = input.ReadDouble();
          break;
        }
        case 664: {
          InstrumentBusinessTypeId = input.ReadUInt32();
          break;
        }
        // Packed (674) and unpacked (672) forms of CloseSources both append to the same list.
        case 674:
        case 672: {
          closeSources_.AddEntriesFrom(input, _repeated_closeSources_codec);
          break;
        }
        // Highest tag the parser knows, field 85; any higher tag goes to the default branch.
        case 680: {
          OpenCloseType = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Extensions
  /// <summary>
  /// Reads a single-valued extension from _extensions, which the helper takes by ref; if the
  /// extension is unset, its default value is returned.
  /// </summary>
  public TValue GetExtension<TValue>(pb::Extension<ContractMetadata, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  /// <summary>
  /// Repeated-extension lookup that returns null when the extension has never been set;
  /// GetOrInitializeExtension is the variant that creates the list.
  /// </summary>
  public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<ContractMetadata, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  /// <summary>
  /// Creates an empty list, and the set itself if needed, so the caller can add to the result
  /// directly.
  /// </summary>
  public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<ContractMetadata, TValue> extension) {
    return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
  }
  /// <summary>
  /// Stores the value, creating _extensions on first use.
  /// </summary>
  public void SetExtension<TValue>(pb::Extension<ContractMetadata, TValue> extension, TValue value) {
    pb::ExtensionSet.Set(ref _extensions, extension, value);
  }
  /// <summary>
  /// Reports whether this extension has a stored value; a null _extensions answers false.
  /// </summary>
  public bool HasExtension<TValue>(pb::Extension<ContractMetadata, TValue> extension) {
    return pb::ExtensionSet.Has(ref _extensions, extension);
  }
  /// <summary>
  /// Removes a single-valued extension; the field's default is read back afterwards.
  /// </summary>
  public void ClearExtension<TValue>(pb::Extension<ContractMetadata, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  /// <summary>
  /// Removes a repeated extension, so a later GetExtension returns null again.
  /// </summary>
  public void ClearExtension<TValue>(pb::RepeatedExtension<ContractMetadata, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  #endregion

}
#endregion
}
