/*
 * Defines Protocol Buffers message classes for strategy definitions on top of the Google.Protobuf
 * library. A static holder turns an embedded serialized descriptor into a FileDescriptor, and each
 * message class's Descriptor property indexes into it. StrategyDefinition tracks whether each
 * scalar field is present with the _hasBits0 bitmask, and tracks strings and sub-messages by null
 * versus non-null. Data enters through Parser or MergeFrom(CodedInputStream), which reads tag by
 * tag until the stream ends. Data leaves through CalculateSize and WriteTo, which must agree byte
 * for byte. ExchangeStrategy follows the same pattern with a single string field and is nested
 * inside StrategyDefinition as field 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StrategyDefinition2 {

  /// <summary>Holder for reflection information generated from WebAPI/strategy_definition_2.proto</summary>
  public static class StrategyDefinition2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/strategy_definition_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once by the static constructor below, which the runtime runs
      // before this getter is first used, so callers see the finished value.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StrategyDefinition2Reflection() {
      // The Base64 text is decoded into the serialized descriptor bytes, which FromGeneratedCode
      // then combines with the dependency descriptor and the CLR type table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJXZWJBUEkvc3RyYXRlZ3lfZGVmaW5pdGlvbl8yLnByb3RvEhVzdHJhdGVn",
            "eV9kZWZpbml0aW9uXzIaFGNvbW1vbi9kZWNpbWFsLnByb3RvIpUDChJTdHJh",
            "dGVneURlZmluaXRpb24SEwoLYWdncmVnYXRpb24YASABKAgSQgoRZXhjaGFu",
            "Z2Vfc3RyYXRlZ3kYAiABKAsyJy5zdHJhdGVneV9kZWZpbml0aW9uXzIuRXhj",
            "aGFuZ2VTdHJhdGVneRIVCg1uYXRpdmVfc3ByZWFkGAkgASgIEhEKCXRpY2tf",
            "c2l6ZRgDIAEoARIUCgxwcmljZV9vZmZzZXQYBCABKAESFgoOcm91bmRfbGVn",
            "X21vZGUYBSABKA0SEgoKbm9kZV9pbmRleBgGIAIoDRJHChBub2RlX2RlZmlu",
            "aXRpb25zGAcgAygLMi0uc3RyYXRlZ3lfZGVmaW5pdGlvbl8yLlN0cmF0ZWd5",
            "Tm9kZURlZmluaXRpb24SGAoQdXNlcl9kZXNjcmlwdGlvbhgIIAEoCSJXCgxS",
            "b3VuZExlZ01vZGUSFwoTUk9VTkRfTEVHX01PREVfRE9XThABEhUKEVJPVU5E",
            "X0xFR19NT0RFX1VQEAISFwoTUk9VTkRfTEVHX01PREVfTUFUSBADIi4KEEV4",
            "Y2hhbmdlU3RyYXRlZ3kSGgoScmVxdWVzdGVkX2NxZ190eXBlGAEgASgJIt4B",
            "Cg1MZWdEZWZpbml0aW9uEhMKC2NvbnRyYWN0X2lkGAEgAigNEhIKCm5vZGVf",
            "aW5kZXgYAiACKA0SHAoQZG91YmxlX3F0eV9yYXRpbxgDIAEoAUICGAESHwoJ",
            "cXR5X3JhdGlvGAggASgLMgwuY3FnLkRlY2ltYWwSEwoLcHJpY2VfcmF0aW8Y",
            "BCABKAESFAoMcHJpY2Vfb2Zmc2V0GAUgASgBEhYKDmNvdmVyaW5nX3ByaWNl",
            "GAYgASgBEiIKDG9wdGlvbl9kZWx0YRgHIAEoCzIMLmNxZy5EZWNpbWFsIrgB",
            "Cg5OZXN0ZWRTdHJhdGVneRI9CgpkZWZpbml0aW9uGAEgAigLMikuc3RyYXRl",
            "Z3lfZGVmaW5pdGlvbl8yLlN0cmF0ZWd5RGVmaW5pdGlvbhITCgtjb250cmFj",
            "dF9pZBgEIAEoDRIcChBkb3VibGVfcXR5X3JhdGlvGAIgASgBQgIYARIfCglx",
            "dHlfcmF0aW8YBSABKAsyDC5jcWcuRGVjaW1hbBITCgtwcmljZV9yYXRpbxgD",
            "IAEoASL8AQoWU3RyYXRlZ3lOb2RlRGVmaW5pdGlvbhIWCg5ub2RlX29wZXJh",
            "dGlvbhgCIAEoDRIxCgNsZWcYAyABKAsyJC5zdHJhdGVneV9kZWZpbml0aW9u",
            "XzIuTGVnRGVmaW5pdGlvbhI+Cg9uZXN0ZWRfc3RyYXRlZ3kYBCABKAsyJS5z",
            "dHJhdGVneV9kZWZpbml0aW9uXzIuTmVzdGVkU3RyYXRlZ3kiVwoNTm9kZU9w",
            "ZXJhdGlvbhIWChJOT0RFX09QRVJBVElPTl9TVU0QARIWChJOT0RFX09QRVJB",
            "VElPTl9NVUwQAhIWChJOT0RFX09QRVJBVElPTl9ESVYQAyJCChZBbGdvU3Ry",
            "YXRlZ3lEZWZpbml0aW9uEhQKDGFiYnJldmlhdGlvbhgBIAEoCRISCgpkZWZp",
            "bml0aW9uGAIgASgJ"));
      // The descriptor depends on the Quarevia.DecimalReflection descriptor. The GeneratedClrTypeInfo
      // entries must follow the order of the messages in the descriptor, because
      // StrategyDefinition reads MessageTypes[0] and ExchangeStrategy reads MessageTypes[1]. Each
      // property-name list must follow the field order of its message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Quarevia.DecimalReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.StrategyDefinition), global::StrategyDefinition2.StrategyDefinition.Parser, new[]{ "Aggregation", "ExchangeStrategy", "NativeSpread", "TickSize", "PriceOffset", "RoundLegMode", "NodeIndex", "NodeDefinitions", "UserDescription" }, null, new[]{ typeof(global::StrategyDefinition2.StrategyDefinition.Types.RoundLegMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.ExchangeStrategy), global::StrategyDefinition2.ExchangeStrategy.Parser, new[]{ "RequestedCqgType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.LegDefinition), global::StrategyDefinition2.LegDefinition.Parser, new[]{ "ContractId", "NodeIndex", "DoubleQtyRatio", "QtyRatio", "PriceRatio", "PriceOffset", "CoveringPrice", "OptionDelta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.NestedStrategy), global::StrategyDefinition2.NestedStrategy.Parser, new[]{ "Definition", "ContractId", "DoubleQtyRatio", "QtyRatio", "PriceRatio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.StrategyNodeDefinition), global::StrategyDefinition2.StrategyNodeDefinition.Parser, new[]{ "NodeOperation", "Leg", "NestedStrategy" }, null, new[]{ typeof(global::StrategyDefinition2.StrategyNodeDefinition.Types.NodeOperation) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StrategyDefinition2.AlgoStrategyDefinition), global::StrategyDefinition2.AlgoStrategyDefinition.Parser, new[]{ "Abbreviation", "Definition" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// A strategy message holding flags, prices, a rounding mode, a root node index, a list of node
  /// definitions and a free-text description, with optional presence for each singular field.
  /// </summary>
  public sealed class StrategyDefinition : pb::IMessage<StrategyDefinition>
  {
    /// <summary>
    /// The factory lambda gives the shared parser a fresh empty instance to merge each parsed input
    /// into.
    /// </summary>
    private static readonly pb::MessageParser<StrategyDefinition> _parser = new pb::MessageParser<StrategyDefinition>(() => new StrategyDefinition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the scalar fields: 1 is aggregation, 2 is tick_size, 4 is price_offset,
    /// 8 is round_leg_mode, 16 is node_index and 32 is native_spread. The bit order does not follow
    /// the field numbers, so look each bit up here rather than deriving it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StrategyDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor; the ordering rule in the
      // existing reflection comment applies.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinition(StrategyDefinition other) : this() {
      // Copying the bitmask keeps presence intact, so a field that is unset in the source also
      // reports Has…=false in the copy, even though its raw backing value is copied too.
      _hasBits0 = other._hasBits0;
      aggregation_ = other.aggregation_;
      // The sub-message is cloned rather than shared, so later edits to the copy's
      // ExchangeStrategy do not reach the source; null stays null, meaning absent.
      exchangeStrategy_ = other.exchangeStrategy_ != null ? other.exchangeStrategy_.Clone() : null;
      nativeSpread_ = other.nativeSpread_;
      tickSize_ = other.tickSize_;
      priceOffset_ = other.priceOffset_;
      roundLegMode_ = other.roundLegMode_;
      nodeIndex_ = other.nodeIndex_;
      // The list is cloned into a new RepeatedField, so adding or removing nodes on the copy does
      // not change the source's list.
      nodeDefinitions_ = other.nodeDefinitions_.Clone();
      userDescription_ = other.userDescription_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StrategyDefinition Clone() {
      return new StrategyDefinition(this);
    }

    /// <summary>Field number for the "aggregation" field.</summary>
    public const int AggregationFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset field reads as false without
    /// touching aggregation_.
    /// </summary>
    private static readonly bool AggregationDefaultValue = false;

    private bool aggregation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Aggregation {
      // Example: after ClearAggregation, an aggregation_ still holding true reads as false here,
      // because bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return aggregation_; } else { return AggregationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        aggregation_ = value;
      }
    }
    /// <summary>Gets whether the "aggregation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAggregation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "aggregation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAggregation() {
      // Only the presence bit is cleared. The stale aggregation_ value stays in memory but is
      // hidden by the getter, and WriteTo skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "exchange_strategy" field.</summary>
    public const int ExchangeStrategyFieldNumber = 2;
    /// <summary>
    /// Presence of this sub-message is the reference being non-null; assigning null through the
    /// setter makes the field absent for WriteTo, CalculateSize and GetHashCode.
    /// </summary>
    private global::StrategyDefinition2.ExchangeStrategy exchangeStrategy_;
    /// <summary>
    ///  if this field is set the strategy is exchange-defined
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StrategyDefinition2.ExchangeStrategy ExchangeStrategy {
      get { return exchangeStrategy_; }
      set {
        exchangeStrategy_ = value;
      }
    }

    /// <summary>Field number for the "native_spread" field.</summary>
    public const int NativeSpreadFieldNumber = 9;
    private static readonly bool NativeSpreadDefaultValue = false;

    private bool nativeSpread_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NativeSpread {
      // Bit 32 marks native_spread as present, even though its field number is 9.
      get { if ((_hasBits0 & 32) != 0) { return nativeSpread_; } else { return NativeSpreadDefaultValue; } }
      set {
        _hasBits0 |= 32;
        nativeSpread_ = value;
      }
    }
    /// <summary>Gets whether the "native_spread" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNativeSpread {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "native_spread" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNativeSpread() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "tick_size" field.</summary>
    public const int TickSizeFieldNumber = 3;
    private static readonly double TickSizeDefaultValue = 0D;

    private double tickSize_;
    /// <summary>
    ///  Final spread product tick size. If it is equal to 0, product's tick size will be used
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TickSize {
      // Bit 2 gates tick_size. An explicitly set 0 is still present and is serialized, unlike the
      // unset default, which returns 0 but writes nothing.
      get { if ((_hasBits0 & 2) != 0) { return tickSize_; } else { return TickSizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tickSize_ = value;
      }
    }
    /// <summary>Gets whether the "tick_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tick_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickSize() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "price_offset" field.</summary>
    public const int PriceOffsetFieldNumber = 4;
    private static readonly double PriceOffsetDefaultValue = 0D;

    private double priceOffset_;
    /// <summary>
    ///  Final spread price offset. If it is not equal to zero final spread mid price will be adjusted by this value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceOffset {
      // Bit 4 gates price_offset. As with tick size, a set 0.0 is distinguishable from unset only
      // through HasPriceOffset.
      get { if ((_hasBits0 & 4) != 0) { return priceOffset_; } else { return PriceOffsetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        priceOffset_ = value;
      }
    }
    /// <summary>Gets whether the "price_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceOffset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "price_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceOffset() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "round_leg_mode" field.</summary>
    public const int RoundLegModeFieldNumber = 5;
    private static readonly uint RoundLegModeDefaultValue = 0;

    /// <summary>
    /// Stored as a raw uint, not as the RoundLegMode enum, so any number the caller sets or the
    /// wire carries is kept unchanged. The unset default of 0 is not one of the enum's members.
    /// </summary>
    private uint roundLegMode_;
    /// <summary>
    ///  Describes whenever strategy leg's prices should be rounded and how rounding depends on the sign of leg's quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RoundLegMode {
      // Bit 8 gates round_leg_mode; an unset field reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return roundLegMode_; } else { return RoundLegModeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        roundLegMode_ = value;
      }
    }
    /// <summary>Gets whether the "round_leg_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRoundLegMode {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "round_leg_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoundLegMode() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 6;
    private static readonly uint NodeIndexDefaultValue = 0;

    /// <summary>
    /// Bit 16 gates node_index; an unset field reads as 0.
    /// </summary>
    private uint nodeIndex_;
    /// <summary>
    ///  Index of the root strategy node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 16) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 16;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "node_definitions" field.</summary>
    public const int NodeDefinitionsFieldNumber = 7;
    /// <summary>
    /// Codec tag 58 is (7 &lt;&lt; 3) | 2, meaning field 7 with length-delimited wire type, so each
    /// node is written as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::StrategyDefinition2.StrategyNodeDefinition> _repeated_nodeDefinitions_codec
        = pb::FieldCodec.ForMessage(58, global::StrategyDefinition2.StrategyNodeDefinition.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers change nodes through the returned live list,
    /// and every change is seen directly by this message.
    /// </summary>
    private readonly pbc::RepeatedField<global::StrategyDefinition2.StrategyNodeDefinition> nodeDefinitions_ = new pbc::RepeatedField<global::StrategyDefinition2.StrategyNodeDefinition>();
    /// <summary>
    ///  List of strategy nodes definitions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::StrategyDefinition2.StrategyNodeDefinition> NodeDefinitions {
      get { return nodeDefinitions_; }
    }

    /// <summary>Field number for the "user_description" field.</summary>
    public const int UserDescriptionFieldNumber = 8;
    private static readonly string UserDescriptionDefaultValue = "";

    /// <summary>
    /// Null means unset; the getter substitutes the empty default, so reading never returns null.
    /// </summary>
    private string userDescription_;
    /// <summary>
    /// Strategy description defined by user
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserDescription {
      get { return userDescription_ ?? UserDescriptionDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field is unset through
        // ClearUserDescription rather than by assigning null.
        userDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserDescription {
      get { return userDescription_ != null; }
    }
    /// <summary>Clears the value of the "user_description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDescription() {
      userDescription_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for other types, and the typed overload returns false for null.
      return Equals(other as StrategyDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StrategyDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset scalar and one explicitly set to
      // its default compare equal here.
      if (Aggregation != other.Aggregation) return false;
      if (!object.Equals(ExchangeStrategy, other.ExchangeStrategy)) return false;
      if (NativeSpread != other.NativeSpread) return false;
      // Doubles are compared by bit pattern: NaNs with the same bits are equal, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TickSize, other.TickSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceOffset, other.PriceOffset)) return false;
      if (RoundLegMode != other.RoundLegMode) return false;
      if (NodeIndex != other.NodeIndex) return false;
      // RepeatedField equality compares the lists element by element in order, so the same nodes
      // in a different order are unequal.
      if(!nodeDefinitions_.Equals(other.nodeDefinitions_)) return false;
      if (UserDescription != other.UserDescription) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that are present; the node list and unknown
      // fields are always mixed in when non-null.
      int hash = 1;
      if (HasAggregation) hash ^= Aggregation.GetHashCode();
      if (exchangeStrategy_ != null) hash ^= ExchangeStrategy.GetHashCode();
      if (HasNativeSpread) hash ^= NativeSpread.GetHashCode();
      if (HasTickSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TickSize);
      if (HasPriceOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceOffset);
      if (HasRoundLegMode) hash ^= RoundLegMode.GetHashCode();
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      hash ^= nodeDefinitions_.GetHashCode();
      if (HasUserDescription) hash ^= UserDescription.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, which is why native_spread (field 9)
      // comes last even though it is declared earlier.
      if (HasAggregation) {
        // Tag 8 is (1 << 3) | 0: field 1 with varint wire type, as used for a bool.
        output.WriteRawTag(8);
        output.WriteBool(Aggregation);
      }
      if (exchangeStrategy_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ExchangeStrategy);
      }
      if (HasTickSize) {
        // Tag 25 is (3 << 3) | 1: field 3 with 64-bit fixed wire type, as used for a double. Tag
        // 33 below is field 4 with the same wire type.
        output.WriteRawTag(25);
        output.WriteDouble(TickSize);
      }
      if (HasPriceOffset) {
        output.WriteRawTag(33);
        output.WriteDouble(PriceOffset);
      }
      if (HasRoundLegMode) {
        output.WriteRawTag(40);
        output.WriteUInt32(RoundLegMode);
      }
      if (HasNodeIndex) {
        output.WriteRawTag(48);
        output.WriteUInt32(NodeIndex);
      }
      // Each node is written with tag 58 followed by its length and bytes; an empty list writes
      // nothing.
      nodeDefinitions_.WriteTo(output, _repeated_nodeDefinitions_codec);
      if (HasUserDescription) {
        output.WriteRawTag(66);
        output.WriteString(UserDescription);
      }
      // Tag 72 is (9 << 3) | 0: field 9 with varint wire type.
      if (HasNativeSpread) {
        output.WriteRawTag(72);
        output.WriteBool(NativeSpread);
      }
      if (_unknownFields != null) {
        // Fields not recognized during parsing are written back out unchanged after the known
        // fields, so a parse followed by a write keeps them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the bytes WriteTo emits, because length-prefixed embedding of this
      // message relies on it. The order of summing does not matter.
      int size = 0;
      if (HasAggregation) {
        // One tag byte plus one byte for the bool. All tags here fit in one byte because every
        // field number is below 16.
        size += 1 + 1;
      }
      if (exchangeStrategy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExchangeStrategy);
      }
      if (HasNativeSpread) {
        size += 1 + 1;
      }
      if (HasTickSize) {
        // One tag byte plus eight fixed bytes for the double, whatever its value.
        size += 1 + 8;
      }
      if (HasPriceOffset) {
        size += 1 + 8;
      }
      if (HasRoundLegMode) {
        // Varints grow with the value. For example, a RoundLegMode of 3 costs 1 + 1 = 2 bytes,
        // while 300 needs two varint bytes for 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundLegMode);
      }
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      size += nodeDefinitions_.CalculateSize(_repeated_nodeDefinitions_codec);
      if (HasUserDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StrategyDefinition other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars and strings are overwritten only when present in the source, so unset fields in
      // other never erase values already here.
      if (other.HasAggregation) {
        Aggregation = other.Aggregation;
      }
      // The sub-message is merged field by field, not replaced: an empty instance is created first
      // if this side has none, and fields unset in the source's ExchangeStrategy keep this side's
      // values.
      if (other.exchangeStrategy_ != null) {
        if (exchangeStrategy_ == null) {
          ExchangeStrategy = new global::StrategyDefinition2.ExchangeStrategy();
        }
        ExchangeStrategy.MergeFrom(other.ExchangeStrategy);
      }
      if (other.HasNativeSpread) {
        NativeSpread = other.NativeSpread;
      }
      if (other.HasTickSize) {
        TickSize = other.TickSize;
      }
      if (other.HasPriceOffset) {
        PriceOffset = other.PriceOffset;
      }
      if (other.HasRoundLegMode) {
        RoundLegMode = other.RoundLegMode;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      // Nodes are appended after the existing ones, so merging a message into itself, or merging
      // twice, duplicates the list.
      nodeDefinitions_.Add(other.nodeDefinitions_);
      if (other.HasUserDescription) {
        UserDescription = other.UserDescription;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit of an embedded
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with an unexpected wire
            // type, are stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Aggregation = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 in the input merges into the same instance instead
            // of replacing it.
            if (exchangeStrategy_ == null) {
              ExchangeStrategy = new global::StrategyDefinition2.ExchangeStrategy();
            }
            input.ReadMessage(ExchangeStrategy);
            break;
          }
          case 25: {
            TickSize = input.ReadDouble();
            break;
          }
          case 33: {
            PriceOffset = input.ReadDouble();
            break;
          }
          case 40: {
            RoundLegMode = input.ReadUInt32();
            break;
          }
          case 48: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 58: {
            // Each occurrence of tag 58 parses one node and appends it, so the list keeps the wire
            // order of its entries.
            nodeDefinitions_.AddEntriesFrom(input, _repeated_nodeDefinitions_codec);
            break;
          }
          case 66: {
            // A later occurrence of a singular scalar or string field overwrites the earlier one,
            // so the last value on the wire wins.
            UserDescription = input.ReadString();
            break;
          }
          case 72: {
            NativeSpread = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StrategyDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      ///  describes whenever strategy leg's prices should be rounded and how rounding depends on the sign of leg's quantity
      /// </summary>
      public enum RoundLegMode {
        /// <summary>
        /// The wire values start at 1, so 0, the RoundLegMode property's default, has no matching
        /// member.
        /// </summary>
        [pbr::OriginalName("ROUND_LEG_MODE_DOWN")] Down = 1,
        [pbr::OriginalName("ROUND_LEG_MODE_UP")] Up = 2,
        [pbr::OriginalName("ROUND_LEG_MODE_MATH")] Math = 3,
      }

    }
    #endregion

  }

  /// <summary>
  /// A small message carrying one optional string that names a requested strategy type;
  /// StrategyDefinition embeds it as field 2.
  /// </summary>
  public sealed class ExchangeStrategy : pb::IMessage<ExchangeStrategy>
  {
    /// <summary>
    /// The parser creates an empty instance and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeStrategy> _parser = new pb::MessageParser<ExchangeStrategy>(() => new ExchangeStrategy());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeStrategy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the file descriptor.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStrategy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStrategy(ExchangeStrategy other) : this() {
      // A string can be shared by reference because .NET strings are immutable; a null here keeps
      // the copy's field unset.
      requestedCqgType_ = other.requestedCqgType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStrategy Clone() {
      return new ExchangeStrategy(this);
    }

    /// <summary>Field number for the "requested_cqg_type" field.</summary>
    public const int RequestedCqgTypeFieldNumber = 1;
    private static readonly string RequestedCqgTypeDefaultValue = "";

    /// <summary>
    /// Null means unset, and HasRequestedCqgType reports exactly that.
    /// </summary>
    private string requestedCqgType_;
    /// <summary>
    /// The following values are possible in this version of the CQG API: "STRATEGY_OPTOPT"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestedCqgType {
      get { return requestedCqgType_ ?? RequestedCqgTypeDefaultValue; }
      set {
        // Assigning null throws; call ClearRequestedCqgType to unset the field.
        requestedCqgType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "requested_cqg_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestedCqgType {
      get { return requestedCqgType_ != null; }
    }
    /// <summary>Clears the value of the "requested_cqg_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestedCqgType() {
      requestedCqgType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeStrategy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeStrategy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset value and an explicitly set empty string are
      // equal.
      if (RequestedCqgType != other.RequestedCqgType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The string's hash is mixed in only when the field is present, starting from the same seed
      // of 1 as StrategyDefinition.
      if (HasRequestedCqgType) hash ^= RequestedCqgType.GetHashCode();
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
      if (HasRequestedCqgType) {
        // Tag 10 is (1 << 3) | 2: field 1 with length-delimited wire type, followed by the UTF-8
        // length and bytes.
        output.WriteRawTag(10);
        output.WriteString(RequestedCqgType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestedCqgType) {
        // One tag byte plus the string's length prefix and its UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestedCqgType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeStrategy other) {
      if (other == null) {
        return;
      }
      // The value is copied only when the source has it set, so an unset source leaves this side's
      // value alone.
      if (other.HasRequestedCqgType) {
        RequestedCqgType = other.RequestedCqgType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of the input; unknown tags are kept so they are written out again by
      // WriteTo.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field 1 overwrites the earlier value, so the last string on the wire
            // wins.
            RequestedCqgType = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
