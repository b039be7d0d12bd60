/*
 * Defines two protocol buffer message types for currency rates. The first is a report holding a
 * repeated list of BrokerageCurrencyRates messages; the second is a single rate with an optional
 * currency, rate value and decimal place count. Each type reads from a CodedInputStream by
 * switching on wire tags, writes back with WriteTo in field-number order, and sizes its output
 * with CalculateSize, which must match WriteTo byte for byte. Presence is tracked per field, by
 * null for the string and by bits in _hasBits0 for the numbers, and only present fields are
 * written. Fields the reader does not recognise are kept in _unknownFields and written back
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradingAccount2 {

  /// <summary>
  /// Response Message
  /// This message contains the currency rates for all brokerage currencies with respect to the base currency.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CurrencyRatesReport : pb::IMessage<CurrencyRatesReport>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a new empty report for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<CurrencyRatesReport> _parser = new pb::MessageParser<CurrencyRatesReport>(() => new CurrencyRatesReport());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle. It stays null until one
    /// is seen, and it is written after the known fields so unknown data survives a read-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CurrencyRatesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list, so
      // the index must match the order of messages in that descriptor.
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRatesReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRatesReport(CurrencyRatesReport other) : this() {
      // Copies the list, so adding to or removing from the clone does not change the source list.
      brokerageCurrencyRates_ = other.brokerageCurrencyRates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRatesReport Clone() {
      return new CurrencyRatesReport(this);
    }

    /// <summary>Field number for the "brokerageCurrencyRates" field.</summary>
    public const int BrokerageCurrencyRatesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), so each entry is written as a
    /// length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradingAccount2.BrokerageCurrencyRates> _repeated_brokerageCurrencyRates_codec
        = pb::FieldCodec.ForMessage(10, global::TradingAccount2.BrokerageCurrencyRates.Parser);
    /// <summary>
    /// Readonly and never null: callers change its contents through the property but cannot replace
    /// the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradingAccount2.BrokerageCurrencyRates> brokerageCurrencyRates_ = new pbc::RepeatedField<global::TradingAccount2.BrokerageCurrencyRates>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradingAccount2.BrokerageCurrencyRates> BrokerageCurrencyRates {
      get { return brokerageCurrencyRates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed Equals then reports as
      // unequal.
      return Equals(other as CurrencyRatesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CurrencyRatesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same entries in a different
      // order make two reports unequal.
      if(!brokerageCurrencyRates_.Equals(other.brokerageCurrencyRates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // XOR-combining starts from 1, so an empty list with no unknown fields still gives a fixed
      // hash.
      hash ^= brokerageCurrencyRates_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry is written as its own tag 10 record, and an empty list writes nothing, so an
      // empty report serialises to zero bytes.
      brokerageCurrencyRates_.WriteTo(output, _repeated_brokerageCurrencyRates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Must count exactly what WriteTo writes for the list, including one tag byte and a length
      // prefix per entry.
      size += brokerageCurrencyRates_.CalculateSize(_repeated_brokerageCurrencyRates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CurrencyRatesReport other) {
      if (other == null) {
        return;
      }
      // Appends the other report's entries rather than replacing them, so merging the same report
      // twice duplicates its entries.
      brokerageCurrencyRates_.Add(other.brokerageCurrencyRates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so one message can be
      // built from several concatenated encodings.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including field 1 sent with a different wire type (tag 8, for
            // example), are kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one entry per tag, so repeated tag 10 records pile up in arrival order.
            brokerageCurrencyRates_.AddEntriesFrom(input, _repeated_brokerageCurrencyRates_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response Message
  /// This message contains the exchange rate from the Base Currency to a given Currency.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CurrencyRate : pb::IMessage<CurrencyRate>
      , pb::IMessage
  {
    private static readonly pb::MessageParser<CurrencyRate> _parser = new pb::MessageParser<CurrencyRate>(() => new CurrencyRate());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: bit 1 marks rate as set and bit 2 marks decimal
    /// places, while currency uses null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CurrencyRate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::TradingAccount2.TradingAccount2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRate(CurrencyRate other) : this() {
      // Presence bits are copied along with the values, so the clone reports the same Has state as
      // the source.
      _hasBits0 = other._hasBits0;
      currency_ = other.currency_;
      rate_ = other.rate_;
      decimalPlaces_ = other.decimalPlaces_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurrencyRate Clone() {
      return new CurrencyRate(this);
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 2;
    private static readonly string CurrencyDefaultValue = "";

    private string currency_;
    /// <summary>
    /// The currency
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Currency {
      // Returns CurrencyDefaultValue when the field is unset, so readers never get null.
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        // Null is rejected with an exception, so ClearCurrency is the way to mark the field
        // absent. An empty string counts as set and is written.
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the currency field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the currency field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "rate" field.</summary>
    public const int RateFieldNumber = 3;
    private static readonly double RateDefaultValue = 0D;

    private double rate_;
    /// <summary>
    /// The exchange rate from Base Currency to this currency
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Rate {
      // When bit 1 is clear the getter returns 0 whatever rate_ holds, so a rate that was set and
      // then cleared reads as 0.
      get { if ((_hasBits0 & 1) != 0) { return rate_; } else { return RateDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present so that it gets written.
        _hasBits0 |= 1;
        rate_ = value;
      }
    }
    /// <summary>Gets whether the "rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRate() {
      // Only the bit is cleared: rate_ keeps its old value, but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "decimalPlaces" field.</summary>
    public const int DecimalPlacesFieldNumber = 4;
    private static readonly uint DecimalPlacesDefaultValue = 0;

    private uint decimalPlaces_;
    /// <summary>
    /// Decimal places of rate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint DecimalPlaces {
      // Same pattern as Rate but with bit 2. For example, DecimalPlaces = 4 turns _hasBits0 from 0
      // into 2 when rate is unset, or from 1 into 3 when rate is set.
      get { if ((_hasBits0 & 2) != 0) { return decimalPlaces_; } else { return DecimalPlacesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        decimalPlaces_ = value;
      }
    }
    /// <summary>Gets whether the "decimalPlaces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDecimalPlaces {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "decimalPlaces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDecimalPlaces() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CurrencyRate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CurrencyRate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Currency != other.Currency) return false;
      // The bitwise comparer compares raw bit patterns, so NaN equals NaN while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rate, other.Rate)) return false;
      if (DecimalPlaces != other.DecimalPlaces) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each XORed into the running value.
      if (HasCurrency) hash ^= Currency.GetHashCode();
      if (HasRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rate);
      if (HasDecimalPlaces) hash ^= DecimalPlaces.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCurrency) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(Currency);
      }
      if (HasRate) {
        // Tag 25 is field 3 with wire type 1 (3 << 3 | 1), a fixed 8-byte double.
        output.WriteRawTag(25);
        output.WriteDouble(Rate);
      }
      if (HasDecimalPlaces) {
        // Tag 32 is field 4 with wire type 0 (4 << 3 | 0), a varint.
        output.WriteRawTag(32);
        output.WriteUInt32(DecimalPlaces);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasCurrency) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for example "EUR" takes 1 + 1 +
        // 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasRate) {
        // One tag byte plus eight bytes for the fixed-width double, whatever its value.
        size += 1 + 8;
      }
      if (HasDecimalPlaces) {
        // Varint size grows with the value: 2 needs one byte for a total of 2, while 300 needs two
        // bytes for a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecimalPlaces);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CurrencyRate other) {
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one's values, and absent fields
      // leave the current values alone.
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasRate) {
        Rate = other.Rate;
      }
      if (other.HasDecimalPlaces) {
        DecimalPlaces = other.DecimalPlaces;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A later occurrence of the same tag overwrites an earlier one, so the last value in the
      // input wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are stored and then re-emitted by WriteTo after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            Currency = input.ReadString();
            break;
          }
          case 25: {
            Rate = input.ReadDouble();
            break;
          }
          case 32: {
            DecimalPlaces = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
