#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {

  #region Messages
  /// <summary>
  /// Request message with thirteen fields: one string and one bool, four uint ids, three long dates
  /// (field numbers 3, 5 and 6) and two repeated fields. Every scalar field has explicit presence,
  /// so "unset" and "set to zero or empty" are distinct states.
  /// </summary>
  public sealed class PublishContract : pb::IMessage<PublishContract>
  {
    /// <summary>
    /// Holds fields read from the wire under tags this class does not handle; stays null until one
    /// is seen, so that a message with none costs nothing extra.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine non-string scalar fields, one bit each: 1 LastTradingDate, 2
    /// SourceContractId, 4 FirstNoticeDate, 8 LastDeliveryDate, 16 Preview, 32 PreviousContractId,
    /// 64 CurrencyRateContractId, 128 CurrencyHedgeContractId, 256 HedgeWithContractId.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PublishContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is this message's zero-based position among the message types of the
      // MetadataAdmin2Reflection file descriptor; it must stay in step with that descriptor.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContract() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Copying _hasBits0 together with the raw backing values keeps
    /// exactly the same set and unset state. A cleared field's stale value is copied too, but its
    /// getter still hides it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContract(PublishContract other) : this() {
      _hasBits0 = other._hasBits0;
      securityId_ = other.securityId_;
      lastTradingDate_ = other.lastTradingDate_;
      sourceContractId_ = other.sourceContractId_;
      firstNoticeDate_ = other.firstNoticeDate_;
      lastDeliveryDate_ = other.lastDeliveryDate_;
      // The repeated fields are cloned rather than shared, so adding to or removing from the
      // copy's list does not touch the source's list.
      contributorParameters_ = other.contributorParameters_.Clone();
      description_ = other.description_;
      preview_ = other.preview_;
      previousContractId_ = other.previousContractId_;
      currencyRateContractId_ = other.currencyRateContractId_;
      currencyHedgeContractId_ = other.currencyHedgeContractId_;
      hedgeWithContractId_ = other.hedgeWithContractId_;
      clearedFields_ = other.clearedFields_.Clone();
      // Unknown fields are cloned too; null stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContract Clone() {
      return new PublishContract(this);
    }

    /// <summary>Field number for the "security_id" field.</summary>
    public const int SecurityIdFieldNumber = 1;
    private string securityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecurityId {
      // A null backing field means "not set", and the getter then returns "", so callers never see
      // null.
      get { return securityId_ ?? SecurityIdDefaultValue; }
      set {
        // Null is rejected with an exception; to unset the field call ClearSecurityId instead.
        securityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "security_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSecurityId {
      get { return securityId_ != null; }
    }
    /// <summary>Clears the value of the "security_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecurityId() {
      securityId_ = null;
    }

    /// <summary>Field number for the "last_trading_date" field.</summary>
    public const int LastTradingDateFieldNumber = 3;
    private long lastTradingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastTradingDate {
      // Reads bit 1 of _hasBits0; if the field was never set or was cleared, it returns 0 whatever
      // lastTradingDate_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return lastTradingDate_; } else { return LastTradingDateDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning 0, so a later WriteTo still emits
        // tag 24 with value 0.
        _hasBits0 |= 1;
        lastTradingDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_trading_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastTradingDate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "last_trading_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastTradingDate() {
      // Only the presence bit is dropped; lastTradingDate_ keeps its old value, which is harmless
      // because the getter checks the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "source_contract_id" field.</summary>
    public const int SourceContractIdFieldNumber = 4;
    private uint sourceContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SourceContractId {
      get { if ((_hasBits0 & 2) != 0) { return sourceContractId_; } else { return SourceContractIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sourceContractId_ = value;
      }
    }
    /// <summary>Gets whether the "source_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSourceContractId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "source_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourceContractId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "first_notice_date" field.</summary>
    public const int FirstNoticeDateFieldNumber = 5;
    private long firstNoticeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FirstNoticeDate {
      get { if ((_hasBits0 & 4) != 0) { return firstNoticeDate_; } else { return FirstNoticeDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        firstNoticeDate_ = value;
      }
    }
    /// <summary>Gets whether the "first_notice_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstNoticeDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "first_notice_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstNoticeDate() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "last_delivery_date" field.</summary>
    public const int LastDeliveryDateFieldNumber = 6;
    private long lastDeliveryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastDeliveryDate {
      get { if ((_hasBits0 & 8) != 0) { return lastDeliveryDate_; } else { return LastDeliveryDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lastDeliveryDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_delivery_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastDeliveryDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "last_delivery_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastDeliveryDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "contributor_parameters" field.</summary>
    public const int ContributorParametersFieldNumber = 7;
    /// <summary>
    /// Codec for field 7. Tag 58 is field number 7 times 8 plus wire type 2 (length-delimited), and
    /// each element is parsed with ContributorParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
        = pb::FieldCodec.ForMessage(58, global::MetadataAdmin2.ContributorParameters.Parser);
    /// <summary>
    /// Readonly and never null, so the repeated field has no presence bit. An empty list simply
    /// writes nothing and counts zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
      // There is no setter; callers change the contents through the returned list itself.
      get { return contributorParameters_; }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 8;
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "preview" field.</summary>
    public const int PreviewFieldNumber = 9;
    private bool preview_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Preview {
      // Bit 16 tracks presence, so an unset Preview and one explicitly set to false read alike but
      // serialize differently: only the set one writes tag 72.
      get { if ((_hasBits0 & 16) != 0) { return preview_; } else { return PreviewDefaultValue; } }
      set {
        _hasBits0 |= 16;
        preview_ = value;
      }
    }
    /// <summary>Gets whether the "preview" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreview {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "preview" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreview() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "previous_contract_id" field.</summary>
    public const int PreviousContractIdFieldNumber = 10;
    private uint previousContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PreviousContractId {
      get { if ((_hasBits0 & 32) != 0) { return previousContractId_; } else { return PreviousContractIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        previousContractId_ = value;
      }
    }
    /// <summary>Gets whether the "previous_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviousContractId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "previous_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviousContractId() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "currency_rate_contract_id" field.</summary>
    public const int CurrencyRateContractIdFieldNumber = 12;
    private uint currencyRateContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrencyRateContractId {
      get { if ((_hasBits0 & 64) != 0) { return currencyRateContractId_; } else { return CurrencyRateContractIdDefaultValue; } }
      set {
        _hasBits0 |= 64;
        currencyRateContractId_ = value;
      }
    }
    /// <summary>Gets whether the "currency_rate_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyRateContractId {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "currency_rate_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyRateContractId() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "currency_hedge_contract_id" field.</summary>
    public const int CurrencyHedgeContractIdFieldNumber = 13;
    private uint currencyHedgeContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrencyHedgeContractId {
      get { if ((_hasBits0 & 128) != 0) { return currencyHedgeContractId_; } else { return CurrencyHedgeContractIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        currencyHedgeContractId_ = value;
      }
    }
    /// <summary>Gets whether the "currency_hedge_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyHedgeContractId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "currency_hedge_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyHedgeContractId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "hedge_with_contract_id" field.</summary>
    public const int HedgeWithContractIdFieldNumber = 14;
    private uint hedgeWithContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HedgeWithContractId {
      get { if ((_hasBits0 & 256) != 0) { return hedgeWithContractId_; } else { return HedgeWithContractIdDefaultValue; } }
      set {
        _hasBits0 |= 256;
        hedgeWithContractId_ = value;
      }
    }
    /// <summary>Gets whether the "hedge_with_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHedgeWithContractId {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "hedge_with_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHedgeWithContractId() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "cleared_fields" field.</summary>
    public const int ClearedFieldsFieldNumber = 11;
    /// <summary>
    /// Codec for field 11. Tag 88 is 11 times 8 plus wire type 0, so each value is written as its
    /// own varint entry rather than packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_clearedFields_codec
        = pb::FieldCodec.ForUInt32(88);
    /// <summary>
    /// Repeated uints with no presence bit; MergeFrom appends to this list and never replaces it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> clearedFields_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ClearedFields {
      get { return clearedFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with "as" makes any non-PublishContract argument, including null, return false
      // through the typed overload.
      return Equals(other as PublishContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PublishContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so a field that is unset and one set to its default
      // value compare equal here.
      if (SecurityId != other.SecurityId) return false;
      if (LastTradingDate != other.LastTradingDate) return false;
      if (SourceContractId != other.SourceContractId) return false;
      if (FirstNoticeDate != other.FirstNoticeDate) return false;
      if (LastDeliveryDate != other.LastDeliveryDate) return false;
      // RepeatedField equality compares element by element in order, so the same items in another
      // order are not equal.
      if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
      if (Description != other.Description) return false;
      if (Preview != other.Preview) return false;
      if (PreviousContractId != other.PreviousContractId) return false;
      if (CurrencyRateContractId != other.CurrencyRateContractId) return false;
      if (CurrencyHedgeContractId != other.CurrencyHedgeContractId) return false;
      if (HedgeWithContractId != other.HedgeWithContractId) return false;
      if(!clearedFields_.Equals(other.clearedFields_)) return false;
      // Unknown fields take part in equality, so two messages parsed from inputs carrying
      // different unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is combined by XOR into a seed of 1. Unset fields add nothing.
      int hash = 1;
      if (HasSecurityId) hash ^= SecurityId.GetHashCode();
      if (HasLastTradingDate) hash ^= LastTradingDate.GetHashCode();
      if (HasSourceContractId) hash ^= SourceContractId.GetHashCode();
      if (HasFirstNoticeDate) hash ^= FirstNoticeDate.GetHashCode();
      if (HasLastDeliveryDate) hash ^= LastDeliveryDate.GetHashCode();
      // The repeated lists are always hashed, even when empty, since they have no presence state.
      hash ^= contributorParameters_.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasPreview) hash ^= Preview.GetHashCode();
      if (HasPreviousContractId) hash ^= PreviousContractId.GetHashCode();
      if (HasCurrencyRateContractId) hash ^= CurrencyRateContractId.GetHashCode();
      if (HasCurrencyHedgeContractId) hash ^= CurrencyHedgeContractId.GetHashCode();
      if (HasHedgeWithContractId) hash ^= HedgeWithContractId.GetHashCode();
      hash ^= clearedFields_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order rather than declaration order, and only
      // when present. A present SecurityId of "" still writes tag 10 and a zero length.
      if (HasSecurityId) {
        output.WriteRawTag(10);
        output.WriteString(SecurityId);
      }
      if (HasLastTradingDate) {
        output.WriteRawTag(24);
        // SInt64 uses zigzag encoding, mapping -1 to 1 and 1 to 2, so small negative dates stay
        // short. Tags 40 and 48 below use it as well.
        output.WriteSInt64(LastTradingDate);
      }
      if (HasSourceContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(SourceContractId);
      }
      if (HasFirstNoticeDate) {
        output.WriteRawTag(40);
        output.WriteSInt64(FirstNoticeDate);
      }
      if (HasLastDeliveryDate) {
        output.WriteRawTag(48);
        output.WriteSInt64(LastDeliveryDate);
      }
      // Writes one tag-58 entry per element, each prefixed with its length; an empty list writes
      // nothing.
      contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
      if (HasDescription) {
        output.WriteRawTag(66);
        output.WriteString(Description);
      }
      if (HasPreview) {
        output.WriteRawTag(72);
        output.WriteBool(Preview);
      }
      if (HasPreviousContractId) {
        output.WriteRawTag(80);
        output.WriteUInt32(PreviousContractId);
      }
      // Field 11 is written here, between fields 10 and 12, to keep field-number order. Each value
      // gets its own tag 88, so three ids cost three tag bytes.
      clearedFields_.WriteTo(output, _repeated_clearedFields_codec);
      if (HasCurrencyRateContractId) {
        output.WriteRawTag(96);
        output.WriteUInt32(CurrencyRateContractId);
      }
      if (HasCurrencyHedgeContractId) {
        output.WriteRawTag(104);
        output.WriteUInt32(CurrencyHedgeContractId);
      }
      if (HasHedgeWithContractId) {
        output.WriteRawTag(112);
        output.WriteUInt32(HedgeWithContractId);
      }
      // Unrecognised fields go out last, after all known ones, so they survive a parse-and-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits for the same present fields, because the
      // runtime sizes buffers and length prefixes from it. Any change to one method has to be
      // mirrored in the other.
      int size = 0;
      if (HasSecurityId) {
        // The leading 1 is the tag byte; every tag in this class is below 128, so each fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
      }
      if (HasLastTradingDate) {
        // Example: LastTradingDate = -1 zigzags to 1, which is one varint byte, so this adds 1 + 1
        // = 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastTradingDate);
      }
      if (HasSourceContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceContractId);
      }
      if (HasFirstNoticeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FirstNoticeDate);
      }
      if (HasLastDeliveryDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastDeliveryDate);
      }
      size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasPreview) {
        // One byte for tag 72 plus one byte for the bool value, which is a fixed size, so no call
        // to the runtime is needed.
        size += 1 + 1;
      }
      if (HasPreviousContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PreviousContractId);
      }
      if (HasCurrencyRateContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrencyRateContractId);
      }
      if (HasCurrencyHedgeContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrencyHedgeContractId);
      }
      if (HasHedgeWithContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HedgeWithContractId);
      }
      // With codec tag 88, this counts one tag byte plus a varint for each element, matching the
      // unpacked entries WriteTo produces.
      size += clearedFields_.CalculateSize(_repeated_clearedFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PublishContract other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when present in other. A field set on this message but unset on
      // other keeps its own value, while a present value in other overwrites this one.
      if (other.HasSecurityId) {
        SecurityId = other.SecurityId;
      }
      if (other.HasLastTradingDate) {
        LastTradingDate = other.LastTradingDate;
      }
      if (other.HasSourceContractId) {
        SourceContractId = other.SourceContractId;
      }
      if (other.HasFirstNoticeDate) {
        FirstNoticeDate = other.FirstNoticeDate;
      }
      if (other.HasLastDeliveryDate) {
        LastDeliveryDate = other.LastDeliveryDate;
      }
      // Repeated fields are appended rather than replaced. Merging a message holding [a, b] into
      // one holding [c] gives [c, a, b].
      contributorParameters_.Add(other.contributorParameters_);
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasPreview) {
        Preview = other.Preview;
      }
      if (other.HasPreviousContractId) {
        PreviousContractId = other.PreviousContractId;
      }
      if (other.HasCurrencyRateContractId) {
        CurrencyRateContractId = other.CurrencyRateContractId;
      }
      if (other.HasCurrencyHedgeContractId) {
        CurrencyHedgeContractId = other.CurrencyHedgeContractId;
      }
      if (other.HasHedgeWithContractId) {
        HedgeWithContractId = other.HedgeWithContractId;
      }
      clearedFields_.Add(other.clearedFields_);
      // Combines both unknown-field sets. The result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each iteration reads one
      // tag and then the value that follows it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Assigning through the property marks the field present; if tag 10 appears twice, the
          // later value wins.
          case 10: {
            SecurityId = input.ReadString();
            break;
          }
          case 24: {
            LastTradingDate = input.ReadSInt64();
            break;
          }
          case 32: {
            SourceContractId = input.ReadUInt32();
            break;
          }
          case 40: {
            FirstNoticeDate = input.ReadSInt64();
            break;
          }
          case 48: {
            LastDeliveryDate = input.ReadSInt64();
            break;
          }
          case 58: {
            // Each tag-58 occurrence adds one parsed ContributorParameters, so repeated
            // occurrences accumulate in wire order.
            contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
            break;
          }
          case 66: {
            Description = input.ReadString();
            break;
          }
          case 72: {
            Preview = input.ReadBool();
            break;
          }
          case 80: {
            PreviousContractId = input.ReadUInt32();
            break;
          }
          // Tag 90 is field 11 with wire type 2 (packed), and tag 88 is the same field unpacked.
          // The parser accepts both encodings into the same list, although WriteTo only ever
          // produces 88.
          case 90:
          case 88: {
            clearedFields_.AddEntriesFrom(input, _repeated_clearedFields_codec);
            break;
          }
          case 96: {
            CurrencyRateContractId = input.ReadUInt32();
            break;
          }
          case 104: {
            CurrencyHedgeContractId = input.ReadUInt32();
            break;
          }
          case 112: {
            HedgeWithContractId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory-based parser: each parse starts from a fresh, empty instance and fills it via
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PublishContract> _parser = new pb::MessageParser<PublishContract>(() => new PublishContract());
    /// <summary>
    /// Fallback values the getters return for unset fields: "" for strings, 0 for numbers and false
    /// for the bool.
    /// </summary>
    private static readonly string SecurityIdDefaultValue = "";
    private static readonly long LastTradingDateDefaultValue = 0L;
    private static readonly uint SourceContractIdDefaultValue = 0;
    private static readonly long FirstNoticeDateDefaultValue = 0L;
    private static readonly long LastDeliveryDateDefaultValue = 0L;
    private static readonly string DescriptionDefaultValue = "";
    private static readonly bool PreviewDefaultValue = false;
    private static readonly uint PreviousContractIdDefaultValue = 0;
    private static readonly uint CurrencyRateContractIdDefaultValue = 0;
    private static readonly uint CurrencyHedgeContractIdDefaultValue = 0;
    private static readonly uint HedgeWithContractIdDefaultValue = 0;
  }

  /// <summary>
  /// Reply message carrying a uint contract_id (field 1) and a string symbol_id (field 2). Both
  /// have explicit presence and are handled the same way as in PublishContract.
  /// </summary>
  public sealed class PublishContractResult : pb::IMessage<PublishContractResult>
  {
    /// <summary>
    /// Collects unrecognised tags during parsing so that WriteTo can emit them again; stays null
    /// until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for ContractId; SymbolId tracks presence by being non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PublishContractResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's zero-based position in the MetadataAdmin2Reflection descriptor,
      // next after PublishContract at 8.
      get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContractResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContractResult(PublishContractResult other) : this() {
      // Copies the presence bits and raw values so that the clone reports the same Has state for
      // each field; the string is immutable, so sharing it is enough.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      symbolId_ = other.symbolId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublishContractResult Clone() {
      return new PublishContractResult(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Returns 0 when bit 1 is clear, so a reader cannot tell an unset id from 0 without checking
      // HasContractId.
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

    /// <summary>Field number for the "symbol_id" field.</summary>
    public const int SymbolIdFieldNumber = 2;
    private string symbolId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SymbolId {
      get { return symbolId_ ?? SymbolIdDefaultValue; }
      set {
        // Null is rejected here; use ClearSymbolId to make the field absent.
        symbolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolId {
      get { return symbolId_ != null; }
    }
    /// <summary>Clears the value of the "symbol_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolId() {
      symbolId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PublishContractResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PublishContractResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset id equals an id explicitly set to 0.
      if (ContractId != other.ContractId) return false;
      if (SymbolId != other.SymbolId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash; the seed is 1.
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasSymbolId) hash ^= SymbolId.GetHashCode();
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
        // Tag 8 is field 1 times 8 plus wire type 0 (varint); tag 18 below is field 2 with wire
        // type 2.
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasSymbolId) {
        output.WriteRawTag(18);
        output.WriteString(SymbolId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        // Each field adds one tag byte plus its encoded value. For example, ContractId 300 needs a
        // two-byte varint, for 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasSymbolId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PublishContractResult other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the current values
      // alone.
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasSymbolId) {
        SymbolId = other.SymbolId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A repeated tag overwrites the
      // earlier value, and unknown tags are stored rather than skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 18: {
            SymbolId = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a new empty PublishContractResult, so no state leaks between parses.
    /// </summary>
    private static readonly pb::MessageParser<PublishContractResult> _parser = new pb::MessageParser<PublishContractResult>(() => new PublishContractResult());
    private static readonly uint ContractIdDefaultValue = 0;
    private static readonly string SymbolIdDefaultValue = "";
  }

  #endregion

}

#endregion Designer generated code
