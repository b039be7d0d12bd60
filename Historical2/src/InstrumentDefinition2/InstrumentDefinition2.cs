/*
 * Defines three Protocol Buffers message classes: InstrumentDefinition describes a contract
 * through a symbol, numeric type and convention codes, a maturity Timestamp and a double strike;
 * InstrumentDefinitionRequest pairs one of those with an account id; InstrumentDefinitionReport
 * wraps a ContractMetadata from Metadata2. Each class tracks field presence in a _hasBits0 bitmask
 * for numbers or as a non-null reference for strings and messages. WriteTo, CalculateSize,
 * MergeFrom, Equals and GetHashCode all rely on those same presence tests. Parsing goes through
 * the static Parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). Tags the class does not recognise are kept in _unknownFields and
 * written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace InstrumentDefinition2 {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentDefinition : pb::IMessage<InstrumentDefinition>
  {
    /// <summary>
    /// Created once and shared by all callers. Its factory lambda builds a fresh, empty
    /// InstrumentDefinition for every parse, and MergeFrom(CodedInputStream) then fills it, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<InstrumentDefinition> _parser = new pb::MessageParser<InstrumentDefinition>(() => new InstrumentDefinition());
    /// <summary>
    /// Collects fields whose tags this class does not recognise, such as fields from a newer
    /// schema. It stays null until such a field is read or merged. It is cloned, compared, hashed,
    /// sized and written alongside the known fields, so the data survives a read and re-write
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the five numeric fields, one bit each in field-number order: 1
    /// QuareviaInstrumentType, 2 SettlementMethod, 4 Strike, 8 ExerciseStyle, 16 PricingConvention.
    /// The string and Timestamp fields take no bit because null already means unset. A new numeric
    /// field would take the next free bit, 32, and must use it the same way in its getter, setter,
    /// Has and Clear members.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of the file descriptor.
      // Reflection and the JSON formatter used by ToString rely on this index pointing at the
      // matching type.
      get { return global::InstrumentDefinition2.InstrumentDefinition2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinition() {
      // OnConstruction is a partial method with no body here, so the call does nothing unless
      // another part of this partial class implements it. The copy constructor also runs it,
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinition(InstrumentDefinition other) : this() {
      // Copying the mask first carries over exactly which numeric fields are set. The backing
      // values are then copied raw, so a field that was cleared keeps its old number in the copy,
      // but it still reads as the default because its bit stays off.
      _hasBits0 = other._hasBits0;
      underlyingContractSymbol_ = other.underlyingContractSymbol_;
      quareviaInstrumentType_ = other.quareviaInstrumentType_;
      // The Timestamp is cloned rather than shared, so changing the copy's maturity cannot alter
      // the original. The string fields are assigned directly because .NET strings are immutable.
      maturityTimestamp_ = other.maturityTimestamp_ != null ? other.maturityTimestamp_.Clone() : null;
      exchangeInstrumentType_ = other.exchangeInstrumentType_;
      settlementMethod_ = other.settlementMethod_;
      strike_ = other.strike_;
      exerciseStyle_ = other.exerciseStyle_;
      pricingConvention_ = other.pricingConvention_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinition Clone() {
      return new InstrumentDefinition(this);
    }

    /// <summary>Field number for the "underlying_contract_symbol" field.</summary>
    public const int UnderlyingContractSymbolFieldNumber = 1;
    /// <summary>
    /// The getter returns this while the backing field is null, so UnderlyingContractSymbol never
    /// yields null. Only HasUnderlyingContractSymbol separates an unset symbol from one explicitly
    /// set to empty.
    /// </summary>
    private readonly static string UnderlyingContractSymbolDefaultValue = "";

    private string underlyingContractSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnderlyingContractSymbol {
      get { return underlyingContractSymbol_ ?? UnderlyingContractSymbolDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset the
        // field. ClearUnderlyingContractSymbol is the only way back to the unset state.
        underlyingContractSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "underlying_contract_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnderlyingContractSymbol {
      get { return underlyingContractSymbol_ != null; }
    }
    /// <summary>Clears the value of the "underlying_contract_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnderlyingContractSymbol() {
      underlyingContractSymbol_ = null;
    }

    /// <summary>Field number for the "quarevia_instrument_type" field.</summary>
    public const int QuareviaInstrumentTypeFieldNumber = 2;
    private readonly static uint QuareviaInstrumentTypeDefaultValue = 0;

    private uint quareviaInstrumentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QuareviaInstrumentType {
      // The stored value is used only when bit 1 is on. Otherwise the getter returns 0 even if
      // quareviaInstrumentType_ still holds an older number, which is why clearing only needs to
      // drop the bit.
      get { if ((_hasBits0 & 1) != 0) { return quareviaInstrumentType_; } else { return QuareviaInstrumentTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        quareviaInstrumentType_ = value;
      }
    }
    /// <summary>Gets whether the "quarevia_instrument_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuareviaInstrumentType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "quarevia_instrument_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuareviaInstrumentType() {
      // Turns off bit 1 only and leaves the backing value alone. For example, with _hasBits0 = 19
      // (binary 10011: QuareviaInstrumentType, SettlementMethod and PricingConvention set), &= ~1
      // gives 18, so the other two fields stay present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "maturity_timestamp" field.</summary>
    public const int MaturityTimestampFieldNumber = 3;
    /// <summary>
    /// This field has no bit and no Has member: null means absent, and the setter accepts null to
    /// clear it. WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads test
    /// maturityTimestamp_ against null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp maturityTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MaturityTimestamp {
      get { return maturityTimestamp_; }
      set {
        maturityTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "exchange_instrument_type" field.</summary>
    public const int ExchangeInstrumentTypeFieldNumber = 4;
    private readonly static string ExchangeInstrumentTypeDefaultValue = "";

    private string exchangeInstrumentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExchangeInstrumentType {
      get { return exchangeInstrumentType_ ?? ExchangeInstrumentTypeDefaultValue; }
      set {
        exchangeInstrumentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "exchange_instrument_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExchangeInstrumentType {
      get { return exchangeInstrumentType_ != null; }
    }
    /// <summary>Clears the value of the "exchange_instrument_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExchangeInstrumentType() {
      exchangeInstrumentType_ = null;
    }

    /// <summary>Field number for the "settlement_method" field.</summary>
    public const int SettlementMethodFieldNumber = 5;
    private readonly static uint SettlementMethodDefaultValue = 0;

    private uint settlementMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SettlementMethod {
      get { if ((_hasBits0 & 2) != 0) { return settlementMethod_; } else { return SettlementMethodDefaultValue; } }
      set {
        _hasBits0 |= 2;
        settlementMethod_ = value;
      }
    }
    /// <summary>Gets whether the "settlement_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSettlementMethod {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "settlement_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSettlementMethod() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "strike" field.</summary>
    public const int StrikeFieldNumber = 6;
    private readonly static double StrikeDefaultValue = 0D;

    private double strike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Strike {
      // An unset Strike reads as 0D. An explicit 0 assigned through the setter turns bit 4 on, so
      // that 0 is then written to the wire even though it equals the default.
      get { if ((_hasBits0 & 4) != 0) { return strike_; } else { return StrikeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        strike_ = value;
      }
    }
    /// <summary>Gets whether the "strike" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrike {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "strike" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrike() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "exercise_style" field.</summary>
    public const int ExerciseStyleFieldNumber = 7;
    private readonly static uint ExerciseStyleDefaultValue = 0;

    private uint exerciseStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExerciseStyle {
      get { if ((_hasBits0 & 8) != 0) { return exerciseStyle_; } else { return ExerciseStyleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        exerciseStyle_ = value;
      }
    }
    /// <summary>Gets whether the "exercise_style" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExerciseStyle {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "exercise_style" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExerciseStyle() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "pricing_convention" field.</summary>
    public const int PricingConventionFieldNumber = 8;
    private readonly static uint PricingConventionDefaultValue = 0;

    private uint pricingConvention_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PricingConvention {
      get { if ((_hasBits0 & 16) != 0) { return pricingConvention_; } else { return PricingConventionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        pricingConvention_ = value;
      }
    }
    /// <summary>Gets whether the "pricing_convention" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPricingConvention {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "pricing_convention" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPricingConvention() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values returned by the getters, not the presence bits. So a field left unset
      // equals the same field explicitly set to its default, for example an unset symbol and one
      // set to empty.
      if (UnderlyingContractSymbol != other.UnderlyingContractSymbol) return false;
      if (QuareviaInstrumentType != other.QuareviaInstrumentType) return false;
      if (!object.Equals(MaturityTimestamp, other.MaturityTimestamp)) return false;
      if (ExchangeInstrumentType != other.ExchangeInstrumentType) return false;
      if (SettlementMethod != other.SettlementMethod) return false;
      // Strike is compared by bit pattern, not with ==, so NaN equals NaN and 0.0 differs from
      // -0.0. GetHashCode hashes Strike with the same comparer.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Strike, other.Strike)) return false;
      if (ExerciseStyle != other.ExerciseStyle) return false;
      if (PricingConvention != other.PricingConvention) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field. Because XOR is order-free, the
      // result does not depend on the order in which the fields were set.
      int hash = 1;
      if (HasUnderlyingContractSymbol) hash ^= UnderlyingContractSymbol.GetHashCode();
      if (HasQuareviaInstrumentType) hash ^= QuareviaInstrumentType.GetHashCode();
      if (maturityTimestamp_ != null) hash ^= MaturityTimestamp.GetHashCode();
      if (HasExchangeInstrumentType) hash ^= ExchangeInstrumentType.GetHashCode();
      if (HasSettlementMethod) hash ^= SettlementMethod.GetHashCode();
      if (HasStrike) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Strike);
      if (HasExerciseStyle) hash ^= ExerciseStyle.GetHashCode();
      if (HasPricingConvention) hash ^= PricingConvention.GetHashCode();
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
      // Each raw tag is (field number << 3) | wire type, written as a varint: 10 = 1<<3|2 for the
      // length-delimited symbol, 16 = 2<<3|0 for a varint, 26 = 3<<3|2 for the embedded Timestamp,
      // and 49 = 6<<3|1 for the fixed 8-byte Strike. Only present fields are written, in
      // field-number order.
      if (HasUnderlyingContractSymbol) {
        output.WriteRawTag(10);
        output.WriteString(UnderlyingContractSymbol);
      }
      if (HasQuareviaInstrumentType) {
        output.WriteRawTag(16);
        output.WriteUInt32(QuareviaInstrumentType);
      }
      if (maturityTimestamp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MaturityTimestamp);
      }
      if (HasExchangeInstrumentType) {
        output.WriteRawTag(34);
        output.WriteString(ExchangeInstrumentType);
      }
      if (HasSettlementMethod) {
        output.WriteRawTag(40);
        output.WriteUInt32(SettlementMethod);
      }
      if (HasStrike) {
        output.WriteRawTag(49);
        output.WriteDouble(Strike);
      }
      if (HasExerciseStyle) {
        output.WriteRawTag(56);
        output.WriteUInt32(ExerciseStyle);
      }
      if (HasPricingConvention) {
        output.WriteRawTag(64);
        output.WriteUInt32(PricingConvention);
      }
      // Unknown fields go out after the known ones, so data this class could not interpret is
      // passed on rather than lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the number of bytes WriteTo produces, because serialisation sizes its
      // buffer from this result before writing. Each present field costs one tag byte, since every
      // field number here is below 16, plus its encoded payload.
      int size = 0;
      if (HasUnderlyingContractSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnderlyingContractSymbol);
      }
      if (HasQuareviaInstrumentType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuareviaInstrumentType);
      }
      if (maturityTimestamp_ != null) {
        // ComputeMessageSize counts both the varint length prefix of the nested Timestamp and the
        // Timestamp's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaturityTimestamp);
      }
      if (HasExchangeInstrumentType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExchangeInstrumentType);
      }
      if (HasSettlementMethod) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SettlementMethod);
      }
      if (HasStrike) {
        // A double is always fixed width on the wire: one tag byte plus 8 bytes, whatever the
        // value.
        size += 1 + 8;
      }
      if (HasExerciseStyle) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExerciseStyle);
      }
      if (HasPricingConvention) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PricingConvention);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentDefinition other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied. The copy goes through the setters, so presence is
      // marked here too. Fields that other lacks keep this instance's current values.
      if (other.HasUnderlyingContractSymbol) {
        UnderlyingContractSymbol = other.UnderlyingContractSymbol;
      }
      if (other.HasQuareviaInstrumentType) {
        QuareviaInstrumentType = other.QuareviaInstrumentType;
      }
      // Embedded messages are merged instead of replaced. An empty Timestamp is created only if
      // this side has none, and other's set fields are then merged into it. A local Timestamp
      // therefore keeps any field that other does not set, and the two messages never share one
      // Timestamp object.
      if (other.maturityTimestamp_ != null) {
        if (maturityTimestamp_ == null) {
          MaturityTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MaturityTimestamp.MergeFrom(other.MaturityTimestamp);
      }
      if (other.HasExchangeInstrumentType) {
        ExchangeInstrumentType = other.ExchangeInstrumentType;
      }
      if (other.HasSettlementMethod) {
        SettlementMethod = other.SettlementMethod;
      }
      if (other.HasStrike) {
        Strike = other.Strike;
      }
      if (other.HasExerciseStyle) {
        ExerciseStyle = other.ExerciseStyle;
      }
      if (other.HasPricingConvention) {
        PricingConvention = other.PricingConvention;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message when called for a nested one; either ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case below is stored in _unknownFields rather than dropped, so
            // re-serialising keeps it. This includes a known field that arrives with an unexpected
            // wire type, since that produces a different tag number.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same scalar field appears more than once in the input, the last occurrence
            // wins, because each read simply reassigns through the setter.
            UnderlyingContractSymbol = input.ReadString();
            break;
          }
          case 16: {
            QuareviaInstrumentType = input.ReadUInt32();
            break;
          }
          // A second occurrence of field 3 in the stream is merged into the Timestamp already
          // read, following the protobuf rule for repeated embedded messages.
          case 26: {
            if (maturityTimestamp_ == null) {
              MaturityTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MaturityTimestamp);
            break;
          }
          case 34: {
            ExchangeInstrumentType = input.ReadString();
            break;
          }
          case 40: {
            SettlementMethod = input.ReadUInt32();
            break;
          }
          case 49: {
            Strike = input.ReadDouble();
            break;
          }
          case 56: {
            ExerciseStyle = input.ReadUInt32();
            break;
          }
          case 64: {
            PricingConvention = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentDefinitionRequest : pb::IMessage<InstrumentDefinitionRequest>
  {
    private static readonly pb::MessageParser<InstrumentDefinitionRequest> _parser = new pb::MessageParser<InstrumentDefinitionRequest>(() => new InstrumentDefinitionRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for AccountId. The nested InstrumentDefinition has no bit because a null
    /// reference already means absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentDefinitionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the same file descriptor that
      // InstrumentDefinition reads at index 0.
      get { return global::InstrumentDefinition2.InstrumentDefinition2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionRequest(InstrumentDefinitionRequest other) : this() {
      _hasBits0 = other._hasBits0;
      // The nested definition is copied through its own Clone, which is a deep copy, so edits to
      // the copy never reach the source request.
      instrumentDefinition_ = other.instrumentDefinition_ != null ? other.instrumentDefinition_.Clone() : null;
      accountId_ = other.accountId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionRequest Clone() {
      return new InstrumentDefinitionRequest(this);
    }

    /// <summary>Field number for the "instrument_definition" field.</summary>
    public const int InstrumentDefinitionFieldNumber = 1;
    /// <summary>
    /// Null means no definition is attached. The setter accepts null, and MergeFrom creates an
    /// instance on demand before merging into it.
    /// </summary>
    private global::InstrumentDefinition2.InstrumentDefinition instrumentDefinition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::InstrumentDefinition2.InstrumentDefinition InstrumentDefinition {
      get { return instrumentDefinition_; }
      set {
        instrumentDefinition_ = value;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentDefinitionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentDefinitionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals returns true when both are null and false when only one is.
      // Otherwise it calls InstrumentDefinition.Equals, which compares the nested fields one by
      // one.
      if (!object.Equals(InstrumentDefinition, other.InstrumentDefinition)) return false;
      if (AccountId != other.AccountId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (instrumentDefinition_ != null) hash ^= InstrumentDefinition.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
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
      if (instrumentDefinition_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InstrumentDefinition);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        // AccountId is written as sint32, which zigzag-encodes the value: -1 becomes 1 and takes a
        // single byte, where a plain int32 varint for -1 would take ten. Reading must use
        // ReadSInt32 to undo this, as MergeFrom does.
        output.WriteSInt32(AccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (instrumentDefinition_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstrumentDefinition);
      }
      if (HasAccountId) {
        // ComputeSInt32Size matches the zigzag encoding used in WriteTo. For example, AccountId =
        // 64 zigzags to 128, which needs two varint bytes, so the field costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentDefinitionRequest other) {
      if (other == null) {
        return;
      }
      // As in InstrumentDefinition, the nested message is merged field by field rather than
      // replaced, and a new instance is created first if this side has none.
      if (other.instrumentDefinition_ != null) {
        if (instrumentDefinition_ == null) {
          InstrumentDefinition = new global::InstrumentDefinition2.InstrumentDefinition();
        }
        InstrumentDefinition.MergeFrom(other.InstrumentDefinition);
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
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
            // Reading into an existing instance means that two occurrences of field 1 in the
            // stream combine into one definition.
            if (instrumentDefinition_ == null) {
              InstrumentDefinition = new global::InstrumentDefinition2.InstrumentDefinition();
            }
            input.ReadMessage(InstrumentDefinition);
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentDefinitionReport : pb::IMessage<InstrumentDefinitionReport>
  {
    private static readonly pb::MessageParser<InstrumentDefinitionReport> _parser = new pb::MessageParser<InstrumentDefinitionReport>(() => new InstrumentDefinitionReport());
    /// <summary>
    /// This class has no _hasBits0: its only field is a message, and a non-null reference marks it
    /// as present.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentDefinitionReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is the third message type in this file's descriptor.
      get { return global::InstrumentDefinition2.InstrumentDefinition2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionReport(InstrumentDefinitionReport other) : this() {
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentDefinitionReport Clone() {
      return new InstrumentDefinitionReport(this);
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 1;
    /// <summary>
    /// ContractMetadata comes from Metadata2. This class only holds, copies, compares and
    /// serialises it as embedded field 1, with tag 10 = 1&lt;&lt;3|2.
    /// </summary>
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        contractMetadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentDefinitionReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentDefinitionReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (contractMetadata_ != null) hash ^= ContractMetadata.GetHashCode();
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
      if (contractMetadata_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ContractMetadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (contractMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentDefinitionReport other) {
      if (other == null) {
        return;
      }
      if (other.contractMetadata_ != null) {
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
        // Merges into an existing ContractMetadata and creates one only if absent, so local fields
        // that other does not set survive.
        ContractMetadata.MergeFrom(other.ContractMetadata);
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
            // Tag 10 is field 1 with wire type 2. The length-delimited body is parsed into the
            // existing or newly created ContractMetadata.
            if (contractMetadata_ == null) {
              ContractMetadata = new global::Metadata2.ContractMetadata();
            }
            input.ReadMessage(ContractMetadata);
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
