/*
 * Defines two protobuf message classes: CompoundOrder, which groups a list of CompoundOrderEntry
 * items with a workflow type, an id, tick offsets and a bracket flag, and UseOrder, which carries
 * an order id and an account id. Both classes track whether each field is present: scalar fields
 * use bits in _hasBits0, and strings use null. Every getter falls back to a static default when
 * its field is absent. WriteTo and CalculateSize cover only present fields plus any retained
 * unknown fields, and MergeFrom reads tags from a CodedInputStream until it reaches tag 0. Parser
 * creates an empty instance and fills it, while Clone and the copy constructor copy the presence
 * state along with the values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
  #region Messages

  /// <summary>
  /// A CompoundOrder object represents a combination of two (or more) closing contingent orders
  /// associated with a preceding opening order (Primary Order). The list of contingent Orders
  /// can be specified in a form of OCO/OPO pairs.
  /// The CompoundOrder can be submitted only together with the Primary Order(OrderNew).
  /// The Primary Order should target the same position as the Compound Order.
  /// CompoundOrder should be prepared in the way that can be sent to the exchange when the Primary order
  /// execution is complete. Partial executions of the Primary Order are not supported.
  /// CompoundOrder cannot be specified for the closing orders. Brackets cannot be specified for the closing orders.
  /// All the rules and limitations that apply to the "Primary" orders outside of the "Compound" orders
  /// (the opening orders) should apply to the Compound order as well even if the primary order portion
  /// is empty, a Primary order is still needed to initiate the Compound order on the server.
  /// Initial workflow requires both orders from the opening pair to be of the same type.
  /// </summary>
  public sealed class CompoundOrder : pb::IMessage<CompoundOrder>
      , pb::IDeepCloneable<CompoundOrder>
  {
    /// <summary>
    /// Holds wire fields whose tags match no case in MergeFrom(CodedInputStream). It is null until
    /// such a field is seen, and WriteTo writes it back out, so unrecognised data survives a
    /// read-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 is type, 2 is profit_tick_offset, 4 is
    /// loss_tick_offset, 8 is stop_limit_tick_offset and 16 is is_bracket. While a bit is clear,
    /// its getter returns the default, even if the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private static readonly uint TypeDefaultValue = 0;

    private uint type_;

    /// <summary>Field number for the "cl_compound_id" field.</summary>
    public const int ClCompoundIdFieldNumber = 2;
    /// <summary>
    /// The ClCompoundId getter returns this when clCompoundId_ is null, so an absent id reads as an
    /// empty string.
    /// </summary>
    private static readonly string ClCompoundIdDefaultValue = "";

    /// <summary>
    /// Null means absent; this field's presence is encoded by null, not by a bit in _hasBits0.
    /// </summary>
    private string clCompoundId_;

    /// <summary>Field number for the "compound_order_entries" field.</summary>
    public const int CompoundOrderEntriesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), so each entry is written and
    /// read as a length-delimited nested CompoundOrderEntry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.CompoundOrderEntry> _repeated_compoundOrderEntries_codec
        = pb::FieldCodec.ForMessage(26, global::Order2.CompoundOrderEntry.Parser);
    /// <summary>
    /// Readonly and never null. A repeated field has no presence bit, and an empty list contributes
    /// nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.CompoundOrderEntry> compoundOrderEntries_ = new pbc::RepeatedField<global::Order2.CompoundOrderEntry>();

    /// <summary>Field number for the "profit_tick_offset" field.</summary>
    public const int ProfitTickOffsetFieldNumber = 4;
    private static readonly int ProfitTickOffsetDefaultValue = 0;

    private int profitTickOffset_;

    /// <summary>Field number for the "loss_tick_offset" field.</summary>
    public const int LossTickOffsetFieldNumber = 5;
    private static readonly int LossTickOffsetDefaultValue = 0;

    private int lossTickOffset_;

    /// <summary>Field number for the "stop_limit_tick_offset" field.</summary>
    public const int StopLimitTickOffsetFieldNumber = 6;
    private static readonly int StopLimitTickOffsetDefaultValue = 0;

    private int stopLimitTickOffset_;

    /// <summary>Field number for the "is_bracket" field.</summary>
    public const int IsBracketFieldNumber = 7;
    private static readonly bool IsBracketDefaultValue = false;

    private bool isBracket_;

    #region Nested types
    /// <summary>Container for nested types declared in the CompoundOrder message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Specifies a workflow for the execution of the contingent orders. Works only
      /// for contingent orders.
      /// </summary>
      public enum Type {
        /// <summary>
        /// The values start at 1. The Type property is a raw uint, so nothing in this class limits
        /// it to these three values.
        /// </summary>
        [pbr::OriginalName("TYPE_OPO")] Opo = 1,
        [pbr::OriginalName("TYPE_OCO")] Oco = 2,
        [pbr::OriginalName("TYPE_INDEPENDENT")] Independent = 3,
      }

    }
    #endregion


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CompoundOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the Order2 file descriptor's message list, so the
      // index 17 must match where CompoundOrder sits in that list.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CompoundOrder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CompoundOrder(CompoundOrder other) : this() {
      // Copying _hasBits0 copies which scalars are present, so the copy gives the same Has*
      // answers as the source.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      clCompoundId_ = other.clCompoundId_;
      // Clones the list, so adding or removing entries on the copy leaves the source's list
      // unchanged. Strings are immutable and can be shared as they are.
      compoundOrderEntries_ = other.compoundOrderEntries_.Clone();
      profitTickOffset_ = other.profitTickOffset_;
      lossTickOffset_ = other.lossTickOffset_;
      stopLimitTickOffset_ = other.stopLimitTickOffset_;
      isBracket_ = other.isBracket_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CompoundOrder Clone() {
      return new CompoundOrder(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Type {
      // Returns type_ only when bit 1 is set. After ClearType the old value stays in type_ but is
      // hidden.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so WriteTo will emit it.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // Clears only the presence bit. The getter then returns the default, and WriteTo skips the
      // field.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ClCompoundId {
      get { return clCompoundId_ ?? ClCompoundIdDefaultValue; }
      set {
        // A null value throws, because null is how absence is encoded; call ClearClCompoundId to
        // unset the field instead.
        clCompoundId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_compound_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasClCompoundId {
      get { return clCompoundId_ != null; }
    }
    /// <summary>Clears the value of the "cl_compound_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearClCompoundId() {
      clCompoundId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Order2.CompoundOrderEntry> CompoundOrderEntries {
      // There is no setter, so callers change entries by modifying the returned list directly.
      get { return compoundOrderEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ProfitTickOffset {
      // Bit 2 controls this field, in the same way bit 1 controls Type.
      get { if ((_hasBits0 & 2) != 0) { return profitTickOffset_; } else { return ProfitTickOffsetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        profitTickOffset_ = value;
      }
    }
    /// <summary>Gets whether the "profit_tick_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProfitTickOffset {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "profit_tick_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProfitTickOffset() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LossTickOffset {
      get { if ((_hasBits0 & 4) != 0) { return lossTickOffset_; } else { return LossTickOffsetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lossTickOffset_ = value;
      }
    }
    /// <summary>Gets whether the "loss_tick_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLossTickOffset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "loss_tick_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLossTickOffset() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StopLimitTickOffset {
      get { if ((_hasBits0 & 8) != 0) { return stopLimitTickOffset_; } else { return StopLimitTickOffsetDefaultValue; } }
      set {
        _hasBits0 |= 8;
        stopLimitTickOffset_ = value;
      }
    }
    /// <summary>Gets whether the "stop_limit_tick_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStopLimitTickOffset {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "stop_limit_tick_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStopLimitTickOffset() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBracket {
      // Bit 16 controls this field. An unset flag reads as false, the same as one explicitly set
      // to false.
      get { if ((_hasBits0 & 16) != 0) { return isBracket_; } else { return IsBracketDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isBracket_ = value;
      }
    }
    /// <summary>Gets whether the "is_bracket" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsBracket {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "is_bracket" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsBracket() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-CompoundOrder argument becomes null through the as cast, and the typed overload
      // returns false for it.
      return Equals(other as CompoundOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CompoundOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default compare equal. Presence itself is not compared.
      if (Type != other.Type) return false;
      if (ClCompoundId != other.ClCompoundId) return false;
      // RepeatedField equality compares the counts and then each element in order.
      if(!compoundOrderEntries_.Equals(other.compoundOrderEntries_)) return false;
      if (ProfitTickOffset != other.ProfitTickOffset) return false;
      if (LossTickOffset != other.LossTickOffset) return false;
      if (StopLimitTickOffset != other.StopLimitTickOffset) return false;
      if (IsBracket != other.IsBracket) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hashes of present fields only. The entries list is always
      // mixed in, since it has no presence state.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasClCompoundId) hash ^= ClCompoundId.GetHashCode();
      hash ^= compoundOrderEntries_.GetHashCode();
      if (HasProfitTickOffset) hash ^= ProfitTickOffset.GetHashCode();
      if (HasLossTickOffset) hash ^= LossTickOffset.GetHashCode();
      if (HasStopLimitTickOffset) hash ^= StopLimitTickOffset.GetHashCode();
      if (HasIsBracket) hash ^= IsBracket.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns a JSON rendering of the message meant for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when present. Tag 8 is field 1 with
      // varint wire type (1 << 3 | 0 = 8).
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (HasClCompoundId) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2 = 18): a length prefix followed by the
        // string's UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(ClCompoundId);
      }
      // Writes one tag-26 record per entry; an empty list writes nothing.
      compoundOrderEntries_.WriteTo(output, _repeated_compoundOrderEntries_codec);
      if (HasProfitTickOffset) {
        output.WriteRawTag(32);
        // SInt32 uses zigzag encoding, so small negative offsets stay short on the wire. For
        // example, -1 maps to 1 and 1 maps to 2 before the varint step, so each takes one byte.
        output.WriteSInt32(ProfitTickOffset);
      }
      if (HasLossTickOffset) {
        output.WriteRawTag(40);
        output.WriteSInt32(LossTickOffset);
      }
      if (HasStopLimitTickOffset) {
        output.WriteRawTag(48);
        output.WriteSInt32(StopLimitTickOffset);
      }
      if (HasIsBracket) {
        // Tag 56 is field 7 with varint wire type; the bool is one byte, 0 or 1.
        output.WriteRawTag(56);
        output.WriteBool(IsBracket);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The result must equal the number of bytes WriteTo emits for the same state. Each present
      // scalar adds 1 byte for its single-byte tag plus its encoded value. For example,
      // LossTickOffset = -1 zigzags to 1, a one-byte varint, and so adds 2 bytes.
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasClCompoundId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClCompoundId);
      }
      // Includes each entry's tag, length prefix and encoded body.
      size += compoundOrderEntries_.CalculateSize(_repeated_compoundOrderEntries_codec);
      if (HasProfitTickOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ProfitTickOffset);
      }
      if (HasLossTickOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LossTickOffset);
      }
      if (HasStopLimitTickOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(StopLimitTickOffset);
      }
      if (HasIsBracket) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CompoundOrder other) {
      // A null other leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite values here; fields absent in other leave this
      // instance's values as they are.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasClCompoundId) {
        ClCompoundId = other.ClCompoundId;
      }
      // Entries are appended, not replaced, so merging the same source twice duplicates them.
      compoundOrderEntries_.Add(other.compoundOrderEntries_);
      if (other.HasProfitTickOffset) {
        ProfitTickOffset = other.ProfitTickOffset;
      }
      if (other.HasLossTickOffset) {
        LossTickOffset = other.LossTickOffset;
      }
      if (other.HasStopLimitTickOffset) {
        StopLimitTickOffset = other.StopLimitTickOffset;
      }
      if (other.HasIsBracket) {
        IsBracket = other.IsBracket;
      }
      // Combines both unknown-field sets so that neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is kept in _unknownFields rather than dropped. This includes
            // a known field number that arrives with a different wire type, such as tag 10 for
            // field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears more than once, the last occurrence wins, because each read
            // goes through the setter.
            Type = input.ReadUInt32();
            break;
          }
          case 18: {
            ClCompoundId = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record appends entries, so entries scattered through the input build up
            // in the order they are read.
            compoundOrderEntries_.AddEntriesFrom(input, _repeated_compoundOrderEntries_codec);
            break;
          }
          case 32: {
            // ReadSInt32 reverses the zigzag mapping used by WriteSInt32; a raw 1 reads back as
            // -1.
            ProfitTickOffset = input.ReadSInt32();
            break;
          }
          case 40: {
            LossTickOffset = input.ReadSInt32();
            break;
          }
          case 48: {
            StopLimitTickOffset = input.ReadSInt32();
            break;
          }
          case 56: {
            IsBracket = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a new, empty instance built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<CompoundOrder> _parser = new pb::MessageParser<CompoundOrder>(() => new CompoundOrder());
  }

  /// <summary>
  /// Sent by a trader a in the case of a manual order fill.It used by the server to properly update that position.
  /// </summary>
  public sealed class UseOrder : pb::IMessage<UseOrder>
      , pb::IDeepCloneable<UseOrder>
  {
    /// <summary>
    /// Same role as in CompoundOrder: it holds unrecognised wire fields, which are written back out
    /// on serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks account_id as present; order_id tracks its presence through null.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    private static readonly string OrderIdDefaultValue = "";

    /// <summary>
    /// Null means absent, and the getter then returns an empty string.
    /// </summary>
    private string orderId_;

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private static readonly int AccountIdDefaultValue = 0;

    private int accountId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UseOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the same descriptor list; the index 18 must match where UseOrder sits
      // in that list.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UseOrder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UseOrder(UseOrder other) : this() {
      // Copies the presence bits together with the values, so the copy keeps the same Has* state.
      _hasBits0 = other._hasBits0;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UseOrder Clone() {
      return new UseOrder(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        // A null value throws; call ClearOrderId to mark the id absent.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOrderId() {
      orderId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AccountId {
      // Returns 0 while bit 1 is clear, even if a value was set earlier and then cleared.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccountId() {
      // Clears only the presence bit, so the old accountId_ stays in place but is hidden.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UseOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UseOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an absent id equals an empty one, and an absent account
      // equals account 0.
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Mixes in only present fields and unknown fields, starting from 1.
      int hash = 1;
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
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
      if (HasOrderId) {
        // Tag 10 is field 1, length-delimited (1 << 3 | 2 = 10).
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        // Tag 16 is field 2, varint. The account id is zigzag-encoded: 5 becomes 10 and fits in
        // one byte, while -3 becomes 5.
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasOrderId) {
        // This tally must match WriteTo: one tag byte plus the string's length prefix and bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UseOrder other) {
      // A null other is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other replace the values here.
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input; unmatched tags fall through to
      // _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            // ReadSInt32 reverses the zigzag mapping, so a raw 10 reads back as account 5.
            AccountId = input.ReadSInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a new, empty UseOrder.
    /// </summary>
    private static readonly pb::MessageParser<UseOrder> _parser = new pb::MessageParser<UseOrder>(() => new UseOrder());
  }

  #endregion
}

#endregion Designer generated code
