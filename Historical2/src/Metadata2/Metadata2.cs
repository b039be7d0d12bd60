/*
 * Declares the Metadata2 enums and the message classes for requests and reports about symbol
 * resolution, contracts, contributors, option maturities, instrument groups, market states,
 * exchanges and securities. Each class serializes itself with Google.Protobuf's coded streams. A
 * caller fills properties; CalculateSize predicts the byte count and WriteTo emits tags and values
 * in ascending field-number order. MergeFrom(CodedInputStream) switches on each tag to rebuild the
 * object, and tags it does not know go into an UnknownFieldSet so they are written back out later.
 * A scalar's presence is tracked either by a null backing reference (strings, nested messages) or
 * by one bit in the per-instance _hasBits0 mask, and only present fields are written, hashed or
 * merged. Report classes hold RepeatedField lists of item messages, nested messages are created on
 * first read or merge, and every class takes its descriptor from Metadata2Reflection by index.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Metadata2 {

#region Enums
  /// <summary>
  /// Members start at 1, so the C# default value 0 names no member. OriginalName keeps the full
  /// upper-case name from the schema, which reflection-based formatting such as JsonFormatter can
  /// use in place of the short C# identifier.
  /// </summary>
  public enum PositionTrackingType {
    [pbr::OriginalName("POSITION_TRACKING_TYPE_NET_POSITION")] NetPosition = 1,
    [pbr::OriginalName("POSITION_TRACKING_TYPE_LONG_SHORT_WITH_IMPLIED_CLOSE")] LongShortWithImpliedClose = 2,
    [pbr::OriginalName("POSITION_TRACKING_TYPE_LONG_SHORT_WITH_EXPLICIT_CLOSE")] LongShortWithExplicitClose = 3,
  }

  /// <summary>
  /// Unlike PositionTrackingType, this enum starts at 0. A zero-initialised variable or an unset
  /// default therefore reads as Numerator rather than as an unnamed value.
  /// </summary>
  public enum PriceDisplayMode {
    [pbr::OriginalName("PRICE_DISPLAY_MODE_NUMERATOR")] Numerator = 0,
    [pbr::OriginalName("PRICE_DISPLAY_MODE_ROUNDED")] Rounded = 1,
    [pbr::OriginalName("PRICE_DISPLAY_MODE_TRUNCATED")] Truncated = 2,
  }

  /// <summary>
  /// The thirteen values run without gaps from 0 to 12. The uint PeriodType and ListingPeriodType
  /// properties on the messages below are plain integers, not this enum, so moving between them
  /// needs a cast, and nothing in these classes checks that a stored uint lies in 0..12.
  /// </summary>
  public enum PeriodType {
    [pbr::OriginalName("PERIOD_TYPE_MONTH")] Month = 0,
    [pbr::OriginalName("PERIOD_TYPE_QUARTER")] Quarter = 1,
    [pbr::OriginalName("PERIOD_TYPE_SEMI_ANNUAL")] SemiAnnual = 2,
    [pbr::OriginalName("PERIOD_TYPE_YEAR")] Year = 3,
    [pbr::OriginalName("PERIOD_TYPE_DAY_OF_WEEK")] DayOfWeek = 4,
    [pbr::OriginalName("PERIOD_TYPE_DAY_OF_MONTH")] DayOfMonth = 5,
    [pbr::OriginalName("PERIOD_TYPE_DAY_OF_YEAR")] DayOfYear = 6,
    [pbr::OriginalName("PERIOD_TYPE_WEEK_OF_MONTH")] WeekOfMonth = 7,
    [pbr::OriginalName("PERIOD_TYPE_WEEK_OF_YEAR")] WeekOfYear = 8,
    [pbr::OriginalName("PERIOD_TYPE_SECOND")] Second = 9,
    [pbr::OriginalName("PERIOD_TYPE_MINUTE")] Minute = 10,
    [pbr::OriginalName("PERIOD_TYPE_HOUR")] Hour = 11,
    [pbr::OriginalName("PERIOD_TYPE_DATE")] Date = 12,
  }

  /// <summary>
  /// This is the only enum in this block whose members carry no OriginalName attribute. Its values
  /// start at 1, and 0 is not a member.
  /// </summary>
  public enum QUAREVIAInstrumentType {
    Future = 1,
    CallOption = 2,
    PutOption = 3,
  }

  /// <summary>
  /// This enum has two members, numbered 1 and 2. As with the other enums that start at 1, a zero
  /// value does not correspond to either of them.
  /// </summary>
  public enum SettlementMethod {
    [pbr::OriginalName("SETTLEMENT_METHOD_CASH")] Cash = 1,
    [pbr::OriginalName("SETTLEMENT_METHOD_PHYSICAL")] Physical = 2,
  }

  /// <summary>
  /// This enum has only values 1 and 2, and no message class in this document stores it as a field
  /// type. Code that keeps the style as a number must cast it explicitly.
  /// </summary>
  public enum ExerciseStyle {
    [pbr::OriginalName("EXERCISE_STYLE_EUROPEAN")] European = 1,
    [pbr::OriginalName("EXERCISE_STYLE_AMERICAN")] American = 2,
  }

  /// <summary>
  /// Three members numbered 1 to 3. The OriginalName strings carry the PRICING_CONVENTION_ prefix,
  /// which the C# names drop.
  /// </summary>
  public enum PricingConvention {
    [pbr::OriginalName("PRICING_CONVENTION_PRICE")] Price = 1,
    [pbr::OriginalName("PRICING_CONVENTION_GROSS")] Gross = 2,
    [pbr::OriginalName("PRICING_CONVENTION_NET")] Net = 3,
  }

  /// <summary>
  /// Values 1 to 3 with no zero member. A variable of this type that was never assigned holds 0,
  /// which no member names.
  /// </summary>
  public enum CloseSource {
    [pbr::OriginalName("CLOSE_SOURCE_LAST_QUOTE")] LastQuote = 1,
    [pbr::OriginalName("CLOSE_SOURCE_SETTLEMENT")] Settlement = 2,
    [pbr::OriginalName("CLOSE_SOURCE_EXCHANGE_CLOSE")] ExchangeClose = 3,
  }

  /// <summary>
  /// NotUsed takes 0, so an unassigned variable of this type reads as NotUsed. Optional is 1 and
  /// Required is 2.
  /// </summary>
  public enum OpenCloseType {
    [pbr::OriginalName("OPEN_CLOSE_TYPE_NOT_USED")] NotUsed = 0,
    [pbr::OriginalName("OPEN_CLOSE_TYPE_OPTIONAL")] Optional = 1,
    [pbr::OriginalName("OPEN_CLOSE_TYPE_REQUIRED")] Required = 2,
  }

  /// <summary>
  /// This enum has a single member with value 1. ExchangeSecuritiesRequest.InstrumentGroupType is a
  /// plain uint, so sending this enum there takes a cast to uint.
  /// </summary>
  public enum InstrumentGroupType {
    [pbr::OriginalName("INSTRUMENT_GROUP_TYPE_EXCHANGE_STRATEGY")] ExchangeStrategy = 1,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolResolutionRequest : pb::IExtendableMessage<SymbolResolutionRequest>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda creates a fresh request for each
    /// parse, and the parse is then filled in by MergeFrom(CodedInputStream) below. Because the
    /// parser holds no per-parse state, it can stay static.
    /// </summary>
    private static readonly pb::MessageParser<SymbolResolutionRequest> _parser = new pb::MessageParser<SymbolResolutionRequest>(() => new SymbolResolutionRequest());
    /// <summary>
    /// Holds any tag that the switch in MergeFrom neither handles nor claims as an extension. It
    /// stays null until the first such tag arrives, which is why every use either checks for null
    /// or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Extension values are kept here rather than in named fields. The static ExtensionSet helpers
    /// take this field by ref so they can create the set on first use, which leaves it null for a
    /// request that never had an extension set or parsed.
    /// </summary>
    private pb::ExtensionSet<SymbolResolutionRequest> _extensions;
    private pb::ExtensionSet<SymbolResolutionRequest>  _Extensions { get { return _extensions; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolResolutionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the file descriptor built by
      // Metadata2Reflection. If the order there changes, reflection and JSON formatting would
      // describe the wrong message.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionRequest() {
      // Calls the partial hook. If no part of the class implements OnConstruction, the language
      // removes the call, so construction does nothing else.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy constructor first chains to the parameterless constructor so the OnConstruction
    /// hook runs for copies too. It then copies the three strings by reference, which is enough
    /// because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionRequest(SymbolResolutionRequest other) : this() {
      symbol_ = other.symbol_;
      preferredTypes_ = other.preferredTypes_;
      preferredCountries_ = other.preferredCountries_;
      // The unknown-field and extension sets go through their static Clone helpers instead of
      // being assigned directly, so the copy does not share those set objects with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionRequest Clone() {
      // Clone relies entirely on the copy constructor. A field added to the class must also be
      // copied there, or clones will come back without it.
      return new SymbolResolutionRequest(this);
    }

    /// <summary>Field number for the "symbol" field.</summary>
    public const int SymbolFieldNumber = 1;
    /// <summary>
    /// The getter returns this while the field is absent. It is never written to the wire, because
    /// WriteTo checks presence rather than value.
    /// </summary>
    private readonly static string SymbolDefaultValue = "";

    private string symbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Symbol {
      // Reads through ?? so callers never see null. An absent symbol and an empty one both read as
      // "", and HasSymbol is the only way to tell them apart.
      get { return symbol_ ?? SymbolDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException instead of being stored, because a null
        // symbol_ is what marks the field absent. Setting "" marks the field present, so an empty
        // string is written as a real field; call ClearSymbol to unset it.
        symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbol {
      // Presence is the null test on the backing field. No bit in a mask is used here, since this
      // class has no _hasBits0.
      get { return symbol_ != null; }
    }
    /// <summary>Clears the value of the "symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbol() {
      // Going back to null makes the getter return "" again, drops field 1 from WriteTo and
      // CalculateSize, and leaves its hash contribution out.
      symbol_ = null;
    }

    /// <summary>Field number for the "preferred_types" field.</summary>
    public const int PreferredTypesFieldNumber = 2;
    private readonly static string PreferredTypesDefaultValue = "";

    private string preferredTypes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PreferredTypes {
      // Same absent-versus-empty rule as Symbol: the getter gives "" when nothing was set, and
      // HasPreferredTypes reports actual presence.
      get { return preferredTypes_ ?? PreferredTypesDefaultValue; }
      set {
        // Like Symbol, null throws here rather than clearing the field; use ClearPreferredTypes to
        // unset it.
        preferredTypes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "preferred_types" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreferredTypes {
      get { return preferredTypes_ != null; }
    }
    /// <summary>Clears the value of the "preferred_types" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreferredTypes() {
      preferredTypes_ = null;
    }

    /// <summary>Field number for the "preferred_countries" field.</summary>
    public const int PreferredCountriesFieldNumber = 3;
    private readonly static string PreferredCountriesDefaultValue = "";

    private string preferredCountries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PreferredCountries {
      // Returns "" for an absent value. The string is passed through unchanged; nothing in this
      // class splits or validates its contents.
      get { return preferredCountries_ ?? PreferredCountriesDefaultValue; }
      set {
        // The setter accepts any non-null string, including "", and marks the field present.
        preferredCountries_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "preferred_countries" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreferredCountries {
      get { return preferredCountries_ != null; }
    }
    /// <summary>Clears the value of the "preferred_countries" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreferredCountries() {
      preferredCountries_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an argument of any other type into null, and the typed overload then
      // reports null as unequal.
      return Equals(other as SymbolResolutionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolResolutionRequest other) {
      // A null argument is unequal. The reference check that follows returns true without
      // comparing any fields when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field and one explicitly set to ""
      // compare as equal here.
      if (Symbol != other.Symbol) return false;
      if (PreferredTypes != other.PreferredTypes) return false;
      if (PreferredCountries != other.PreferredCountries) return false;
      // The static object.Equals treats two null extension sets as equal. Otherwise it defers to
      // the set's own Equals.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, then the extension set and the
      // unknown set. XOR does not depend on order, so the order of these lines does not change the
      // result.
      int hash = 1;
      if (HasSymbol) hash ^= Symbol.GetHashCode();
      if (HasPreferredTypes) hash ^= PreferredTypes.GetHashCode();
      if (HasPreferredCountries) hash ^= PreferredCountries.GetHashCode();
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

    /// <summary>
    /// Fields are written in ascending field-number order, then extensions, then unknown fields.
    /// CalculateSize must sum exactly the same pieces, because callers use it to size buffers and
    /// length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSymbol) {
        // Tag 10 is field 1 with wire type 2, since 1 << 3 | 2 = 10; wire type 2 is the
        // length-delimited type used for strings. Tags 18 and 26 below follow the same formula for
        // fields 2 and 3.
        output.WriteRawTag(10);
        output.WriteString(Symbol);
      }
      if (HasPreferredTypes) {
        output.WriteRawTag(18);
        output.WriteString(PreferredTypes);
      }
      if (HasPreferredCountries) {
        output.WriteRawTag(26);
        output.WriteString(PreferredCountries);
      }
      if (_extensions != null) {
        // Extensions come after the declared fields so their tags follow the numbered fields in
        // the output.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, byte for byte as they were read, so a relay that does not
        // know newer fields still passes them on.
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Adds up the same pieces WriteTo emits. For example, Symbol "ES" alone costs 1 tag byte plus
    /// ComputeStringSize("ES") = 1 length byte + 2 UTF-8 bytes, 4 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSymbol) {
        // The 1 is the single tag byte; fields 1 to 15 always fit their tag in one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (HasPreferredTypes) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreferredTypes);
      }
      if (HasPreferredCountries) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreferredCountries);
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
    public void MergeFrom(SymbolResolutionRequest other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.HasSymbol) {
        // Only fields present in other overwrite this request; absent ones leave current values
        // alone, so merging an empty request changes nothing.
        Symbol = other.Symbol;
      }
      if (other.HasPreferredTypes) {
        PreferredTypes = other.PreferredTypes;
      }
      if (other.HasPreferredCountries) {
        PreferredCountries = other.PreferredCountries;
      }
      // Passed by ref so the helper can create this request's extension set when other has
      // extensions and this one has none yet.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // The helper returns a possibly new set, so its result must be stored back into
      // _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this request is nested inside another message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is the end-group marker. Returning here hands control back to the reader that
      // opened the group instead of treating the marker as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag is first offered to any registered extension. Only if no
            // extension claims it is it stored as an unknown field, so the extension path always
            // wins.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 10: {
            // A repeated tag overwrites the field, so the last occurrence of field 1 in the input
            // wins.
            Symbol = input.ReadString();
            break;
          }
          case 18: {
            PreferredTypes = input.ReadString();
            break;
          }
          case 26: {
            PreferredCountries = input.ReadString();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Each extension accessor forwards to a static ExtensionSet helper and passes _extensions by
    /// ref, so the helper can create the set when a value is first stored.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<SymbolResolutionRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<SymbolResolutionRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Unlike GetExtension for repeated extensions, this variant makes sure a list exists in the
    /// set, so the caller can add to the list it returns.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<SymbolResolutionRequest, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores the value in the extension set, creating the set through the ref parameter if needed.
    /// The value is later written by _extensions.WriteTo after the numbered fields.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<SymbolResolutionRequest, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<SymbolResolutionRequest, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// There are two Clear overloads, one taking an Extension and one a RepeatedExtension, so both
    /// single-valued and list extensions can be removed.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<SymbolResolutionRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<SymbolResolutionRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SymbolResolutionReport : pb::IMessage<SymbolResolutionReport>
  {
    private static readonly pb::MessageParser<SymbolResolutionReport> _parser = new pb::MessageParser<SymbolResolutionReport>(() => new SymbolResolutionReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether Deleted was set. ContractMetadata needs no bit because a null
    /// reference already means absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolResolutionReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the Metadata2Reflection descriptor list; it must stay in step with the message
      // order there.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionReport(SymbolResolutionReport other) : this() {
      // _hasBits0 is copied as a whole so the clone reports the same presence. The nested
      // ContractMetadata is replaced by the result of its own Clone rather than shared by
      // reference, so editing the copy's metadata leaves the source untouched.
      _hasBits0 = other._hasBits0;
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolResolutionReport Clone() {
      return new SymbolResolutionReport(this);
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 1;
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        // The setter accepts null, which makes the field absent. No presence bit is touched.
        contractMetadata_ = value;
      }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 2;
    /// <summary>
    /// Returned by Deleted while bit 1 is clear. WriteTo never writes it, because WriteTo checks
    /// the bit.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Returns the stored value only when bit 1 is set, otherwise DeletedDefaultValue. So
      // ClearDeleted only has to drop the bit, and may leave an old value in deleted_.
      get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        // Setting the bit before storing means any assignment, even false, makes the field present
        // and gets it written.
        _hasBits0 |= 1;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      // Reads only the presence bit; the stored value does not matter.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // Clears bit 1 alone; ~1 keeps all other bits of the mask as they were.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolResolutionReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolResolutionReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals handles null on either side, so two reports with no metadata
      // compare as equal.
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A nested message contributes only when present, so absent metadata leaves the hash
      // unchanged.
      if (contractMetadata_ != null) hash ^= ContractMetadata.GetHashCode();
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
      if (contractMetadata_ != null) {
        // Tag 10 marks field 1 as length-delimited. WriteMessage then writes the nested message's
        // size followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(ContractMetadata);
      }
      if (HasDeleted) {
        // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint. A bool always encodes as a
        // single byte 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (contractMetadata_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so the total is tag byte
        // + prefix + body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      if (HasDeleted) {
        // One tag byte plus one value byte, the fixed cost of a bool in fields 1 to 15.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolResolutionReport other) {
      if (other == null) {
        return;
      }
      if (other.contractMetadata_ != null) {
        // Creates an empty nested message only when needed, then merges into it. Fields absent in
        // other's metadata keep their current values rather than being wiped.
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
        ContractMetadata.MergeFrom(other.ContractMetadata);
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            // This message declares no extensions, so unknown tags go straight to the
            // unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second field 1 in the input merges into the existing instance rather than
            // replacing it, the same as MergeFrom(SymbolResolutionReport).
            if (contractMetadata_ == null) {
              ContractMetadata = new global::Metadata2.ContractMetadata();
            }
            input.ReadMessage(ContractMetadata);
            break;
          }
          case 16: {
            // Setting through the property sets bit 1, so a parsed false still counts as present.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContractMetadataRequest : pb::IMessage<ContractMetadataRequest>
  {
    private static readonly pb::MessageParser<ContractMetadataRequest> _parser = new pb::MessageParser<ContractMetadataRequest>(() => new ContractMetadataRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is the only bit in use here; it marks ContractId as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContractMetadataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataRequest(ContractMetadataRequest other) : this() {
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataRequest Clone() {
      return new ContractMetadataRequest(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    /// <summary>
    /// While ContractId is absent its getter returns 0, so an absent id cannot be told from an id
    /// of 0 without checking HasContractId.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // When bit 1 is clear, the default 0 is returned regardless of what contractId_ holds.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        // Any assignment, 0 included, sets the bit, and the value is then written even though it
        // equals the default.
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
      // Dropping bit 1 is enough to make the field absent; the getter ignores the leftover
      // contractId_.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContractMetadataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContractMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an absent id equals an explicit 0.
      if (ContractId != other.ContractId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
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
        // Tag 8 is field 1 as a varint. WriteUInt32 uses plain base-128 encoding, so ContractId
        // 300 takes the two bytes 0xAC 0x02 and the whole field three bytes.
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        // ComputeUInt32Size is 1 for values below 128 and at most 5 for the largest uint, so the
        // field costs between 2 and 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContractMetadataRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        // Copies the id only if other has it, so merging a request without an id keeps this
        // request's id.
        ContractId = other.ContractId;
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
            // Reading through the property sets bit 1, so a parsed 0 counts as present and is
            // written back out.
            ContractId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContractMetadataReport : pb::IMessage<ContractMetadataReport>
  {
    private static readonly pb::MessageParser<ContractMetadataReport> _parser = new pb::MessageParser<ContractMetadataReport>(() => new ContractMetadataReport());
    /// <summary>
    /// This is the only per-instance state apart from the nested metadata. There is no _hasBits0
    /// because the class has no bit-tracked scalar fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContractMetadataReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataReport(ContractMetadataReport other) : this() {
      // The nested metadata is replaced by its own Clone, or left null when absent. The copy and
      // the original never share that instance.
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContractMetadataReport Clone() {
      return new ContractMetadataReport(this);
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 1;
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        // Accepts null to make the field absent. No CheckNotNull is applied, unlike the string
        // setters.
        contractMetadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContractMetadataReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContractMetadataReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two reports without metadata compare as equal; otherwise the nested message's own Equals
      // decides.
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash of an empty report is 1 plus only the unknown fields.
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
        // Writes tag 10, then the nested message's length and body through WriteMessage.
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
        // The tag byte plus ComputeMessageSize, which already counts the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContractMetadataReport other) {
      if (other == null) {
        return;
      }
      if (other.contractMetadata_ != null) {
        // Builds an empty target on first merge so the recursive MergeFrom always has an instance
        // to write into.
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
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
            // As in MergeFrom(ContractMetadataReport), repeated records for field 1 are merged
            // into one instance instead of each replacing the last.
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

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContributorMetadataRequest : pb::IMessage<ContributorMetadataRequest>
  {
    private static readonly pb::MessageParser<ContributorMetadataRequest> _parser = new pb::MessageParser<ContributorMetadataRequest>(() => new ContributorMetadataRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks ContributorGroupId as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContributorMetadataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the Metadata2Reflection message list; the indices of the classes here are not
      // consecutive.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataRequest(ContributorMetadataRequest other) : this() {
      _hasBits0 = other._hasBits0;
      contributorGroupId_ = other.contributorGroupId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataRequest Clone() {
      return new ContributorMetadataRequest(this);
    }

    /// <summary>Field number for the "contributor_group_id" field.</summary>
    public const int ContributorGroupIdFieldNumber = 1;
    /// <summary>
    /// The getter returns 0 while the group id is absent; HasContributorGroupId tells that apart
    /// from a real 0.
    /// </summary>
    private readonly static int ContributorGroupIdDefaultValue = 0;

    private int contributorGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ContributorGroupId {
      // Only bit 1 decides whether the stored value or the default is returned.
      get { if ((_hasBits0 & 1) != 0) { return contributorGroupId_; } else { return ContributorGroupIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contributorGroupId_ = value;
      }
    }
    /// <summary>Gets whether the "contributor_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContributorGroupId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contributor_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContributorGroupId() {
      // ~1 clears only bit 1; no other field shares this mask.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContributorMetadataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContributorMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses getter values, so unset and explicit 0 are equal here.
      if (ContributorGroupId != other.ContributorGroupId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContributorGroupId) hash ^= ContributorGroupId.GetHashCode();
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
      if (HasContributorGroupId) {
        output.WriteRawTag(8);
        // WriteSInt32 uses ZigZag encoding, which maps 0, -1, 1, -2 to 0, 1, 2, 3. Small negative
        // ids therefore stay at one byte: -1 is sent as varint 1, where plain int32 encoding would
        // spend ten bytes.
        output.WriteSInt32(ContributorGroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContributorGroupId) {
        // ComputeSInt32Size sizes the ZigZag value. For example, -64 maps to 127 and still takes
        // one byte, while 64 maps to 128 and takes two.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ContributorGroupId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContributorMetadataRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasContributorGroupId) {
        // Copies only a present id, leaving this request's id as it is otherwise.
        ContributorGroupId = other.ContributorGroupId;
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
            // Must be read with ReadSInt32 to undo the ZigZag mapping; reading a written -1 as
            // plain int32 would give 1.
            ContributorGroupId = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContributorMetadataReport : pb::IMessage<ContributorMetadataReport>
  {
    private static readonly pb::MessageParser<ContributorMetadataReport> _parser = new pb::MessageParser<ContributorMetadataReport>(() => new ContributorMetadataReport());
    /// <summary>
    /// The only per-instance state apart from the list is this unknown-field set; a list needs no
    /// presence tracking.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContributorMetadataReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataReport(ContributorMetadataReport other) : this() {
      // The list is replaced by its own Clone rather than assigned, so adding to or removing from
      // the copy's list does not affect the source's list.
      contributorMetadata_ = other.contributorMetadata_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadataReport Clone() {
      return new ContributorMetadataReport(this);
    }

    /// <summary>Field number for the "contributor_metadata" field.</summary>
    public const int ContributorMetadataFieldNumber = 1;
    /// <summary>
    /// ForMessage(10, ...) pairs the tag for field 1 (wire type 2) with the item parser. The same
    /// codec drives writing, sizing and reading, so the list and its tag cannot drift apart.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.ContributorMetadata> _repeated_contributorMetadata_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.ContributorMetadata.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null. There is no setter;
    /// callers change the list in place through the property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.ContributorMetadata> contributorMetadata_ = new pbc::RepeatedField<global::Metadata2.ContributorMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.ContributorMetadata> ContributorMetadata {
      get { return contributorMetadata_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContributorMetadataReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContributorMetadataReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then each element in order, so the same items in
      // a different order are unequal.
      if(!contributorMetadata_.Equals(other.contributorMetadata_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when empty, because a list has no separate
      // presence state.
      hash ^= contributorMetadata_.GetHashCode();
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
      // Each element is written as its own tag 10 record. An empty list writes nothing, so no
      // presence check is needed.
      contributorMetadata_.WriteTo(output, _repeated_contributorMetadata_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec adds each element's tag byte and length prefix to its body size.
      size += contributorMetadata_.CalculateSize(_repeated_contributorMetadata_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContributorMetadataReport other) {
      if (other == null) {
        return;
      }
      // Appends other's items after this report's own items rather than merging them by position.
      // Duplicates are kept.
      contributorMetadata_.Add(other.contributorMetadata_);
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
            // Reads the element at this tag and appends it, so items spread across several records
            // end up in one list in input order.
            contributorMetadata_.AddEntriesFrom(input, _repeated_contributorMetadata_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ContributorMetadata : pb::IMessage<ContributorMetadata>
  {
    private static readonly pb::MessageParser<ContributorMetadata> _parser = new pb::MessageParser<ContributorMetadata>(() => new ContributorMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is ContributorId and bit 2 is Deleted. Name and Description use null for absence and
    /// need no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContributorMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadata(ContributorMetadata other) : this() {
      // One assignment of _hasBits0 carries both presence bits across. The four fields are value
      // types or immutable strings, so direct copies are enough.
      _hasBits0 = other._hasBits0;
      contributorId_ = other.contributorId_;
      name_ = other.name_;
      description_ = other.description_;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContributorMetadata Clone() {
      return new ContributorMetadata(this);
    }

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 1;
    private readonly static int ContributorIdDefaultValue = 0;

    private int contributorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ContributorId {
      // Returns contributorId_ only when bit 1 is set; otherwise 0.
      get { if ((_hasBits0 & 1) != 0) { return contributorId_; } else { return ContributorIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contributorId_ = value;
      }
    }
    /// <summary>Gets whether the "contributor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContributorId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contributor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContributorId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null throws; an empty name is accepted and marks the field present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      // Reads "" when absent; HasDescription is needed to tell that from an empty description that
      // was sent.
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

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 4;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Deleted uses bit 2 here. The bit numbers belong to each class, so the same field name sits
      // on different bits in different messages.
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // ~2 keeps every other bit, so clearing Deleted leaves ContributorId's presence (bit 1)
      // intact.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContributorMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContributorMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by getter value in declaration order, and the first mismatch returns
      // false.
      if (ContributorId != other.ContributorId) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each XORed into the running value that starts at 1.
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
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
      if (HasContributorId) {
        // Tag 8 with ZigZag encoding, the same as ContributorMetadataRequest's group id.
        output.WriteRawTag(8);
        output.WriteSInt32(ContributorId);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (HasDeleted) {
        // Tag 32 is field 4 as a varint (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContributorId) {
        // Example: ContributorId 5 becomes ZigZag 10, one byte, so the field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ContributorId);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasDeleted) {
        // Tag byte plus the single bool byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContributorMetadata other) {
      if (other == null) {
        return;
      }
      // Each of the four fields is copied only when present in other; Name and Description copy
      // the string reference.
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            // Undoes ZigZag, matching WriteSInt32 in WriteTo.
            ContributorId = input.ReadSInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 32: {
            // Reading through the property sets bit 2 even for false, so the field is written back
            // out.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OptionMaturityListRequest : pb::IMessage<OptionMaturityListRequest>
  {
    private static readonly pb::MessageParser<OptionMaturityListRequest> _parser = new pb::MessageParser<OptionMaturityListRequest>(() => new OptionMaturityListRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks UnderlyingContractId as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OptionMaturityListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListRequest(OptionMaturityListRequest other) : this() {
      _hasBits0 = other._hasBits0;
      underlyingContractId_ = other.underlyingContractId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListRequest Clone() {
      return new OptionMaturityListRequest(this);
    }

    /// <summary>Field number for the "underlying_contract_id" field.</summary>
    public const int UnderlyingContractIdFieldNumber = 1;
    /// <summary>
    /// The getter returns 0 while no underlying id is set.
    /// </summary>
    private readonly static uint UnderlyingContractIdDefaultValue = 0;

    private uint underlyingContractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UnderlyingContractId {
      // The default is returned unless bit 1 is set, whatever underlyingContractId_ happens to
      // hold.
      get { if ((_hasBits0 & 1) != 0) { return underlyingContractId_; } else { return UnderlyingContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        underlyingContractId_ = value;
      }
    }
    /// <summary>Gets whether the "underlying_contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnderlyingContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "underlying_contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnderlyingContractId() {
      // Only the bit is cleared; the stored number stays in place until the next set.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OptionMaturityListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OptionMaturityListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter comparison: absent and 0 compare as equal.
      if (UnderlyingContractId != other.UnderlyingContractId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUnderlyingContractId) hash ^= UnderlyingContractId.GetHashCode();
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
      if (HasUnderlyingContractId) {
        output.WriteRawTag(8);
        // Plain varint, not ZigZag, because the field is unsigned.
        output.WriteUInt32(UnderlyingContractId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUnderlyingContractId) {
        // Between 1 and 5 bytes for the value, plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnderlyingContractId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OptionMaturityListRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasUnderlyingContractId) {
        // Copies the id only when other has it.
        UnderlyingContractId = other.UnderlyingContractId;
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
            // Reads an unsigned varint; a later tag 8 in the same input overwrites an earlier one.
            UnderlyingContractId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OptionMaturityListReport : pb::IMessage<OptionMaturityListReport>
  {
    private static readonly pb::MessageParser<OptionMaturityListReport> _parser = new pb::MessageParser<OptionMaturityListReport>(() => new OptionMaturityListReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OptionMaturityListReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListReport(OptionMaturityListReport other) : this() {
      // The maturity list is replaced by its own Clone so the two reports hold separate lists.
      optionMaturities_ = other.optionMaturities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityListReport Clone() {
      return new OptionMaturityListReport(this);
    }

    /// <summary>Field number for the "option_maturities" field.</summary>
    public const int OptionMaturitiesFieldNumber = 1;
    /// <summary>
    /// Tag 10, field 1 length-delimited, paired with OptionMaturityMetadata's parser for reading
    /// and writing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.OptionMaturityMetadata> _repeated_optionMaturities_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.OptionMaturityMetadata.Parser);
    /// <summary>
    /// Never null and never reassigned after construction; callers fill it through
    /// OptionMaturities.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.OptionMaturityMetadata> optionMaturities_ = new pbc::RepeatedField<global::Metadata2.OptionMaturityMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.OptionMaturityMetadata> OptionMaturities {
      get { return optionMaturities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OptionMaturityListReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OptionMaturityListReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive element-wise comparison of the two lists.
      if(!optionMaturities_.Equals(other.optionMaturities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixed in; an empty list still contributes its own hash.
      hash ^= optionMaturities_.GetHashCode();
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
      // One tag 10 record per maturity, in list order.
      optionMaturities_.WriteTo(output, _repeated_optionMaturities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each element, its tag, length prefix and body.
      size += optionMaturities_.CalculateSize(_repeated_optionMaturities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OptionMaturityListReport other) {
      if (other == null) {
        return;
      }
      // Appends other's maturities after the existing ones; nothing is matched by Id or removed.
      optionMaturities_.Add(other.optionMaturities_);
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
            // Each tag 10 record appends one maturity, so order on the wire becomes list order.
            optionMaturities_.AddEntriesFrom(input, _repeated_optionMaturities_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OptionMaturityMetadata : pb::IMessage<OptionMaturityMetadata>
  {
    private static readonly pb::MessageParser<OptionMaturityMetadata> _parser = new pb::MessageParser<OptionMaturityMetadata>(() => new OptionMaturityMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 Reserved1, 2 Deleted, 4 LastTradingDate, 8 InstrumentGroupEmpty, 16
    /// ListingPeriodType, 32 ListingPeriodValue. Strings and the Timestamp use null instead. A new
    /// bit-tracked field must take an unused bit (64 is next) or its presence would alias another
    /// field's.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OptionMaturityMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityMetadata(OptionMaturityMetadata other) : this() {
      // The single _hasBits0 copy carries all six presence bits. Only the Timestamp needs cloning;
      // every other field is a value type or an immutable string.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      cfiCode_ = other.cfiCode_;
      deleted_ = other.deleted_;
      lastTradingDate_ = other.lastTradingDate_;
      // The Timestamp is cloned when present so the copy's time can be changed without touching
      // the source.
      lastTradingDateTimeUtcTimestamp_ = other.lastTradingDateTimeUtcTimestamp_ != null ? other.lastTradingDateTimeUtcTimestamp_.Clone() : null;
      maturityMonthYear_ = other.maturityMonthYear_;
      instrumentGroupName_ = other.instrumentGroupName_;
      instrumentGroupEmpty_ = other.instrumentGroupEmpty_;
      listingPeriodType_ = other.listingPeriodType_;
      listingPeriodValue_ = other.listingPeriodValue_;
      reserved1_ = other.reserved1_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OptionMaturityMetadata Clone() {
      return new OptionMaturityMetadata(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static string IdDefaultValue = "";

    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      // Reads "" when no id is set; HasId tells absent from empty.
      get { return id_ ?? IdDefaultValue; }
      set {
        // Null throws; use ClearId to unset.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = null;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Any non-null string is accepted and marks the name present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // The description is stored as given, with no length or content checks.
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

    /// <summary>Field number for the "cfi_code" field.</summary>
    public const int CfiCodeFieldNumber = 4;
    private readonly static string CfiCodeDefaultValue = "";

    private string cfiCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CfiCode {
      get { return cfiCode_ ?? CfiCodeDefaultValue; }
      set {
        // CfiCode is kept as an opaque string; this class does not parse or validate it.
        cfiCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cfi_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCfiCode {
      get { return cfiCode_ != null; }
    }
    /// <summary>Clears the value of the "cfi_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCfiCode() {
      cfiCode_ = null;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 7;
    /// <summary>
    /// Returned by Deleted while bit 2 is clear.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Field numbers do not follow declaration order here: Deleted is field 7, while Reserved1,
      // declared last, is field 5.
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "last_trading_date" field.</summary>
    public const int LastTradingDateFieldNumber = 8;
    /// <summary>
    /// The getter gives 0 while LastTradingDate is absent. The value is a signed 64-bit integer
    /// whose unit is not fixed by anything in this class.
    /// </summary>
    private readonly static long LastTradingDateDefaultValue = 0L;

    private long lastTradingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastTradingDate {
      // Bit 4 guards this value; without it the getter returns 0L.
      get { if ((_hasBits0 & 4) != 0) { return lastTradingDate_; } else { return LastTradingDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lastTradingDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_trading_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastTradingDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "last_trading_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastTradingDate() {
      // ~4 clears only LastTradingDate's bit, leaving Deleted and the others intact.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "last_trading_date_time_utc_timestamp" field.</summary>
    public const int LastTradingDateTimeUtcTimestampFieldNumber = 20;
    /// <summary>
    /// Field 20 uses the well-known Timestamp message. Presence is the null reference, and being
    /// above 15 its tag takes two bytes.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastTradingDateTimeUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastTradingDateTimeUtcTimestamp {
      get { return lastTradingDateTimeUtcTimestamp_; }
      set {
        // Null is accepted and makes the timestamp absent; there is no presence bit for it.
        lastTradingDateTimeUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "maturity_month_year" field.</summary>
    public const int MaturityMonthYearFieldNumber = 9;
    private readonly static string MaturityMonthYearDefaultValue = "";

    private string maturityMonthYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaturityMonthYear {
      // Reads "" when absent. The string is kept as given, with no check on its month-year format.
      get { return maturityMonthYear_ ?? MaturityMonthYearDefaultValue; }
      set {
        maturityMonthYear_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "maturity_month_year" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaturityMonthYear {
      get { return maturityMonthYear_ != null; }
    }
    /// <summary>Clears the value of the "maturity_month_year" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaturityMonthYear() {
      maturityMonthYear_ = null;
    }

    /// <summary>Field number for the "instrument_group_name" field.</summary>
    public const int InstrumentGroupNameFieldNumber = 10;
    private readonly static string InstrumentGroupNameDefaultValue = "";

    private string instrumentGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InstrumentGroupName {
      get { return instrumentGroupName_ ?? InstrumentGroupNameDefaultValue; }
      set {
        // Null throws; an empty group name marks the field present.
        instrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "instrument_group_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstrumentGroupName {
      get { return instrumentGroupName_ != null; }
    }
    /// <summary>Clears the value of the "instrument_group_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstrumentGroupName() {
      instrumentGroupName_ = null;
    }

    /// <summary>Field number for the "instrument_group_empty" field.</summary>
    public const int InstrumentGroupEmptyFieldNumber = 17;
    private readonly static bool InstrumentGroupEmptyDefaultValue = false;

    private bool instrumentGroupEmpty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InstrumentGroupEmpty {
      // Bit 8 guards this flag, which is field 17.
      get { if ((_hasBits0 & 8) != 0) { return instrumentGroupEmpty_; } else { return InstrumentGroupEmptyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        instrumentGroupEmpty_ = value;
      }
    }
    /// <summary>Gets whether the "instrument_group_empty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstrumentGroupEmpty {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "instrument_group_empty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstrumentGroupEmpty() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "listing_period_type" field.</summary>
    public const int ListingPeriodTypeFieldNumber = 18;
    private readonly static uint ListingPeriodTypeDefaultValue = 0;

    private uint listingPeriodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ListingPeriodType {
      // A plain uint behind bit 16. Any value is accepted, including ones outside PeriodType's
      // range of 0 to 12.
      get { if ((_hasBits0 & 16) != 0) { return listingPeriodType_; } else { return ListingPeriodTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        listingPeriodType_ = value;
      }
    }
    /// <summary>Gets whether the "listing_period_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasListingPeriodType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "listing_period_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearListingPeriodType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "listing_period_value" field.</summary>
    public const int ListingPeriodValueFieldNumber = 19;
    private readonly static uint ListingPeriodValueDefaultValue = 0;

    private uint listingPeriodValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ListingPeriodValue {
      // Bit 32 guards ListingPeriodValue, field 19.
      get { if ((_hasBits0 & 32) != 0) { return listingPeriodValue_; } else { return ListingPeriodValueDefaultValue; } }
      set {
        _hasBits0 |= 32;
        listingPeriodValue_ = value;
      }
    }
    /// <summary>Gets whether the "listing_period_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasListingPeriodValue {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "listing_period_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearListingPeriodValue() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "reserved1" field.</summary>
    public const int Reserved1FieldNumber = 5;
    private readonly static bool Reserved1DefaultValue = false;

    private bool reserved1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Reserved1 {
      // Reserved1 holds bit 1, the lowest bit, even though it is declared last.
      get { if ((_hasBits0 & 1) != 0) { return reserved1_; } else { return Reserved1DefaultValue; } }
      set {
        _hasBits0 |= 1;
        reserved1_ = value;
      }
    }
    /// <summary>Gets whether the "reserved1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReserved1 {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "reserved1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReserved1() {
      // Clears bit 1 only; the other five presence bits are untouched.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OptionMaturityMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OptionMaturityMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field through its getter in declaration order; absent values compare as
      // their defaults.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (CfiCode != other.CfiCode) return false;
      if (Deleted != other.Deleted) return false;
      if (LastTradingDate != other.LastTradingDate) return false;
      // Null-tolerant comparison for the Timestamp; two absent timestamps compare as equal.
      if (!object.Equals(LastTradingDateTimeUtcTimestamp, other.LastTradingDateTimeUtcTimestamp)) return false;
      if (MaturityMonthYear != other.MaturityMonthYear) return false;
      if (InstrumentGroupName != other.InstrumentGroupName) return false;
      if (InstrumentGroupEmpty != other.InstrumentGroupEmpty) return false;
      if (ListingPeriodType != other.ListingPeriodType) return false;
      if (ListingPeriodValue != other.ListingPeriodValue) return false;
      if (Reserved1 != other.Reserved1) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field XORs its hash into the running value; absent ones and the absent
      // Timestamp add nothing.
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasCfiCode) hash ^= CfiCode.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (HasLastTradingDate) hash ^= LastTradingDate.GetHashCode();
      if (lastTradingDateTimeUtcTimestamp_ != null) hash ^= LastTradingDateTimeUtcTimestamp.GetHashCode();
      if (HasMaturityMonthYear) hash ^= MaturityMonthYear.GetHashCode();
      if (HasInstrumentGroupName) hash ^= InstrumentGroupName.GetHashCode();
      if (HasInstrumentGroupEmpty) hash ^= InstrumentGroupEmpty.GetHashCode();
      if (HasListingPeriodType) hash ^= ListingPeriodType.GetHashCode();
      if (HasListingPeriodValue) hash ^= ListingPeriodValue.GetHashCode();
      if (HasReserved1) hash ^= Reserved1.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are emitted in ascending field number (1, 2, 3, 4, 5, 7, 8, 9, 10, 17, 18, 19, 20),
    /// not in property order. That is why Reserved1 (5) comes before Deleted (7) and the Timestamp
    /// (20) comes last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (HasCfiCode) {
        output.WriteRawTag(34);
        output.WriteString(CfiCode);
      }
      if (HasReserved1) {
        // Tag 40 is field 5 as a varint (5 << 3 | 0).
        output.WriteRawTag(40);
        output.WriteBool(Reserved1);
      }
      if (HasDeleted) {
        // Tag 56 is field 7 as a varint (7 << 3 | 0).
        output.WriteRawTag(56);
        output.WriteBool(Deleted);
      }
      if (HasLastTradingDate) {
        // Tag 64 is field 8. WriteSInt64 applies ZigZag, so -1 is written as one byte rather than
        // ten.
        output.WriteRawTag(64);
        output.WriteSInt64(LastTradingDate);
      }
      if (HasMaturityMonthYear) {
        // Tag 74 is field 9 length-delimited (9 << 3 | 2).
        output.WriteRawTag(74);
        output.WriteString(MaturityMonthYear);
      }
      if (HasInstrumentGroupName) {
        // Tag 82 is field 10 length-delimited (10 << 3 | 2).
        output.WriteRawTag(82);
        output.WriteString(InstrumentGroupName);
      }
      if (HasInstrumentGroupEmpty) {
        // Field 17 is past the one-byte tag range of fields 1 to 15. Its tag 17 << 3 | 0 = 136 is
        // written as the two varint bytes 136, 1 (0x88 0x01).
        output.WriteRawTag(136, 1);
        output.WriteBool(InstrumentGroupEmpty);
      }
      if (HasListingPeriodType) {
        // Field 18 gives tag 144, written as bytes 144, 1.
        output.WriteRawTag(144, 1);
        output.WriteUInt32(ListingPeriodType);
      }
      if (HasListingPeriodValue) {
        // Field 19 gives tag 152, written as bytes 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteUInt32(ListingPeriodValue);
      }
      if (lastTradingDateTimeUtcTimestamp_ != null) {
        // Field 20 length-delimited gives tag 162 (20 << 3 | 2), written as bytes 162, 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(LastTradingDateTimeUtcTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasCfiCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfiCode);
      }
      if (HasDeleted) {
        // One tag byte plus one bool byte for field 7.
        size += 1 + 1;
      }
      if (HasLastTradingDate) {
        // ZigZag size of the 64-bit value, between 1 and 10 bytes, plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastTradingDate);
      }
      if (lastTradingDateTimeUtcTimestamp_ != null) {
        // The 2 counts the two-byte tag of field 20, matching WriteRawTag(162, 1).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastTradingDateTimeUtcTimestamp);
      }
      if (HasMaturityMonthYear) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaturityMonthYear);
      }
      if (HasInstrumentGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstrumentGroupName);
      }
      if (HasInstrumentGroupEmpty) {
        // Two tag bytes for field 17 plus one bool byte, 3 bytes in total.
        size += 2 + 1;
      }
      if (HasListingPeriodType) {
        // Two tag bytes for field 18 plus the varint length of the value.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ListingPeriodType);
      }
      if (HasListingPeriodValue) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ListingPeriodValue);
      }
      if (HasReserved1) {
        // Reserved1 is field 5, so its tag fits in one byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OptionMaturityMetadata other) {
      if (other == null) {
        return;
      }
      // Each present field in other overwrites this one; absent fields leave current values alone.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasCfiCode) {
        CfiCode = other.CfiCode;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.HasLastTradingDate) {
        LastTradingDate = other.LastTradingDate;
      }
      if (other.lastTradingDateTimeUtcTimestamp_ != null) {
        // Creates an empty Timestamp on first use so the merge has a target. Parts of the time not
        // set in other's Timestamp keep their current values.
        if (lastTradingDateTimeUtcTimestamp_ == null) {
          LastTradingDateTimeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastTradingDateTimeUtcTimestamp.MergeFrom(other.LastTradingDateTimeUtcTimestamp);
      }
      if (other.HasMaturityMonthYear) {
        MaturityMonthYear = other.MaturityMonthYear;
      }
      if (other.HasInstrumentGroupName) {
        InstrumentGroupName = other.InstrumentGroupName;
      }
      if (other.HasInstrumentGroupEmpty) {
        InstrumentGroupEmpty = other.InstrumentGroupEmpty;
      }
      if (other.HasListingPeriodType) {
        ListingPeriodType = other.ListingPeriodType;
      }
      if (other.HasListingPeriodValue) {
        ListingPeriodValue = other.ListingPeriodValue;
      }
      if (other.HasReserved1) {
        Reserved1 = other.Reserved1;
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
          // Unknown tags, including any newer fields, are kept so WriteTo can send them on
          // unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            CfiCode = input.ReadString();
            break;
          }
          case 40: {
            // Field 5 arrives as tag 40 and sets bit 1 through the Reserved1 property.
            Reserved1 = input.ReadBool();
            break;
          }
          case 56: {
            Deleted = input.ReadBool();
            break;
          }
          case 64: {
            // Undoes the ZigZag mapping applied by WriteSInt64.
            LastTradingDate = input.ReadSInt64();
            break;
          }
          case 74: {
            MaturityMonthYear = input.ReadString();
            break;
          }
          case 82: {
            InstrumentGroupName = input.ReadString();
            break;
          }
          // ReadTag returns the whole decoded tag, so the two bytes 136, 1 arrive here as the
          // single value 136 (field 17, varint).
          case 136: {
            InstrumentGroupEmpty = input.ReadBool();
            break;
          }
          case 144: {
            // Tag 144 is field 18; the value is read as a plain unsigned varint.
            ListingPeriodType = input.ReadUInt32();
            break;
          }
          case 152: {
            // Tag 152 is field 19, read the same way as field 18.
            ListingPeriodValue = input.ReadUInt32();
            break;
          }
          case 162: {
            // Tag 162 is field 20. A second occurrence merges into the same Timestamp rather than
            // replacing it.
            if (lastTradingDateTimeUtcTimestamp_ == null) {
              LastTradingDateTimeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastTradingDateTimeUtcTimestamp);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentGroupRequest : pb::IMessage<InstrumentGroupRequest>
  {
    private static readonly pb::MessageParser<InstrumentGroupRequest> _parser = new pb::MessageParser<InstrumentGroupRequest>(() => new InstrumentGroupRequest());
    /// <summary>
    /// The only field is a string whose presence is its null reference, so this class has no
    /// _hasBits0.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentGroupRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupRequest(InstrumentGroupRequest other) : this() {
      // The string is copied by reference, which is enough for an immutable value.
      instrumentGroupId_ = other.instrumentGroupId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupRequest Clone() {
      return new InstrumentGroupRequest(this);
    }

    /// <summary>Field number for the "instrument_group_id" field.</summary>
    public const int InstrumentGroupIdFieldNumber = 1;
    private readonly static string InstrumentGroupIdDefaultValue = "";

    private string instrumentGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InstrumentGroupId {
      // Reads "" when no group id is set.
      get { return instrumentGroupId_ ?? InstrumentGroupIdDefaultValue; }
      set {
        // Null throws; an empty id marks the field present and is written as an empty string.
        instrumentGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "instrument_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstrumentGroupId {
      // Presence is the null test on the backing string.
      get { return instrumentGroupId_ != null; }
    }
    /// <summary>Clears the value of the "instrument_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstrumentGroupId() {
      instrumentGroupId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentGroupRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentGroupRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent id and an empty id compare as equal here.
      if (InstrumentGroupId != other.InstrumentGroupId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInstrumentGroupId) hash ^= InstrumentGroupId.GetHashCode();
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
      if (HasInstrumentGroupId) {
        // Tag 10 is field 1 as a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(InstrumentGroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInstrumentGroupId) {
        // For example, id "ABC" costs 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstrumentGroupId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentGroupRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasInstrumentGroupId) {
        // Copies the id only when other has one.
        InstrumentGroupId = other.InstrumentGroupId;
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
            // The last tag 10 in the input wins.
            InstrumentGroupId = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentGroupReport : pb::IMessage<InstrumentGroupReport>
  {
    private static readonly pb::MessageParser<InstrumentGroupReport> _parser = new pb::MessageParser<InstrumentGroupReport>(() => new InstrumentGroupReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentGroupReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupReport(InstrumentGroupReport other) : this() {
      // The list is replaced by its own Clone so the two reports do not share one list object.
      instruments_ = other.instruments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupReport Clone() {
      return new InstrumentGroupReport(this);
    }

    /// <summary>Field number for the "instruments" field.</summary>
    public const int InstrumentsFieldNumber = 1;
    /// <summary>
    /// Tag 10 with InstrumentGroupItem's parser. Each report class that lists instruments keeps its
    /// own codec instance of the same shape.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.InstrumentGroupItem> _repeated_instruments_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.InstrumentGroupItem.Parser);
    /// <summary>
    /// Readonly and never null; fill it through Instruments.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> instruments_ = new pbc::RepeatedField<global::Metadata2.InstrumentGroupItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> Instruments {
      get { return instruments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentGroupReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentGroupReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists have equal items in the same order.
      if(!instruments_.Equals(other.instruments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= instruments_.GetHashCode();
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
      // One tag 10 record per instrument, in list order.
      instruments_.WriteTo(output, _repeated_instruments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += instruments_.CalculateSize(_repeated_instruments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentGroupReport other) {
      if (other == null) {
        return;
      }
      // Appends other's instruments after this report's own; no matching by Id takes place.
      instruments_.Add(other.instruments_);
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
            // Each tag 10 record appends one instrument to the list.
            instruments_.AddEntriesFrom(input, _repeated_instruments_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentGroupItem : pb::IMessage<InstrumentGroupItem>
  {
    private static readonly pb::MessageParser<InstrumentGroupItem> _parser = new pb::MessageParser<InstrumentGroupItem>(() => new InstrumentGroupItem());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 Reserved1, 2 Deleted, 4 LastTradingDate. The strings and ContractMetadata use null
    /// instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentGroupItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupItem() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupItem(InstrumentGroupItem other) : this() {
      // One mask copy carries all three presence bits; the strings and scalars are copied
      // directly.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      cfiCode_ = other.cfiCode_;
      // The nested ContractMetadata is cloned when present, so the copy gets its own instance.
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      deleted_ = other.deleted_;
      lastTradingDate_ = other.lastTradingDate_;
      maturityMonthYear_ = other.maturityMonthYear_;
      instrumentGroupName_ = other.instrumentGroupName_;
      reserved1_ = other.reserved1_;
      reserved2_ = other.reserved2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupItem Clone() {
      return new InstrumentGroupItem(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static string IdDefaultValue = "";

    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      // Reads "" when absent; HasId is the presence test.
      get { return id_ ?? IdDefaultValue; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = null;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null throws; use ClearName to unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private readonly static string DescriptionDefaultValue = "";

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

    /// <summary>Field number for the "cfi_code" field.</summary>
    public const int CfiCodeFieldNumber = 4;
    private readonly static string CfiCodeDefaultValue = "";

    private string cfiCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CfiCode {
      // Stored and returned as an opaque string; nothing here interprets the code.
      get { return cfiCode_ ?? CfiCodeDefaultValue; }
      set {
        cfiCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cfi_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCfiCode {
      get { return cfiCode_ != null; }
    }
    /// <summary>Clears the value of the "cfi_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCfiCode() {
      cfiCode_ = null;
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 6;
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        // Null makes the nested metadata absent, which drops field 6 from WriteTo.
        contractMetadata_ = value;
      }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 7;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 2 guards Deleted (field 7).
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "last_trading_date" field.</summary>
    public const int LastTradingDateFieldNumber = 8;
    private readonly static long LastTradingDateDefaultValue = 0L;

    private long lastTradingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastTradingDate {
      // Bit 4 guards LastTradingDate; the default is 0L.
      get { if ((_hasBits0 & 4) != 0) { return lastTradingDate_; } else { return LastTradingDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lastTradingDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_trading_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastTradingDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "last_trading_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastTradingDate() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "maturity_month_year" field.</summary>
    public const int MaturityMonthYearFieldNumber = 9;
    private readonly static string MaturityMonthYearDefaultValue = "";

    private string maturityMonthYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaturityMonthYear {
      // Reads "" when absent; the format of the string is not checked.
      get { return maturityMonthYear_ ?? MaturityMonthYearDefaultValue; }
      set {
        maturityMonthYear_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "maturity_month_year" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaturityMonthYear {
      get { return maturityMonthYear_ != null; }
    }
    /// <summary>Clears the value of the "maturity_month_year" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaturityMonthYear() {
      maturityMonthYear_ = null;
    }

    /// <summary>Field number for the "instrument_group_name" field.</summary>
    public const int InstrumentGroupNameFieldNumber = 10;
    private readonly static string InstrumentGroupNameDefaultValue = "";

    private string instrumentGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InstrumentGroupName {
      get { return instrumentGroupName_ ?? InstrumentGroupNameDefaultValue; }
      set {
        // Null throws; empty marks the field present.
        instrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "instrument_group_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstrumentGroupName {
      get { return instrumentGroupName_ != null; }
    }
    /// <summary>Clears the value of the "instrument_group_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstrumentGroupName() {
      instrumentGroupName_ = null;
    }

    /// <summary>Field number for the "reserved1" field.</summary>
    public const int Reserved1FieldNumber = 5;
    private readonly static bool Reserved1DefaultValue = false;

    private bool reserved1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Reserved1 {
      // Bit 1 guards Reserved1 (field 5).
      get { if ((_hasBits0 & 1) != 0) { return reserved1_; } else { return Reserved1DefaultValue; } }
      set {
        _hasBits0 |= 1;
        reserved1_ = value;
      }
    }
    /// <summary>Gets whether the "reserved1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReserved1 {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "reserved1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReserved1() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reserved2" field.</summary>
    public const int Reserved2FieldNumber = 11;
    private readonly static string Reserved2DefaultValue = "";

    private string reserved2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Reserved2 {
      // Reserved2 is a string (field 11) and, unlike Reserved1, tracks presence through null.
      get { return reserved2_ ?? Reserved2DefaultValue; }
      set {
        reserved2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "reserved2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReserved2 {
      get { return reserved2_ != null; }
    }
    /// <summary>Clears the value of the "reserved2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReserved2() {
      reserved2_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentGroupItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentGroupItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all eleven fields through getters in declaration order, then the unknown fields.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (CfiCode != other.CfiCode) return false;
      // Null-tolerant nested comparison: two items without metadata compare as equal.
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      if (Deleted != other.Deleted) return false;
      if (LastTradingDate != other.LastTradingDate) return false;
      if (MaturityMonthYear != other.MaturityMonthYear) return false;
      if (InstrumentGroupName != other.InstrumentGroupName) return false;
      if (Reserved1 != other.Reserved1) return false;
      if (Reserved2 != other.Reserved2) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields and present nested metadata feed the XOR.
      if (HasId) hash ^= Id.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasCfiCode) hash ^= CfiCode.GetHashCode();
      if (contractMetadata_ != null) hash ^= ContractMetadata.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (HasLastTradingDate) hash ^= LastTradingDate.GetHashCode();
      if (HasMaturityMonthYear) hash ^= MaturityMonthYear.GetHashCode();
      if (HasInstrumentGroupName) hash ^= InstrumentGroupName.GetHashCode();
      if (HasReserved1) hash ^= Reserved1.GetHashCode();
      if (HasReserved2) hash ^= Reserved2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Written in field-number order 1 to 11. That places Reserved1 (5) before ContractMetadata (6)
    /// even though Reserved1 is declared later.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (HasCfiCode) {
        output.WriteRawTag(34);
        output.WriteString(CfiCode);
      }
      if (HasReserved1) {
        // Tag 40 is field 5 as a varint (5 << 3 | 0).
        output.WriteRawTag(40);
        output.WriteBool(Reserved1);
      }
      if (contractMetadata_ != null) {
        // Tag 50 is field 6 length-delimited (6 << 3 | 2), followed by the nested message's length
        // and body.
        output.WriteRawTag(50);
        output.WriteMessage(ContractMetadata);
      }
      if (HasDeleted) {
        output.WriteRawTag(56);
        output.WriteBool(Deleted);
      }
      if (HasLastTradingDate) {
        output.WriteRawTag(64);
        output.WriteSInt64(LastTradingDate);
      }
      if (HasMaturityMonthYear) {
        output.WriteRawTag(74);
        output.WriteString(MaturityMonthYear);
      }
      if (HasInstrumentGroupName) {
        output.WriteRawTag(82);
        output.WriteString(InstrumentGroupName);
      }
      if (HasReserved2) {
        // Tag 90 is field 11 length-delimited (11 << 3 | 2); it still fits in one byte because the
        // field number is below 16.
        output.WriteRawTag(90);
        output.WriteString(Reserved2);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasCfiCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfiCode);
      }
      if (contractMetadata_ != null) {
        // The tag byte plus ComputeMessageSize, which includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      if (HasDeleted) {
        size += 1 + 1;
      }
      if (HasLastTradingDate) {
        // The ZigZag size of the date value plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastTradingDate);
      }
      if (HasMaturityMonthYear) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaturityMonthYear);
      }
      if (HasInstrumentGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstrumentGroupName);
      }
      if (HasReserved1) {
        size += 1 + 1;
      }
      if (HasReserved2) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reserved2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentGroupItem other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasCfiCode) {
        CfiCode = other.CfiCode;
      }
      if (other.contractMetadata_ != null) {
        // Creates an empty ContractMetadata before merging so other's nested fields land in an
        // instance owned by this item.
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
        ContractMetadata.MergeFrom(other.ContractMetadata);
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.HasLastTradingDate) {
        LastTradingDate = other.LastTradingDate;
      }
      if (other.HasMaturityMonthYear) {
        MaturityMonthYear = other.MaturityMonthYear;
      }
      if (other.HasInstrumentGroupName) {
        InstrumentGroupName = other.InstrumentGroupName;
      }
      if (other.HasReserved1) {
        Reserved1 = other.Reserved1;
      }
      if (other.HasReserved2) {
        Reserved2 = other.Reserved2;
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
            // Unrecognised tags are kept for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            CfiCode = input.ReadString();
            break;
          }
          case 40: {
            Reserved1 = input.ReadBool();
            break;
          }
          // Tag 50 creates the nested metadata on first sight; later tag 50 records merge into it.
          case 50: {
            if (contractMetadata_ == null) {
              ContractMetadata = new global::Metadata2.ContractMetadata();
            }
            input.ReadMessage(ContractMetadata);
            break;
          }
          case 56: {
            Deleted = input.ReadBool();
            break;
          }
          case 64: {
            LastTradingDate = input.ReadSInt64();
            break;
          }
          case 74: {
            MaturityMonthYear = input.ReadString();
            break;
          }
          case 82: {
            InstrumentGroupName = input.ReadString();
            break;
          }
          case 90: {
            // The last tag 90 in the input wins.
            Reserved2 = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketStateMetadataRequest : pb::IMessage<MarketStateMetadataRequest>
  {
    private static readonly pb::MessageParser<MarketStateMetadataRequest> _parser = new pb::MessageParser<MarketStateMetadataRequest>(() => new MarketStateMetadataRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks MarketStateGroupId as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketStateMetadataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataRequest(MarketStateMetadataRequest other) : this() {
      _hasBits0 = other._hasBits0;
      marketStateGroupId_ = other.marketStateGroupId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataRequest Clone() {
      return new MarketStateMetadataRequest(this);
    }

    /// <summary>Field number for the "market_state_group_id" field.</summary>
    public const int MarketStateGroupIdFieldNumber = 1;
    private readonly static int MarketStateGroupIdDefaultValue = 0;

    private int marketStateGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MarketStateGroupId {
      // Returns 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return marketStateGroupId_; } else { return MarketStateGroupIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        marketStateGroupId_ = value;
      }
    }
    /// <summary>Gets whether the "market_state_group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarketStateGroupId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "market_state_group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarketStateGroupId() {
      // Clears only bit 1.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketStateMetadataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketStateMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Absent and 0 compare as equal here.
      if (MarketStateGroupId != other.MarketStateGroupId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMarketStateGroupId) hash ^= MarketStateGroupId.GetHashCode();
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
      if (HasMarketStateGroupId) {
        output.WriteRawTag(8);
        // Signed ZigZag encoding, so negative group ids stay short.
        output.WriteSInt32(MarketStateGroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMarketStateGroupId) {
        // ZigZag size plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MarketStateGroupId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketStateMetadataRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasMarketStateGroupId) {
        // Copies the group id only when other has one.
        MarketStateGroupId = other.MarketStateGroupId;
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
            // Must be read with ReadSInt32 to match WriteSInt32.
            MarketStateGroupId = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketStateMetadataReport : pb::IMessage<MarketStateMetadataReport>
  {
    private static readonly pb::MessageParser<MarketStateMetadataReport> _parser = new pb::MessageParser<MarketStateMetadataReport>(() => new MarketStateMetadataReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketStateMetadataReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataReport(MarketStateMetadataReport other) : this() {
      // The attribute list is replaced by its own Clone, so the two reports keep separate lists.
      marketStateAttributeMetadata_ = other.marketStateAttributeMetadata_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateMetadataReport Clone() {
      return new MarketStateMetadataReport(this);
    }

    /// <summary>Field number for the "market_state_attribute_metadata" field.</summary>
    public const int MarketStateAttributeMetadataFieldNumber = 1;
    /// <summary>
    /// Tag 10 with MarketStateAttributeMetadata's parser; the same codec is used for writing,
    /// sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.MarketStateAttributeMetadata> _repeated_marketStateAttributeMetadata_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.MarketStateAttributeMetadata.Parser);
    /// <summary>
    /// Never null; filled through MarketStateAttributeMetadata.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.MarketStateAttributeMetadata> marketStateAttributeMetadata_ = new pbc::RepeatedField<global::Metadata2.MarketStateAttributeMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.MarketStateAttributeMetadata> MarketStateAttributeMetadata {
      get { return marketStateAttributeMetadata_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketStateMetadataReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketStateMetadataReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive element-wise list comparison.
      if(!marketStateAttributeMetadata_.Equals(other.marketStateAttributeMetadata_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= marketStateAttributeMetadata_.GetHashCode();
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
      // One tag 10 record per attribute, in list order.
      marketStateAttributeMetadata_.WriteTo(output, _repeated_marketStateAttributeMetadata_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += marketStateAttributeMetadata_.CalculateSize(_repeated_marketStateAttributeMetadata_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketStateMetadataReport other) {
      if (other == null) {
        return;
      }
      // Appends other's attributes; attributes with the same Name are not combined.
      marketStateAttributeMetadata_.Add(other.marketStateAttributeMetadata_);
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
            // Each record appends one attribute in input order.
            marketStateAttributeMetadata_.AddEntriesFrom(input, _repeated_marketStateAttributeMetadata_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketStateAttributeMetadata : pb::IMessage<MarketStateAttributeMetadata>
  {
    private static readonly pb::MessageParser<MarketStateAttributeMetadata> _parser = new pb::MessageParser<MarketStateAttributeMetadata>(() => new MarketStateAttributeMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is Level and bit 2 is Deleted. Name uses null, and the value list needs no presence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketStateAttributeMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateAttributeMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateAttributeMetadata(MarketStateAttributeMetadata other) : this() {
      // The scalars and mask are copied directly. The value list is replaced by its own Clone so
      // the attributes do not share one list.
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      level_ = other.level_;
      valueMetadata_ = other.valueMetadata_.Clone();
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateAttributeMetadata Clone() {
      return new MarketStateAttributeMetadata(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null throws; an empty name marks the field present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private readonly static uint LevelDefaultValue = 0;

    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      // Returns level_ only when bit 1 is set, otherwise 0.
      get { if ((_hasBits0 & 1) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 1;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      // Clears bit 1 only; Deleted's bit 2 is kept.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value_metadata" field.</summary>
    public const int ValueMetadataFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 length-delimited (3 &lt;&lt; 3 | 2). It must match case 26 in
    /// MergeFrom(CodedInputStream), and this codec is what writes it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.MarketStateValueMetadata> _repeated_valueMetadata_codec
        = pb::FieldCodec.ForMessage(26, global::Metadata2.MarketStateValueMetadata.Parser);
    /// <summary>
    /// Readonly and never null; fill it through ValueMetadata.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.MarketStateValueMetadata> valueMetadata_ = new pbc::RepeatedField<global::Metadata2.MarketStateValueMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.MarketStateValueMetadata> ValueMetadata {
      get { return valueMetadata_; }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 4;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 2 guards Deleted (field 4).
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketStateAttributeMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketStateAttributeMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Level != other.Level) return false;
      // The value lists must hold equal entries in the same order.
      if(!valueMetadata_.Equals(other.valueMetadata_)) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      // The list hash is always included; the scalars only when present.
      hash ^= valueMetadata_.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      // The list is written between Level (2) and Deleted (4) so the output keeps field-number
      // order 1, 2, 3, 4.
      valueMetadata_.WriteTo(output, _repeated_valueMetadata_codec);
      if (HasDeleted) {
        output.WriteRawTag(32);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      // Each value entry adds its tag, length prefix and body.
      size += valueMetadata_.CalculateSize(_repeated_valueMetadata_codec);
      if (HasDeleted) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketStateAttributeMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      // Scalars from other overwrite when present, but the value list is appended to rather than
      // replaced.
      valueMetadata_.Add(other.valueMetadata_);
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            Name = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag 26 record appends one value entry.
            valueMetadata_.AddEntriesFrom(input, _repeated_valueMetadata_codec);
            break;
          }
          case 32: {
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MarketStateValueMetadata : pb::IMessage<MarketStateValueMetadata>
  {
    private static readonly pb::MessageParser<MarketStateValueMetadata> _parser = new pb::MessageParser<MarketStateValueMetadata>(() => new MarketStateValueMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Deleted as present; the two strings use null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MarketStateValueMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateValueMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateValueMetadata(MarketStateValueMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      // value_ is the backing field for the schema field named "value", not the C# setter keyword.
      value_ = other.value_;
      description_ = other.description_;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarketStateValueMetadata Clone() {
      return new MarketStateValueMetadata(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      get { return value_ ?? ValueDefaultValue; }
      set {
        // Here value is the setter keyword and value_ the field. Null throws; use ClearValue to
        // unset.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      // Presence of the "value" field, tested by the null check on value_.
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      // Reads "" when the description is absent.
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

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 3;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 1 guards Deleted in this class.
      get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MarketStateValueMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MarketStateValueMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value, Description and Deleted are compared by getter, in that order.
      if (Value != other.Value) return false;
      if (Description != other.Description) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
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
      if (HasValue) {
        output.WriteRawTag(10);
        // Tag 10 is field 1 length-delimited.
        output.WriteString(Value);
      }
      if (HasDescription) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (HasDeleted) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasDeleted) {
        // One tag byte plus one bool byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MarketStateValueMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasValue) {
        // Copies the string reference only when other has a value.
        Value = other.Value;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            Value = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 24: {
            // Setting through the property marks bit 1, so a parsed false is kept as present.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeMetadataRequest : pb::IMessage<ExchangeMetadataRequest>
  {
    private static readonly pb::MessageParser<ExchangeMetadataRequest> _parser = new pb::MessageParser<ExchangeMetadataRequest>(() => new ExchangeMetadataRequest());
    /// <summary>
    /// This request declares no fields. Its only state is whatever unknown fields were parsed or
    /// merged into it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeMetadataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataRequest(ExchangeMetadataRequest other) : this() {
      // Only the unknown fields need copying.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataRequest Clone() {
      return new ExchangeMetadataRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeMetadataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeMetadataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two requests are equal exactly when their unknown-field sets are.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A fresh request hashes to 1.
      int hash = 1;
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
      // A request with no unknown fields serialises to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Returns 0 unless unknown fields were kept.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeMetadataRequest other) {
      if (other == null) {
        return;
      }
      // Merging can only add unknown fields.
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
      // The switch has only a default branch, so every tag other than an end-group marker is
      // stored as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeMetadataReport : pb::IMessage<ExchangeMetadataReport>
  {
    private static readonly pb::MessageParser<ExchangeMetadataReport> _parser = new pb::MessageParser<ExchangeMetadataReport>(() => new ExchangeMetadataReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeMetadataReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataReport(ExchangeMetadataReport other) : this() {
      // The exchange list is replaced by its own Clone rather than shared.
      exchangeMetadata_ = other.exchangeMetadata_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeMetadataReport Clone() {
      return new ExchangeMetadataReport(this);
    }

    /// <summary>Field number for the "exchange_metadata" field.</summary>
    public const int ExchangeMetadataFieldNumber = 1;
    /// <summary>
    /// Tag 10 with ExchangeMetadata's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.ExchangeMetadata> _repeated_exchangeMetadata_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.ExchangeMetadata.Parser);
    /// <summary>
    /// Readonly and never null; fill it through ExchangeMetadata.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.ExchangeMetadata> exchangeMetadata_ = new pbc::RepeatedField<global::Metadata2.ExchangeMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.ExchangeMetadata> ExchangeMetadata {
      get { return exchangeMetadata_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeMetadataReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeMetadataReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive list comparison.
      if(!exchangeMetadata_.Equals(other.exchangeMetadata_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= exchangeMetadata_.GetHashCode();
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
      // One tag 10 record per exchange entry.
      exchangeMetadata_.WriteTo(output, _repeated_exchangeMetadata_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += exchangeMetadata_.CalculateSize(_repeated_exchangeMetadata_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeMetadataReport other) {
      if (other == null) {
        return;
      }
      // Appends other's exchanges after the existing ones.
      exchangeMetadata_.Add(other.exchangeMetadata_);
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
            // Each record appends one entry in input order.
            exchangeMetadata_.AddEntriesFrom(input, _repeated_exchangeMetadata_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentGroupBySecuritiesReport : pb::IMessage<InstrumentGroupBySecuritiesReport>
  {
    private static readonly pb::MessageParser<InstrumentGroupBySecuritiesReport> _parser = new pb::MessageParser<InstrumentGroupBySecuritiesReport>(() => new InstrumentGroupBySecuritiesReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentGroupBySecuritiesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupBySecuritiesReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupBySecuritiesReport(InstrumentGroupBySecuritiesReport other) : this() {
      // The instrument list is replaced by its own Clone so edits to the copy stay local.
      instruments_ = other.instruments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupBySecuritiesReport Clone() {
      return new InstrumentGroupBySecuritiesReport(this);
    }

    /// <summary>Field number for the "instruments" field.</summary>
    public const int InstrumentsFieldNumber = 1;
    /// <summary>
    /// Same tag and item type as InstrumentGroupReport's codec, kept as a separate static instance
    /// for this class.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.InstrumentGroupItem> _repeated_instruments_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.InstrumentGroupItem.Parser);
    /// <summary>
    /// Never null; filled through Instruments.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> instruments_ = new pbc::RepeatedField<global::Metadata2.InstrumentGroupItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> Instruments {
      get { return instruments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentGroupBySecuritiesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentGroupBySecuritiesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise and order-sensitive.
      if(!instruments_.Equals(other.instruments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= instruments_.GetHashCode();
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
      // One tag 10 record per instrument.
      instruments_.WriteTo(output, _repeated_instruments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += instruments_.CalculateSize(_repeated_instruments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentGroupBySecuritiesReport other) {
      if (other == null) {
        return;
      }
      // Appends other's items; duplicates are kept.
      instruments_.Add(other.instruments_);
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
            // Each tag 10 record appends one item.
            instruments_.AddEntriesFrom(input, _repeated_instruments_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstrumentGroupByExchangeReport : pb::IMessage<InstrumentGroupByExchangeReport>
  {
    private static readonly pb::MessageParser<InstrumentGroupByExchangeReport> _parser = new pb::MessageParser<InstrumentGroupByExchangeReport>(() => new InstrumentGroupByExchangeReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstrumentGroupByExchangeReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupByExchangeReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupByExchangeReport(InstrumentGroupByExchangeReport other) : this() {
      // The instrument list is replaced by its own Clone.
      instruments_ = other.instruments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstrumentGroupByExchangeReport Clone() {
      return new InstrumentGroupByExchangeReport(this);
    }

    /// <summary>Field number for the "instruments" field.</summary>
    public const int InstrumentsFieldNumber = 1;
    /// <summary>
    /// Tag 10 with InstrumentGroupItem's parser, the same shape as the two other instrument report
    /// classes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.InstrumentGroupItem> _repeated_instruments_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.InstrumentGroupItem.Parser);
    /// <summary>
    /// Readonly and never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> instruments_ = new pbc::RepeatedField<global::Metadata2.InstrumentGroupItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.InstrumentGroupItem> Instruments {
      get { return instruments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstrumentGroupByExchangeReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstrumentGroupByExchangeReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists must match element by element in order.
      if(!instruments_.Equals(other.instruments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= instruments_.GetHashCode();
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
      // One tag 10 record per instrument, in list order.
      instruments_.WriteTo(output, _repeated_instruments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += instruments_.CalculateSize(_repeated_instruments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstrumentGroupByExchangeReport other) {
      if (other == null) {
        return;
      }
      // Appends other's instruments after this report's own.
      instruments_.Add(other.instruments_);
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
            // Each record appends one item in input order.
            instruments_.AddEntriesFrom(input, _repeated_instruments_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeSecuritiesRequest : pb::IMessage<ExchangeSecuritiesRequest>
  {
    private static readonly pb::MessageParser<ExchangeSecuritiesRequest> _parser = new pb::MessageParser<ExchangeSecuritiesRequest>(() => new ExchangeSecuritiesRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is ExchangeId and bit 2 is InstrumentGroupType.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeSecuritiesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesRequest(ExchangeSecuritiesRequest other) : this() {
      // The mask and both scalars are copied directly.
      _hasBits0 = other._hasBits0;
      exchangeId_ = other.exchangeId_;
      instrumentGroupType_ = other.instrumentGroupType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesRequest Clone() {
      return new ExchangeSecuritiesRequest(this);
    }

    /// <summary>Field number for the "exchange_id" field.</summary>
    public const int ExchangeIdFieldNumber = 1;
    private readonly static int ExchangeIdDefaultValue = 0;

    private int exchangeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeId {
      // Returns 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return exchangeId_; } else { return ExchangeIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        exchangeId_ = value;
      }
    }
    /// <summary>Gets whether the "exchange_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExchangeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "exchange_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExchangeId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "instrument_group_type" field.</summary>
    public const int InstrumentGroupTypeFieldNumber = 2;
    private readonly static uint InstrumentGroupTypeDefaultValue = 0;

    private uint instrumentGroupType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InstrumentGroupType {
      // A plain uint behind bit 2, not the InstrumentGroupType enum; any value is accepted.
      get { if ((_hasBits0 & 2) != 0) { return instrumentGroupType_; } else { return InstrumentGroupTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        instrumentGroupType_ = value;
      }
    }
    /// <summary>Gets whether the "instrument_group_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstrumentGroupType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "instrument_group_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstrumentGroupType() {
      // ~2 clears only InstrumentGroupType's bit, so ExchangeId stays present.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeSecuritiesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeSecuritiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared by getter, so absent and 0 compare as equal.
      if (ExchangeId != other.ExchangeId) return false;
      if (InstrumentGroupType != other.InstrumentGroupType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute to the hash.
      if (HasExchangeId) hash ^= ExchangeId.GetHashCode();
      if (HasInstrumentGroupType) hash ^= InstrumentGroupType.GetHashCode();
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
      if (HasExchangeId) {
        output.WriteRawTag(8);
        // Tag 8 with ZigZag encoding for the signed exchange id.
        output.WriteSInt32(ExchangeId);
      }
      if (HasInstrumentGroupType) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as a plain unsigned varint.
        output.WriteUInt32(InstrumentGroupType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasExchangeId) {
        // ZigZag size plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ExchangeId);
      }
      if (HasInstrumentGroupType) {
        // Unsigned varint size plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InstrumentGroupType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeSecuritiesRequest other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when other has it.
      if (other.HasExchangeId) {
        ExchangeId = other.ExchangeId;
      }
      if (other.HasInstrumentGroupType) {
        InstrumentGroupType = other.InstrumentGroupType;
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
            // Undoes ZigZag, matching WriteSInt32.
            ExchangeId = input.ReadSInt32();
            break;
          }
          case 16: {
            // Sets bit 2 through the property even for a parsed 0.
            InstrumentGroupType = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeSecuritiesReport : pb::IMessage<ExchangeSecuritiesReport>
  {
    private static readonly pb::MessageParser<ExchangeSecuritiesReport> _parser = new pb::MessageParser<ExchangeSecuritiesReport>(() => new ExchangeSecuritiesReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeSecuritiesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesReport(ExchangeSecuritiesReport other) : this() {
      // The securities list is replaced by its own Clone.
      exchangeSecurities_ = other.exchangeSecurities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSecuritiesReport Clone() {
      return new ExchangeSecuritiesReport(this);
    }

    /// <summary>Field number for the "exchange_securities" field.</summary>
    public const int ExchangeSecuritiesFieldNumber = 1;
    /// <summary>
    /// Tag 10 with SecurityMetadata's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.SecurityMetadata> _repeated_exchangeSecurities_codec
        = pb::FieldCodec.ForMessage(10, global::Metadata2.SecurityMetadata.Parser);
    /// <summary>
    /// Never null; filled through ExchangeSecurities.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.SecurityMetadata> exchangeSecurities_ = new pbc::RepeatedField<global::Metadata2.SecurityMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.SecurityMetadata> ExchangeSecurities {
      get { return exchangeSecurities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeSecuritiesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeSecuritiesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive list comparison.
      if(!exchangeSecurities_.Equals(other.exchangeSecurities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= exchangeSecurities_.GetHashCode();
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
      // One tag 10 record per security.
      exchangeSecurities_.WriteTo(output, _repeated_exchangeSecurities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += exchangeSecurities_.CalculateSize(_repeated_exchangeSecurities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeSecuritiesReport other) {
      if (other == null) {
        return;
      }
      // Appends other's securities; none are matched by SecurityId.
      exchangeSecurities_.Add(other.exchangeSecurities_);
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
            // Each record appends one security in input order.
            exchangeSecurities_.AddEntriesFrom(input, _repeated_exchangeSecurities_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProcessingMetadata : pb::IMessage<ProcessingMetadata>
  {
    private static readonly pb::MessageParser<ProcessingMetadata> _parser = new pb::MessageParser<ProcessingMetadata>(() => new ProcessingMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is TickSize and bit 2 is TickValue. The strings and the two nested messages use null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProcessingMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessingMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessingMetadata(ProcessingMetadata other) : this() {
      // The mask, strings and doubles are copied directly; the two nested messages are handled on
      // the next lines.
      _hasBits0 = other._hasBits0;
      currency_ = other.currency_;
      tickSize_ = other.tickSize_;
      tickValue_ = other.tickValue_;
      // Both nested messages are replaced by their own Clone when present, so the copy owns
      // separate instances.
      contractSizeInUnits_ = other.contractSizeInUnits_ != null ? other.contractSizeInUnits_.Clone() : null;
      contractSizeUnit_ = other.contractSizeUnit_ != null ? other.contractSizeUnit_.Clone() : null;
      currencyRateInstrumentGroupName_ = other.currencyRateInstrumentGroupName_;
      currencyHedgeInstrumentGroupName_ = other.currencyHedgeInstrumentGroupName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessingMetadata Clone() {
      return new ProcessingMetadata(this);
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 1;
    private readonly static string CurrencyDefaultValue = "";

    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      // Reads "" when no currency is set.
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        // Null throws; empty marks the field present.
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "tick_size" field.</summary>
    public const int TickSizeFieldNumber = 2;
    private readonly static double TickSizeDefaultValue = 0D;

    private double tickSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TickSize {
      // Returns tickSize_ only when bit 1 is set; otherwise 0.0.
      get { if ((_hasBits0 & 1) != 0) { return tickSize_; } else { return TickSizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tickSize_ = value;
      }
    }
    /// <summary>Gets whether the "tick_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tick_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickSize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tick_value" field.</summary>
    public const int TickValueFieldNumber = 3;
    private readonly static double TickValueDefaultValue = 0D;

    private double tickValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TickValue {
      // Bit 2 guards TickValue; its default is 0.0.
      get { if ((_hasBits0 & 2) != 0) { return tickValue_; } else { return TickValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tickValue_ = value;
      }
    }
    /// <summary>Gets whether the "tick_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tick_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "contract_size_in_units" field.</summary>
    public const int ContractSizeInUnitsFieldNumber = 4;
    private global::Quarevia.Decimal contractSizeInUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal ContractSizeInUnits {
      // A nested message from another namespace; null means absent.
      get { return contractSizeInUnits_; }
      set {
        contractSizeInUnits_ = value;
      }
    }

    /// <summary>Field number for the "contract_size_unit" field.</summary>
    public const int ContractSizeUnitFieldNumber = 5;
    private global::Shared1.Text contractSizeUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text ContractSizeUnit {
      // A nested message; null means absent and leaves field 5 out of WriteTo.
      get { return contractSizeUnit_; }
      set {
        contractSizeUnit_ = value;
      }
    }

    /// <summary>Field number for the "currency_rate_instrument_group_name" field.</summary>
    public const int CurrencyRateInstrumentGroupNameFieldNumber = 6;
    private readonly static string CurrencyRateInstrumentGroupNameDefaultValue = "";

    private string currencyRateInstrumentGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyRateInstrumentGroupName {
      get { return currencyRateInstrumentGroupName_ ?? CurrencyRateInstrumentGroupNameDefaultValue; }
      set {
        // Null throws; use ClearCurrencyRateInstrumentGroupName to unset.
        currencyRateInstrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency_rate_instrument_group_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyRateInstrumentGroupName {
      get { return currencyRateInstrumentGroupName_ != null; }
    }
    /// <summary>Clears the value of the "currency_rate_instrument_group_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyRateInstrumentGroupName() {
      currencyRateInstrumentGroupName_ = null;
    }

    /// <summary>Field number for the "currency_hedge_instrument_group_name" field.</summary>
    public const int CurrencyHedgeInstrumentGroupNameFieldNumber = 7;
    private readonly static string CurrencyHedgeInstrumentGroupNameDefaultValue = "";

    private string currencyHedgeInstrumentGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyHedgeInstrumentGroupName {
      get { return currencyHedgeInstrumentGroupName_ ?? CurrencyHedgeInstrumentGroupNameDefaultValue; }
      set {
        // Null throws; an empty name marks the field present.
        currencyHedgeInstrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency_hedge_instrument_group_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyHedgeInstrumentGroupName {
      get { return currencyHedgeInstrumentGroupName_ != null; }
    }
    /// <summary>Clears the value of the "currency_hedge_instrument_group_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyHedgeInstrumentGroupName() {
      currencyHedgeInstrumentGroupName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProcessingMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProcessingMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Currency != other.Currency) return false;
      // Doubles are compared by bit pattern, not with ==, so a NaN equals an identical NaN and 0.0
      // differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickSize, other.TickSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickValue, other.TickValue)) return false;
      // Null-tolerant nested comparisons: two absent values compare as equal.
      if (!object.Equals(ContractSizeInUnits, other.ContractSizeInUnits)) return false;
      if (!object.Equals(ContractSizeUnit, other.ContractSizeUnit)) return false;
      if (CurrencyRateInstrumentGroupName != other.CurrencyRateInstrumentGroupName) return false;
      if (CurrencyHedgeInstrumentGroupName != other.CurrencyHedgeInstrumentGroupName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCurrency) hash ^= Currency.GetHashCode();
      // The hash uses the same bitwise comparer as Equals, so two doubles that Equals treats as
      // equal get the same hash.
      if (HasTickSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickSize);
      if (HasTickValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickValue);
      if (contractSizeInUnits_ != null) hash ^= ContractSizeInUnits.GetHashCode();
      if (contractSizeUnit_ != null) hash ^= ContractSizeUnit.GetHashCode();
      if (HasCurrencyRateInstrumentGroupName) hash ^= CurrencyRateInstrumentGroupName.GetHashCode();
      if (HasCurrencyHedgeInstrumentGroupName) hash ^= CurrencyHedgeInstrumentGroupName.GetHashCode();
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
      if (HasCurrency) {
        output.WriteRawTag(10);
        output.WriteString(Currency);
      }
      if (HasTickSize) {
        // Tag 17 is field 2 with wire type 1 (2 << 3 | 1), a fixed 64-bit value; WriteDouble
        // writes 8 little-endian bytes.
        output.WriteRawTag(17);
        output.WriteDouble(TickSize);
      }
      if (HasTickValue) {
        // Tag 25 is field 3, also fixed 64-bit.
        output.WriteRawTag(25);
        output.WriteDouble(TickValue);
      }
      if (contractSizeInUnits_ != null) {
        // Tag 34 is field 4 length-delimited, followed by the nested length and body.
        output.WriteRawTag(34);
        output.WriteMessage(ContractSizeInUnits);
      }
      if (contractSizeUnit_ != null) {
        // Tag 42 is field 5 length-delimited (5 << 3 | 2).
        output.WriteRawTag(42);
        output.WriteMessage(ContractSizeUnit);
      }
      if (HasCurrencyRateInstrumentGroupName) {
        // Tag 50 is field 6 as a length-delimited string.
        output.WriteRawTag(50);
        output.WriteString(CurrencyRateInstrumentGroupName);
      }
      if (HasCurrencyHedgeInstrumentGroupName) {
        // Tag 58 is field 7 length-delimited (7 << 3 | 2).
        output.WriteRawTag(58);
        output.WriteString(CurrencyHedgeInstrumentGroupName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasTickSize) {
        // A double always costs 1 tag byte plus 8 value bytes, whatever its value.
        size += 1 + 8;
      }
      if (HasTickValue) {
        size += 1 + 8;
      }
      if (contractSizeInUnits_ != null) {
        // The tag byte plus the nested message's size with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeInUnits);
      }
      if (contractSizeUnit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeUnit);
      }
      if (HasCurrencyRateInstrumentGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyRateInstrumentGroupName);
      }
      if (HasCurrencyHedgeInstrumentGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyHedgeInstrumentGroupName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProcessingMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasTickSize) {
        TickSize = other.TickSize;
      }
      if (other.HasTickValue) {
        TickValue = other.TickValue;
      }
      if (other.contractSizeInUnits_ != null) {
        // Creates the nested target on first merge so other's values have somewhere to go.
        if (contractSizeInUnits_ == null) {
          ContractSizeInUnits = new global::Quarevia.Decimal();
        }
        ContractSizeInUnits.MergeFrom(other.ContractSizeInUnits);
      }
      if (other.contractSizeUnit_ != null) {
        // Same pattern for the second nested message: create if null, then merge into it.
        if (contractSizeUnit_ == null) {
          ContractSizeUnit = new global::Shared1.Text();
        }
        ContractSizeUnit.MergeFrom(other.ContractSizeUnit);
      }
      if (other.HasCurrencyRateInstrumentGroupName) {
        CurrencyRateInstrumentGroupName = other.CurrencyRateInstrumentGroupName;
      }
      if (other.HasCurrencyHedgeInstrumentGroupName) {
        CurrencyHedgeInstrumentGroupName = other.CurrencyHedgeInstrumentGroupName;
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
            Currency = input.ReadString();
            break;
          }
          case 17: {
            // Tag 17 is read as a fixed 64-bit double, matching WriteDouble.
            TickSize = input.ReadDouble();
            break;
          }
          case 25: {
            TickValue = input.ReadDouble();
            break;
          }
          case 34: {
            // The first tag 34 creates the nested message; later ones merge into it.
            if (contractSizeInUnits_ == null) {
              ContractSizeInUnits = new global::Quarevia.Decimal();
            }
            input.ReadMessage(ContractSizeInUnits);
            break;
          }
          case 42: {
            // Tag 42 follows the same create-then-merge rule.
            if (contractSizeUnit_ == null) {
              ContractSizeUnit = new global::Shared1.Text();
            }
            input.ReadMessage(ContractSizeUnit);
            break;
          }
          case 50: {
            // The last tag 50 in the input wins.
            CurrencyRateInstrumentGroupName = input.ReadString();
            break;
          }
          case 58: {
            CurrencyHedgeInstrumentGroupName = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SecurityMetadata : pb::IMessage<SecurityMetadata>
  {
    private static readonly pb::MessageParser<SecurityMetadata> _parser = new pb::MessageParser<SecurityMetadata>(() => new SecurityMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 TickSize, 2 TickValue, 4 PeriodType, 8 PeriodValue, 16 Deleted. Strings and nested
    /// messages use null, and the two lists need no presence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SecurityMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 in the Metadata2Reflection message list.
      get { return global::Metadata2.Metadata2Reflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecurityMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecurityMetadata(SecurityMetadata other) : this() {
      // One mask copy carries all five presence bits; the scalars and strings are copied directly.
      _hasBits0 = other._hasBits0;
      securityId_ = other.securityId_;
      name_ = other.name_;
      description_ = other.description_;
      cfiCode_ = other.cfiCode_;
      currency_ = other.currency_;
      tickSize_ = other.tickSize_;
      tickValue_ = other.tickValue_;
      periodType_ = other.periodType_;
      periodValue_ = other.periodValue_;
      // The nested messages are replaced by their own Clone when present, and both lists below are
      // replaced by their own Clone, so the copy shares none of these objects with the source.
      contractSizeInUnits_ = other.contractSizeInUnits_ != null ? other.contractSizeInUnits_.Clone() : null;
      contractSizeUnit_ = other.contractSizeUnit_ != null ? other.contractSizeUnit_.Clone() : null;
      contributorParameters_ = other.contributorParameters_.Clone();
      symbolId_ = other.symbolId_;
      sourceInstrumentGroupName_ = other.sourceInstrumentGroupName_;
      processingMetadata_ = other.processingMetadata_.Clone();
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecurityMetadata Clone() {
      return new SecurityMetadata(this);
    }

    /// <summary>Field number for the "security_id" field.</summary>
    public const int SecurityIdFieldNumber = 1;
    private readonly static string SecurityIdDefaultValue = "";

    private string securityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecurityId {
      // Reads "" when no security id is set; HasSecurityId is the presence test.
      get { return securityId_ ?? SecurityIdDefaultValue; }
      set {
        // Null throws; empty marks the field present.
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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 14;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Name is field 14 although it is declared second; see WriteTo for the resulting order.
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 15;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      // Description is field 15, the highest field number that still has a one-byte tag.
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

    /// <summary>Field number for the "cfi_code" field.</summary>
    public const int CfiCodeFieldNumber = 2;
    private readonly static string CfiCodeDefaultValue = "";

    private string cfiCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CfiCode {
      // Kept as an opaque string; it is not parsed here.
      get { return cfiCode_ ?? CfiCodeDefaultValue; }
      set {
        cfiCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cfi_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCfiCode {
      get { return cfiCode_ != null; }
    }
    /// <summary>Clears the value of the "cfi_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCfiCode() {
      cfiCode_ = null;
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 3;
    private readonly static string CurrencyDefaultValue = "";

    private string currency_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      // Reads "" when no currency is set.
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "tick_size" field.</summary>
    public const int TickSizeFieldNumber = 4;
    private readonly static double TickSizeDefaultValue = 0D;

    private double tickSize_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TickSize {
      // Bit 1 guards TickSize; the default is 0.0.
      get { if ((_hasBits0 & 1) != 0) { return tickSize_; } else { return TickSizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tickSize_ = value;
      }
    }
    /// <summary>Gets whether the "tick_size" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tick_size" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickSize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tick_value" field.</summary>
    public const int TickValueFieldNumber = 5;
    private readonly static double TickValueDefaultValue = 0D;

    private double tickValue_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TickValue {
      // Bit 2 guards TickValue.
      get { if ((_hasBits0 & 2) != 0) { return tickValue_; } else { return TickValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tickValue_ = value;
      }
    }
    /// <summary>Gets whether the "tick_value" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tick_value" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "period_type" field.</summary>
    public const int PeriodTypeFieldNumber = 6;
    private readonly static uint PeriodTypeDefaultValue = 0;

    private uint periodType_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeriodType {
      // A plain uint behind bit 4, not the PeriodType enum; out-of-range values are kept as given.
      get { if ((_hasBits0 & 4) != 0) { return periodType_; } else { return PeriodTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        periodType_ = value;
      }
    }
    /// <summary>Gets whether the "period_type" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPeriodType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "period_type" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPeriodType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "period_value" field.</summary>
    public const int PeriodValueFieldNumber = 7;
    private readonly static uint PeriodValueDefaultValue = 0;

    private uint periodValue_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeriodValue {
      // Bit 8 guards PeriodValue; the default is 0.
      get { if ((_hasBits0 & 8) != 0) { return periodValue_; } else { return PeriodValueDefaultValue; } }
      set {
        _hasBits0 |= 8;
        periodValue_ = value;
      }
    }
    /// <summary>Gets whether the "period_value" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPeriodValue {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "period_value" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPeriodValue() {
      // ~8 clears only PeriodValue's bit.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "contract_size_in_units" field.</summary>
    public const int ContractSizeInUnitsFieldNumber = 8;
    private global::Quarevia.Decimal contractSizeInUnits_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal ContractSizeInUnits {
      // A nested message from another namespace; null means absent.
      get { return contractSizeInUnits_; }
      set {
        contractSizeInUnits_ = value;
      }
    }

    /// <summary>Field number for the "contract_size_unit" field.</summary>
    public const int ContractSizeUnitFieldNumber = 9;
    private global::Shared1.Text contractSizeUnit_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text ContractSizeUnit {
      // Null means absent, which drops field 9 from the output.
      get { return contractSizeUnit_; }
      set {
        contractSizeUnit_ = value;
      }
    }

    /// <summary>Field number for the "contributor_parameters" field.</summary>
    public const int ContributorParametersFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 length-delimited (10 &lt;&lt; 3 | 2), and the item type comes from the
    /// MetadataAdmin2 namespace.
    /// </summary>
    private static readonly pb::FieldCodec<global::MetadataAdmin2.ContributorParameters> _repeated_contributorParameters_codec
        = pb::FieldCodec.ForMessage(82, global::MetadataAdmin2.ContributorParameters.Parser);
    /// <summary>
    /// Readonly and never null; filled through ContributorParameters.
    /// </summary>
    private readonly pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> contributorParameters_ = new pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MetadataAdmin2.ContributorParameters> ContributorParameters {
      get { return contributorParameters_; }
    }

    /// <summary>Field number for the "symbol_id" field.</summary>
    public const int SymbolIdFieldNumber = 11;
    private readonly static string SymbolIdDefaultValue = "";

    private string symbolId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SymbolId {
      // Reads "" when absent.
      get { return symbolId_ ?? SymbolIdDefaultValue; }
      set {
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

    /// <summary>Field number for the "source_instrument_group_name" field.</summary>
    public const int SourceInstrumentGroupNameFieldNumber = 12;
    private readonly static string SourceInstrumentGroupNameDefaultValue = "";

    private string sourceInstrumentGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SourceInstrumentGroupName {
      // Reads "" when absent; HasSourceInstrumentGroupName is the presence test.
      get { return sourceInstrumentGroupName_ ?? SourceInstrumentGroupNameDefaultValue; }
      set {
        sourceInstrumentGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "source_instrument_group_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSourceInstrumentGroupName {
      get { return sourceInstrumentGroupName_ != null; }
    }
    /// <summary>Clears the value of the "source_instrument_group_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourceInstrumentGroupName() {
      sourceInstrumentGroupName_ = null;
    }

    /// <summary>Field number for the "processing_metadata" field.</summary>
    public const int ProcessingMetadataFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 length-delimited (13 &lt;&lt; 3 | 2); the items are the
    /// ProcessingMetadata class declared above.
    /// </summary>
    private static readonly pb::FieldCodec<global::Metadata2.ProcessingMetadata> _repeated_processingMetadata_codec
        = pb::FieldCodec.ForMessage(106, global::Metadata2.ProcessingMetadata.Parser);
    /// <summary>
    /// Readonly and never null; filled through ProcessingMetadata.
    /// </summary>
    private readonly pbc::RepeatedField<global::Metadata2.ProcessingMetadata> processingMetadata_ = new pbc::RepeatedField<global::Metadata2.ProcessingMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Metadata2.ProcessingMetadata> ProcessingMetadata {
      get { return processingMetadata_; }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 16;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 16 guards Deleted (field 16).
      get { if ((_hasBits0 & 16) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // Clears only bit 16, leaving the four tick and period bits as they are.
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SecurityMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SecurityMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all sixteen fields through getters, including the obsolete ones, then the unknown
      // fields.
      if (SecurityId != other.SecurityId) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (CfiCode != other.CfiCode) return false;
      if (Currency != other.Currency) return false;
      // Bitwise double comparison, as in ProcessingMetadata, so NaN equals an identical NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickSize, other.TickSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickValue, other.TickValue)) return false;
      if (PeriodType != other.PeriodType) return false;
      if (PeriodValue != other.PeriodValue) return false;
      if (!object.Equals(ContractSizeInUnits, other.ContractSizeInUnits)) return false;
      if (!object.Equals(ContractSizeUnit, other.ContractSizeUnit)) return false;
      // Both lists must match element by element in order.
      if(!contributorParameters_.Equals(other.contributorParameters_)) return false;
      if (SymbolId != other.SymbolId) return false;
      if (SourceInstrumentGroupName != other.SourceInstrumentGroupName) return false;
      if(!processingMetadata_.Equals(other.processingMetadata_)) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Present scalars and present nested messages feed the hash; the two lists always do.
      if (HasSecurityId) hash ^= SecurityId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasCfiCode) hash ^= CfiCode.GetHashCode();
      if (HasCurrency) hash ^= Currency.GetHashCode();
      if (HasTickSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickSize);
      if (HasTickValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickValue);
      if (HasPeriodType) hash ^= PeriodType.GetHashCode();
      if (HasPeriodValue) hash ^= PeriodValue.GetHashCode();
      if (contractSizeInUnits_ != null) hash ^= ContractSizeInUnits.GetHashCode();
      if (contractSizeUnit_ != null) hash ^= ContractSizeUnit.GetHashCode();
      hash ^= contributorParameters_.GetHashCode();
      if (HasSymbolId) hash ^= SymbolId.GetHashCode();
      if (HasSourceInstrumentGroupName) hash ^= SourceInstrumentGroupName.GetHashCode();
      hash ^= processingMetadata_.GetHashCode();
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

    /// <summary>
    /// Written in field-number order: 1 to 13, then Name (14), Description (15) and Deleted (16).
    /// Name and Description are declared right after SecurityId but still come near the end of the
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSecurityId) {
        output.WriteRawTag(10);
        output.WriteString(SecurityId);
      }
      if (HasCfiCode) {
        // Tag 18 is field 2 (CfiCode) length-delimited.
        output.WriteRawTag(18);
        output.WriteString(CfiCode);
      }
      if (HasCurrency) {
        output.WriteRawTag(26);
        output.WriteString(Currency);
      }
      if (HasTickSize) {
        // Tag 33 is field 4 with wire type 1 (4 << 3 | 1), a fixed 8-byte double.
        output.WriteRawTag(33);
        output.WriteDouble(TickSize);
      }
      if (HasTickValue) {
        // Tag 41 is field 5, also fixed 64-bit.
        output.WriteRawTag(41);
        output.WriteDouble(TickValue);
      }
      if (HasPeriodType) {
        // Tag 48 is field 6 as a varint (6 << 3 | 0).
        output.WriteRawTag(48);
        output.WriteUInt32(PeriodType);
      }
      if (HasPeriodValue) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteUInt32(PeriodValue);
      }
      if (contractSizeInUnits_ != null) {
        // Tag 66 is field 8 length-delimited (8 << 3 | 2).
        output.WriteRawTag(66);
        output.WriteMessage(ContractSizeInUnits);
      }
      if (contractSizeUnit_ != null) {
        // Tag 74 is field 9 length-delimited.
        output.WriteRawTag(74);
        output.WriteMessage(ContractSizeUnit);
      }
      // Writes each contributor parameter as a tag 82 record; an empty list writes nothing.
      contributorParameters_.WriteTo(output, _repeated_contributorParameters_codec);
      if (HasSymbolId) {
        // Tag 90 is field 11 length-delimited.
        output.WriteRawTag(90);
        output.WriteString(SymbolId);
      }
      if (HasSourceInstrumentGroupName) {
        // Tag 98 is field 12 length-delimited.
        output.WriteRawTag(98);
        output.WriteString(SourceInstrumentGroupName);
      }
      // Writes each processing entry as a tag 106 record.
      processingMetadata_.WriteTo(output, _repeated_processingMetadata_codec);
      if (HasName) {
        // Tag 114 is field 14 length-delimited (14 << 3 | 2).
        output.WriteRawTag(114);
        output.WriteString(Name);
      }
      if (HasDescription) {
        // Tag 122 is field 15, the last one-byte tag.
        output.WriteRawTag(122);
        output.WriteString(Description);
      }
      if (HasDeleted) {
        // Field 16 as a varint gives tag 128, written as the two bytes 128, 1 (0x80 0x01).
        output.WriteRawTag(128, 1);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSecurityId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityId);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasCfiCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfiCode);
      }
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasTickSize) {
        // A double costs 1 tag byte plus 8 bytes.
        size += 1 + 8;
      }
      if (HasTickValue) {
        size += 1 + 8;
      }
      if (HasPeriodType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodType);
      }
      if (HasPeriodValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodValue);
      }
      if (contractSizeInUnits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeInUnits);
      }
      if (contractSizeUnit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractSizeUnit);
      }
      // Adds, for each contributor parameter, its tag, length prefix and body.
      size += contributorParameters_.CalculateSize(_repeated_contributorParameters_codec);
      if (HasSymbolId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolId);
      }
      if (HasSourceInstrumentGroupName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceInstrumentGroupName);
      }
      // Adds, for each processing entry, its tag, length prefix and body.
      size += processingMetadata_.CalculateSize(_repeated_processingMetadata_codec);
      if (HasDeleted) {
        // Two tag bytes for field 16 plus one bool byte.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SecurityMetadata other) {
      if (other == null) {
        return;
      }
      // Present scalars in other overwrite this message's values; absent ones leave them alone.
      if (other.HasSecurityId) {
        SecurityId = other.SecurityId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasCfiCode) {
        CfiCode = other.CfiCode;
      }
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasTickSize) {
        TickSize = other.TickSize;
      }
      if (other.HasTickValue) {
        TickValue = other.TickValue;
      }
      if (other.HasPeriodType) {
        PeriodType = other.PeriodType;
      }
      if (other.HasPeriodValue) {
        PeriodValue = other.PeriodValue;
      }
      if (other.contractSizeInUnits_ != null) {
        // Creates the nested target on first merge, then merges recursively.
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
      // Lists are appended to, not replaced, so merging the same security twice doubles its
      // contributor parameters.
      contributorParameters_.Add(other.contributorParameters_);
      if (other.HasSymbolId) {
        SymbolId = other.SymbolId;
      }
      if (other.HasSourceInstrumentGroupName) {
        SourceInstrumentGroupName = other.SourceInstrumentGroupName;
      }
      // Processing entries are appended in the same way.
      processingMetadata_.Add(other.processingMetadata_);
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            // The last tag 10 wins for SecurityId.
            SecurityId = input.ReadString();
            break;
          }
          case 18: {
            CfiCode = input.ReadString();
            break;
          }
          case 26: {
            Currency = input.ReadString();
            break;
          }
          case 33: {
            // Tag 33 is read as a fixed 64-bit double.
            TickSize = input.ReadDouble();
            break;
          }
          case 41: {
            TickValue = input.ReadDouble();
            break;
          }
          case 48: {
            // A plain unsigned varint; the value is not checked against the PeriodType enum.
            PeriodType = input.ReadUInt32();
            break;
          }
          case 56: {
            PeriodValue = input.ReadUInt32();
            break;
          }
          case 66: {
            if (contractSizeInUnits_ == null) {
              ContractSizeInUnits = new global::Quarevia.Decimal();
            }
            // The first tag 66 creates the nested message; later ones merge into it.
            input.ReadMessage(ContractSizeInUnits);
            break;
          }
          case 74: {
            if (contractSizeUnit_ == null) {
              ContractSizeUnit = new global::Shared1.Text();
            }
            input.ReadMessage(ContractSizeUnit);
            break;
          }
          case 82: {
            // Each tag 82 record appends one contributor parameter.
            contributorParameters_.AddEntriesFrom(input, _repeated_contributorParameters_codec);
            break;
          }
          case 90: {
            SymbolId = input.ReadString();
            break;
          }
          case 98: {
            SourceInstrumentGroupName = input.ReadString();
            break;
          }
          case 106: {
            // Each tag 106 record appends one processing entry.
            processingMetadata_.AddEntriesFrom(input, _repeated_processingMetadata_codec);
            break;
          }
          case 114: {
            // Name arrives late in the input because its tag 114 comes after field 13.
            Name = input.ReadString();
            break;
          }
          case 122: {
            Description = input.ReadString();
            break;
          }
          // ReadTag yields 128 for the two bytes 128, 1, that is field 16 as a varint.
          case 128: {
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
