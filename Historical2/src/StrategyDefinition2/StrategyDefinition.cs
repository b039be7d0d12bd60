#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StrategyDefinition2 {

  #region Messages
  /// <summary>
  /// Holds one leg. Bits 1, 2, 4, 8, 16 and 32 of _hasBits0 track presence for contract_id,
  /// node_index, double_qty_ratio, price_ratio, price_offset and covering_price. The two Decimal
  /// sub-messages, qty_ratio and option_delta, count as present simply by being non-null.
  /// </summary>
  public sealed class LegDefinition : pb::IMessage<LegDefinition> {
    /// <summary>
    /// Shared parser; its factory makes a fresh empty LegDefinition for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<LegDefinition> _parser = new pb::MessageParser<LegDefinition>(() => new LegDefinition());
    /// <summary>
    /// Holds fields read with tags this class does not recognise, so WriteTo re-emits them and a
    /// parse-then-write round trip keeps them. It stays null until the first unknown tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the six scalar fields; a getter returns the stored value only when its
    /// bit is set, otherwise the static default.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 into the file descriptor's message types; it must match this message's position in
      // the schema, or reflection and JSON formatting would describe the wrong message.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LegDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LegDefinition(LegDefinition other) : this() {
      // Copying the bitmask keeps presence identical, so a field unset in the source stays unset
      // even though its raw backing value is copied as well.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      nodeIndex_ = other.nodeIndex_;
      doubleQtyRatio_ = other.doubleQtyRatio_;
      // Sub-messages are cloned, not shared, so later edits to the copy's QtyRatio or OptionDelta
      // do not reach the source; a null stays null.
      qtyRatio_ = other.qtyRatio_ != null ? other.qtyRatio_.Clone() : null;
      priceRatio_ = other.priceRatio_;
      priceOffset_ = other.priceOffset_;
      coveringPrice_ = other.coveringPrice_;
      optionDelta_ = other.optionDelta_ != null ? other.optionDelta_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone keeps presence bits and owns its own Decimal
    /// instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LegDefinition Clone() {
      return new LegDefinition(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while bit 1 is clear, so an unset field reads as 0 without touching
    /// contractId_.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will emit it; only
        // ClearContractId removes presence.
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
      // Clears only the presence bit. contractId_ keeps its old value, but the getter hides it and
      // WriteTo, CalculateSize and GetHashCode skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 2;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 2) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        // Bit 2 belongs to node_index alone; if two fields shared a bit, setting one would make
        // the other report itself as present.
        _hasBits0 |= 2;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "double_qty_ratio" field.</summary>
    public const int DoubleQtyRatioFieldNumber = 3;
    private readonly static double DoubleQtyRatioDefaultValue = 0D;

    private double doubleQtyRatio_;
    /// <summary>
    /// Marked obsolete, yet it is still parsed, written, compared and hashed like the other
    /// doubles. It is stored separately from the Decimal QtyRatio, and neither value is computed
    /// from the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public double DoubleQtyRatio {
      get { if ((_hasBits0 & 4) != 0) { return doubleQtyRatio_; } else { return DoubleQtyRatioDefaultValue; } }
      set {
        _hasBits0 |= 4;
        doubleQtyRatio_ = value;
      }
    }
    /// <summary>Gets whether the "double_qty_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public bool HasDoubleQtyRatio {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "double_qty_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public void ClearDoubleQtyRatio() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "qty_ratio" field.</summary>
    public const int QtyRatioFieldNumber = 8;
    /// <summary>
    /// No presence bit: null means absent. Assigning null through the setter drops the field from
    /// output, equality and hash.
    /// </summary>
    private global::Quarevia.Decimal qtyRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal QtyRatio {
      get { return qtyRatio_; }
      set {
        qtyRatio_ = value;
      }
    }

    /// <summary>Field number for the "price_ratio" field.</summary>
    public const int PriceRatioFieldNumber = 4;
    private readonly static double PriceRatioDefaultValue = 0D;

    private double priceRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceRatio {
      get { if ((_hasBits0 & 8) != 0) { return priceRatio_; } else { return PriceRatioDefaultValue; } }
      set {
        _hasBits0 |= 8;
        priceRatio_ = value;
      }
    }
    /// <summary>Gets whether the "price_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceRatio {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "price_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceRatio() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "price_offset" field.</summary>
    public const int PriceOffsetFieldNumber = 5;
    private readonly static double PriceOffsetDefaultValue = 0D;

    private double priceOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceOffset {
      get { if ((_hasBits0 & 16) != 0) { return priceOffset_; } else { return PriceOffsetDefaultValue; } }
      set {
        _hasBits0 |= 16;
        priceOffset_ = value;
      }
    }
    /// <summary>Gets whether the "price_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceOffset {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "price_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceOffset() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "covering_price" field.</summary>
    public const int CoveringPriceFieldNumber = 6;
    private readonly static double CoveringPriceDefaultValue = 0D;

    private double coveringPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CoveringPrice {
      get { if ((_hasBits0 & 32) != 0) { return coveringPrice_; } else { return CoveringPriceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        coveringPrice_ = value;
      }
    }
    /// <summary>Gets whether the "covering_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoveringPrice {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "covering_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoveringPrice() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "option_delta" field.</summary>
    public const int OptionDeltaFieldNumber = 7;
    /// <summary>
    /// Presence is non-null, as for QtyRatio; merging and parsing first create an empty Decimal
    /// when needed and then fill it in place.
    /// </summary>
    private global::Quarevia.Decimal optionDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal OptionDelta {
      get { return optionDelta_; }
      set {
        optionDelta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a LegDefinition becomes null through 'as' and so compares unequal.
      return Equals(other as LegDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LegDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one explicitly set to its default of 0
      // are treated as equal here.
      if (ContractId != other.ContractId) return false;
      if (NodeIndex != other.NodeIndex) return false;
      // Doubles compare by bit pattern: NaN equals a NaN with the same bits, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleQtyRatio, other.DoubleQtyRatio)) return false;
      // object.Equals handles nulls: two absent Decimals are equal, absent versus present is not,
      // and otherwise the Decimal's own Equals decides.
      if (!object.Equals(QtyRatio, other.QtyRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceRatio, other.PriceRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceOffset, other.PriceOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoveringPrice, other.CoveringPrice)) return false;
      if (!object.Equals(OptionDelta, other.OptionDelta)) return false;
      // Unknown fields count too, so two legs parsed from bytes with different extra fields are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the present fields, so the result does not depend on the
      // order they are combined. For example, a leg with only ContractId = 5 set hashes to 1 ^ 5 =
      // 4, since a uint's hash is its value.
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasDoubleQtyRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleQtyRatio);
      if (qtyRatio_ != null) hash ^= QtyRatio.GetHashCode();
      if (HasPriceRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceRatio);
      if (HasPriceOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceOffset);
      if (HasCoveringPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoveringPrice);
      if (optionDelta_ != null) hash ^= OptionDelta.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the message through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContractId) {
        // Each raw tag is precomputed as (field number << 3) | wire type. contract_id is field 1
        // with varint type 0, giving (1<<3)|0 = 8; node_index, field 2, gives 16.
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasNodeIndex) {
        output.WriteRawTag(16);
        output.WriteUInt32(NodeIndex);
      }
      if (HasDoubleQtyRatio) {
        // Doubles use wire type 1, fixed 64-bit. Field 3 gives (3<<3)|1 = 25, and 33, 41 and 49
        // follow for fields 4, 5 and 6.
        output.WriteRawTag(25);
        output.WriteDouble(DoubleQtyRatio);
      }
      if (HasPriceRatio) {
        output.WriteRawTag(33);
        output.WriteDouble(PriceRatio);
      }
      if (HasPriceOffset) {
        output.WriteRawTag(41);
        output.WriteDouble(PriceOffset);
      }
      if (HasCoveringPrice) {
        output.WriteRawTag(49);
        output.WriteDouble(CoveringPrice);
      }
      // Fields are written in field-number order, so option_delta (7) precedes qty_ratio (8) even
      // though qty_ratio is declared earlier. Sub-messages use wire type 2: (7<<3)|2 = 58 and
      // (8<<3)|2 = 66, and WriteMessage puts a length prefix before the Decimal's bytes.
      if (optionDelta_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(OptionDelta);
      }
      if (qtyRatio_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(QtyRatio);
      }
      // Unknown fields are written last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must sum exactly the bytes WriteTo emits; callers size buffers and length prefixes from
      // it, so a mismatch corrupts output. The order of terms here does not matter.
      int size = 0;
      if (HasContractId) {
        // Every tag in this message is below 128, so it fits in one varint byte. The value takes 1
        // to 5 bytes; for example, ContractId 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasDoubleQtyRatio) {
        // A double always takes 8 bytes on the wire, whatever its value, plus the one tag byte.
        size += 1 + 8;
      }
      if (qtyRatio_ != null) {
        // ComputeMessageSize includes the length prefix as well as the Decimal's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QtyRatio);
      }
      if (HasPriceRatio) {
        size += 1 + 8;
      }
      if (HasPriceOffset) {
        size += 1 + 8;
      }
      if (HasCoveringPrice) {
        size += 1 + 8;
      }
      if (optionDelta_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptionDelta);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LegDefinition other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when present in the source, so a field left unset in other
      // never resets a value already set here.
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasDoubleQtyRatio) {
        DoubleQtyRatio = other.DoubleQtyRatio;
      }
      if (other.qtyRatio_ != null) {
        // Creates an empty Decimal when this side has none, then merges field by field, so
        // sub-fields set only on this side survive.
        if (qtyRatio_ == null) {
          QtyRatio = new global::Quarevia.Decimal();
        }
        QtyRatio.MergeFrom(other.QtyRatio);
      }
      if (other.HasPriceRatio) {
        PriceRatio = other.PriceRatio;
      }
      if (other.HasPriceOffset) {
        PriceOffset = other.PriceOffset;
      }
      if (other.HasCoveringPrice) {
        CoveringPrice = other.CoveringPrice;
      }
      if (other.optionDelta_ != null) {
        if (optionDelta_ == null) {
          OptionDelta = new global::Quarevia.Decimal();
        }
        OptionDelta.MergeFrom(other.OptionDelta);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which signals the end of input, or the end of the
      // current length limit when this message is embedded.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored, not dropped. This includes a known field number
            // arriving with an unexpected wire type, because the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a scalar appears more than once in the input, the last value read wins, since
            // each assignment simply overwrites.
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 25: {
            DoubleQtyRatio = input.ReadDouble();
            break;
          }
          case 33: {
            PriceRatio = input.ReadDouble();
            break;
          }
          case 41: {
            PriceOffset = input.ReadDouble();
            break;
          }
          case 49: {
            CoveringPrice = input.ReadDouble();
            break;
          }
          case 58: {
            // Reuses an existing OptionDelta, so a second occurrence of field 7 merges into the
            // first, following protobuf's rule for embedded messages.
            if (optionDelta_ == null) {
              OptionDelta = new global::Quarevia.Decimal();
            }
            input.ReadMessage(OptionDelta);
            break;
          }
          case 66: {
            // Same merge-in-place rule for qty_ratio, field 8.
            if (qtyRatio_ == null) {
              QtyRatio = new global::Quarevia.Decimal();
            }
            input.ReadMessage(QtyRatio);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a full StrategyDefinition message with its own contract id, ratios and Decimal quantity
  /// ratio. Presence bits here are 1 for double_qty_ratio, 2 for price_ratio and 4 for contract_id,
  /// which do not follow the field numbers.
  /// </summary>
  public sealed class NestedStrategy : pb::IMessage<NestedStrategy> {
    private static readonly pb::MessageParser<NestedStrategy> _parser = new pb::MessageParser<NestedStrategy>(() => new NestedStrategy());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NestedStrategy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same file descriptor in which LegDefinition has index 2.
      get { return global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedStrategy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedStrategy(NestedStrategy other) : this() {
      // The bitmask is copied whole so presence matches. Definition and QtyRatio are cloned, so
      // editing the copy's embedded strategy leaves the source untouched.
      _hasBits0 = other._hasBits0;
      definition_ = other.definition_ != null ? other.definition_.Clone() : null;
      contractId_ = other.contractId_;
      doubleQtyRatio_ = other.doubleQtyRatio_;
      qtyRatio_ = other.qtyRatio_ != null ? other.qtyRatio_.Clone() : null;
      priceRatio_ = other.priceRatio_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedStrategy Clone() {
      return new NestedStrategy(this);
    }

    /// <summary>Field number for the "definition" field.</summary>
    public const int DefinitionFieldNumber = 1;
    /// <summary>
    /// Absent when null. Because it is a whole StrategyDefinition, cloning, equality, hashing and
    /// sizing all recurse into it, and their cost grows with its contents.
    /// </summary>
    private global::StrategyDefinition2.StrategyDefinition definition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StrategyDefinition2.StrategyDefinition Definition {
      get { return definition_; }
      set {
        definition_ = value;
      }
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 4;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // contract_id uses bit 4 here, unlike bit 1 in LegDefinition. Bits 1 and 2 belong to
      // double_qty_ratio and price_ratio, so the Has and Clear members must keep to these values.
      get { if ((_hasBits0 & 4) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      // Clears bit 4 only; contractId_ keeps its old value, hidden by the getter.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "double_qty_ratio" field.</summary>
    public const int DoubleQtyRatioFieldNumber = 2;
    private readonly static double DoubleQtyRatioDefaultValue = 0D;

    private double doubleQtyRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public double DoubleQtyRatio {
      // Bit 1 marks double_qty_ratio; it is obsolete but still read, written and compared.
      get { if ((_hasBits0 & 1) != 0) { return doubleQtyRatio_; } else { return DoubleQtyRatioDefaultValue; } }
      set {
        _hasBits0 |= 1;
        doubleQtyRatio_ = value;
      }
    }
    /// <summary>Gets whether the "double_qty_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public bool HasDoubleQtyRatio {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "double_qty_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public void ClearDoubleQtyRatio() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "qty_ratio" field.</summary>
    public const int QtyRatioFieldNumber = 5;
    /// <summary>
    /// Null means absent, as in LegDefinition.
    /// </summary>
    private global::Quarevia.Decimal qtyRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal QtyRatio {
      get { return qtyRatio_; }
      set {
        qtyRatio_ = value;
      }
    }

    /// <summary>Field number for the "price_ratio" field.</summary>
    public const int PriceRatioFieldNumber = 3;
    private readonly static double PriceRatioDefaultValue = 0D;

    private double priceRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceRatio {
      get { if ((_hasBits0 & 2) != 0) { return priceRatio_; } else { return PriceRatioDefaultValue; } }
      set {
        _hasBits0 |= 2;
        priceRatio_ = value;
      }
    }
    /// <summary>Gets whether the "price_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceRatio {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "price_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceRatio() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NestedStrategy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NestedStrategy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Definition is compared with object.Equals, which recurses into StrategyDefinition's own
      // equality; two null definitions count as equal.
      if (!object.Equals(Definition, other.Definition)) return false;
      if (ContractId != other.ContractId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleQtyRatio, other.DoubleQtyRatio)) return false;
      if (!object.Equals(QtyRatio, other.QtyRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceRatio, other.PriceRatio)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash also recurses into the embedded strategy when it is present.
      if (definition_ != null) hash ^= Definition.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasDoubleQtyRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleQtyRatio);
      if (qtyRatio_ != null) hash ^= QtyRatio.GetHashCode();
      if (HasPriceRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceRatio);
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
      // Written in field-number order 1 to 5: definition 10 = (1<<3)|2, double_qty_ratio 17 =
      // (2<<3)|1, price_ratio 25 = (3<<3)|1, contract_id 32 = (4<<3)|0 and qty_ratio 42 =
      // (5<<3)|2. Tag 25 means price_ratio here but double_qty_ratio in LegDefinition, because
      // tags are per message.
      if (definition_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Definition);
      }
      if (HasDoubleQtyRatio) {
        output.WriteRawTag(17);
        output.WriteDouble(DoubleQtyRatio);
      }
      if (HasPriceRatio) {
        output.WriteRawTag(25);
        output.WriteDouble(PriceRatio);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ContractId);
      }
      if (qtyRatio_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(QtyRatio);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Same rule as in LegDefinition: must match WriteTo byte for byte. The embedded definition
      // costs one tag byte plus its length prefix and body.
      int size = 0;
      if (definition_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Definition);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasDoubleQtyRatio) {
        size += 1 + 8;
      }
      if (qtyRatio_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QtyRatio);
      }
      if (HasPriceRatio) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NestedStrategy other) {
      if (other == null) {
        return;
      }
      // The embedded strategy is merged recursively into an existing or newly created one rather
      // than being replaced.
      if (other.definition_ != null) {
        if (definition_ == null) {
          Definition = new global::StrategyDefinition2.StrategyDefinition();
        }
        Definition.MergeFrom(other.Definition);
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasDoubleQtyRatio) {
        DoubleQtyRatio = other.DoubleQtyRatio;
      }
      if (other.qtyRatio_ != null) {
        if (qtyRatio_ == null) {
          QtyRatio = new global::Quarevia.Decimal();
        }
        QtyRatio.MergeFrom(other.QtyRatio);
      }
      if (other.HasPriceRatio) {
        PriceRatio = other.PriceRatio;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returning 0 ends this message, whether at end of input or at the enclosing length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field 1 merges into the definition already read instead of replacing it.
            if (definition_ == null) {
              Definition = new global::StrategyDefinition2.StrategyDefinition();
            }
            input.ReadMessage(Definition);
            break;
          }
          case 17: {
            DoubleQtyRatio = input.ReadDouble();
            break;
          }
          case 25: {
            PriceRatio = input.ReadDouble();
            break;
          }
          case 32: {
            // ContractId arrives with tag 32 here, not 8 as in LegDefinition, because its field
            // number is 4 in this message.
            ContractId = input.ReadUInt32();
            break;
          }
          case 42: {
            if (qtyRatio_ == null) {
              QtyRatio = new global::Quarevia.Decimal();
            }
            input.ReadMessage(QtyRatio);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
