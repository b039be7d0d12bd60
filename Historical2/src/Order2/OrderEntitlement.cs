/*
 * Describes one entitlement entry and converts it to and from the protobuf binary format. The
 * entry holds an order type, a duration, an execution instruction, synthetic and algo-required
 * flags, and a list of algo strategy names. The five scalar fields share _hasBits0, one bit each.
 * The getters, WriteTo, CalculateSize, MergeFrom and GetHashCode all consult those bits, so a
 * field explicitly set to 0 or false still counts as present and is still written. The strategy
 * names form a repeated string list that is empty, never null, when absent. Parser fills a fresh
 * instance through MergeFrom(CodedInputStream), which keeps unrecognized tags in _unknownFields
 * for re-emission.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
#region Messages
/// <summary>
/// An entitlement found in an AccountEntitlementResponse.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OrderEntitlement : pb::IMessage<OrderEntitlement> {
  /// <summary>
  /// Shared parser whose factory creates the empty instance that MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<OrderEntitlement> _parser = new pb::MessageParser<OrderEntitlement>(() => new OrderEntitlement());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit layout: 1 is OrderType, 2 IsSynthetic, 4 Duration, 8 ExecInstruction, 16
  /// AlgoStrategyRequired; higher bits are unused.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OrderEntitlement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position-based lookup in the file descriptor; 27 must match this message's position among
    // Order2Reflection's message types.
    get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderEntitlement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderEntitlement(OrderEntitlement other) : this() {
    // The bits are copied along with the values so the copy reports the same presence. The string
    // list is cloned so either list can be changed without affecting the other.
    _hasBits0 = other._hasBits0;
    orderType_ = other.orderType_;
    isSynthetic_ = other.isSynthetic_;
    duration_ = other.duration_;
    execInstruction_ = other.execInstruction_;
    algoStrategyRequired_ = other.algoStrategyRequired_;
    algoStrategies_ = other.algoStrategies_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrderEntitlement Clone() {
    return new OrderEntitlement(this);
  }

  /// <summary>Field number for the "order_type" field.</summary>
  public const int OrderTypeFieldNumber = 1;
  private readonly static uint OrderTypeDefaultValue = 0;

  private uint orderType_;
  /// <summary>
  /// Order type this account can make
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint OrderType {
    // Returns 0 when bit 1 is clear, even if orderType_ still holds a value left behind by
    // ClearOrderType.
    get { if ((_hasBits0 & 1) != 0) { return orderType_; } else { return OrderTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      orderType_ = value;
    }
  }
  /// <summary>Gets whether the "order_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOrderType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "order_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrderType() {
    // Clearing only drops bit 1; the stored number remains but the getter hides it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_synthetic" field.</summary>
  public const int IsSyntheticFieldNumber = 2;
  private readonly static bool IsSyntheticDefaultValue = false;

  private bool isSynthetic_;
  /// <summary>
  /// Whether the order type is synthesized or replicated algorithmic order type
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSynthetic {
    // Unset reads as false, so a caller that must tell a missing flag from one sent as false has
    // to check HasIsSynthetic.
    get { if ((_hasBits0 & 2) != 0) { return isSynthetic_; } else { return IsSyntheticDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isSynthetic_ = value;
    }
  }
  /// <summary>Gets whether the "is_synthetic" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsSynthetic {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_synthetic" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsSynthetic() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 3;
  private readonly static uint DurationDefaultValue = 0;

  private uint duration_;
  /// <summary>
  /// Order durations this account can use
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Duration {
    // Uses bit 4, so an unset duration and an explicit duration of 0 both read as 0 and only
    // HasDuration separates them.
    get { if ((_hasBits0 & 4) != 0) { return duration_; } else { return DurationDefaultValue; } }
    set {
      _hasBits0 |= 4;
      duration_ = value;
    }
  }
  /// <summary>Gets whether the "duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDuration {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDuration() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "exec_instruction" field.</summary>
  public const int ExecInstructionFieldNumber = 4;
  private readonly static uint ExecInstructionDefaultValue = 0;

  private uint execInstruction_;
  /// <summary>
  /// Execution instructions this account can use
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ExecInstruction {
    // Uses bit 8, following the same pattern as the other scalars.
    get { if ((_hasBits0 & 8) != 0) { return execInstruction_; } else { return ExecInstructionDefaultValue; } }
    set {
      _hasBits0 |= 8;
      execInstruction_ = value;
    }
  }
  /// <summary>Gets whether the "exec_instruction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExecInstruction {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "exec_instruction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExecInstruction() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "algo_strategy_required" field.</summary>
  public const int AlgoStrategyRequiredFieldNumber = 5;
  private readonly static bool AlgoStrategyRequiredDefaultValue = false;

  private bool algoStrategyRequired_;
  /// <summary>
  /// Indicates if this account is required to use an algo strategy, so the
  /// create order algo strategy parameters are mandatory.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AlgoStrategyRequired {
    // As with IsSynthetic, false is returned both when unset and when set to false;
    // HasAlgoStrategyRequired tells the two apart.
    get { if ((_hasBits0 & 16) != 0) { return algoStrategyRequired_; } else { return AlgoStrategyRequiredDefaultValue; } }
    set {
      _hasBits0 |= 16;
      algoStrategyRequired_ = value;
    }
  }
  /// <summary>Gets whether the "algo_strategy_required" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAlgoStrategyRequired {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "algo_strategy_required" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAlgoStrategyRequired() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "algo_strategies" field.</summary>
  public const int AlgoStrategiesFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 shifted left by 3, combined with wire type 2. Each name is written as its
  /// own length-delimited entry under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_algoStrategies_codec
      = pb::FieldCodec.ForString(50);
  private readonly pbc::RepeatedField<string> algoStrategies_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// List of available algo strategy names related to this account and order
  /// type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AlgoStrategies {
    get { return algoStrategies_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as OrderEntitlement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OrderEntitlement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field equals one explicitly set to its
    // default; for example, an unset OrderType equals OrderType = 0.
    if (OrderType != other.OrderType) return false;
    if (IsSynthetic != other.IsSynthetic) return false;
    if (Duration != other.Duration) return false;
    if (ExecInstruction != other.ExecInstruction) return false;
    if (AlgoStrategyRequired != other.AlgoStrategyRequired) return false;
    if(!algoStrategies_.Equals(other.algoStrategies_)) return false;
    // Unrecognized data kept from parsing also decides equality, so two entries with the same
    // known fields can still differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present scalars are mixed in. Because XOR is used throughout, the order of these steps
    // does not change the result.
    if (HasOrderType) hash ^= OrderType.GetHashCode();
    if (HasIsSynthetic) hash ^= IsSynthetic.GetHashCode();
    if (HasDuration) hash ^= Duration.GetHashCode();
    if (HasExecInstruction) hash ^= ExecInstruction.GetHashCode();
    if (HasAlgoStrategyRequired) hash ^= AlgoStrategyRequired.GetHashCode();
    hash ^= algoStrategies_.GetHashCode();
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
    // Fields are written in number order 1 to 6. Each scalar goes out only when its bit is set, so
    // an explicit 0 or false is still sent.
    if (HasOrderType) {
      // 8 is field 1 shifted left by 3 with wire type 0 (varint); the later tags 16, 24, 32 and 40
      // follow the same rule for fields 2 to 5.
      output.WriteRawTag(8);
      output.WriteUInt32(OrderType);
    }
    if (HasIsSynthetic) {
      // A bool is written as a one-byte varint holding 0 or 1.
      output.WriteRawTag(16);
      output.WriteBool(IsSynthetic);
    }
    if (HasDuration) {
      output.WriteRawTag(24);
      output.WriteUInt32(Duration);
    }
    if (HasExecInstruction) {
      output.WriteRawTag(32);
      output.WriteUInt32(ExecInstruction);
    }
    if (HasAlgoStrategyRequired) {
      output.WriteRawTag(40);
      output.WriteBool(AlgoStrategyRequired);
    }
    algoStrategies_.WriteTo(output, _repeated_algoStrategies_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasOrderType) {
      // Varint size grows with the value: OrderType 5 takes 1 byte and 300 takes 2, so with its
      // tag this field costs 2 or 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrderType);
    }
    if (HasIsSynthetic) {
      // One tag byte plus one value byte, matching WriteRawTag(16) and WriteBool in WriteTo.
      size += 1 + 1;
    }
    if (HasDuration) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Duration);
    }
    if (HasExecInstruction) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExecInstruction);
    }
    if (HasAlgoStrategyRequired) {
      size += 1 + 1;
    }
    // Covers every name's tag, length prefix and UTF-8 bytes.
    size += algoStrategies_.CalculateSize(_repeated_algoStrategies_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OrderEntitlement other) {
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this entry's values; fields absent in other leave
    // this entry's values as they are.
    if (other.HasOrderType) {
      OrderType = other.OrderType;
    }
    if (other.HasIsSynthetic) {
      IsSynthetic = other.IsSynthetic;
    }
    if (other.HasDuration) {
      Duration = other.Duration;
    }
    if (other.HasExecInstruction) {
      ExecInstruction = other.ExecInstruction;
    }
    if (other.HasAlgoStrategyRequired) {
      AlgoStrategyRequired = other.AlgoStrategyRequired;
    }
    // Strategy names are appended, so merging can repeat a name: a list holding A merged with
    // another list holding A gives A twice.
    algoStrategies_.Add(other.algoStrategies_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag marks the end of the input and ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not matched below are stored rather than dropped, so a later WriteTo carries them
          // along.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Setting through the property also sets bit 1, so any value read from the stream counts
          // as present, even 0.
          OrderType = input.ReadUInt32();
          break;
        }
        case 16: {
          IsSynthetic = input.ReadBool();
          break;
        }
        case 24: {
          Duration = input.ReadUInt32();
          break;
        }
        case 32: {
          ExecInstruction = input.ReadUInt32();
          break;
        }
        case 40: {
          AlgoStrategyRequired = input.ReadBool();
          break;
        }
        case 50: {
          // Each tag-50 occurrence appends one name to the list.
          algoStrategies_.AddEntriesFrom(input, _repeated_algoStrategies_codec);
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
