/*
 * Holds one order entry of a detailed depth-of-market update as a protobuf message and converts it
 * to and from the binary wire format. Scalar fields record presence in the _hasBits0 mask, the ID
 * string by being non-null, and Volume by being a non-null nested message. WriteTo, CalculateSize,
 * GetHashCode, both MergeFrom overloads and the Has properties all read this same presence state,
 * so an absent field is neither written nor hashed. CalculateSize must count exactly the bytes
 * WriteTo emits, field for field, or a length-prefixed embedding of this message would be read
 * wrongly. Tags that MergeFrom does not recognise are kept and written back after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace MarketData2 {

  public sealed class DetailedDOMOrder : pb::IMessage<DetailedDOMOrder>
  {
    /// <summary>
    /// Holds tags read by MergeFrom(CodedInputStream) that match no case, so they survive a
    /// read–write round trip; it stays null until such a tag appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields: bit 1 Operation, 2 OrderIndex, 4 ScaledVolume, 8
    /// Implied, 16 ContributorId. A setter ORs its bit in and a Clear method ANDs it out, leaving
    /// the stored value in place for the getter to hide.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// The factory gives each parse a fresh empty instance, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DetailedDOMOrder> _parser = new pb::MessageParser<DetailedDOMOrder>(() => new DetailedDOMOrder());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DetailedDOMOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this message from the descriptor's list of message types, so it has to
      // match that list's order.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMOrder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMOrder(DetailedDOMOrder other) : this() {
      // Copying the mask carries over which scalars are present, not just their values.
      _hasBits0 = other._hasBits0;
      detailedDomOrderId_ = other.detailedDomOrderId_;
      operation_ = other.operation_;
      orderIndex_ = other.orderIndex_;
      scaledVolume_ = other.scaledVolume_;
      // Volume is a mutable nested message, so it is cloned rather than shared; strings are
      // immutable and can be shared as-is.
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      implied_ = other.implied_;
      contributorId_ = other.contributorId_;
      // Unknown fields are copied too, so the clone re-serialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetailedDOMOrder Clone() {
      return new DetailedDOMOrder(this);
    }

    /// <summary>Field number for the "detailed_dom_order_id" field.</summary>
    public const int DetailedDomOrderIdFieldNumber = 1;
    private readonly static string DetailedDomOrderIdDefaultValue = "";

    private string detailedDomOrderId_;
    /// <summary>
    /// ID for an order that is still active at the time an event is generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DetailedDomOrderId {
      // A null backing field means the ID is absent; readers get the default instead of null.
      get { return detailedDomOrderId_ ?? DetailedDomOrderIdDefaultValue; }
      set {
        // Null is rejected with an exception, so the only way to remove the ID is
        // ClearDetailedDomOrderId.
        detailedDomOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "detailed_dom_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDetailedDomOrderId {
      get { return detailedDomOrderId_ != null; }
    }
    /// <summary>Clears the value of the "detailed_dom_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDetailedDomOrderId() {
      detailedDomOrderId_ = null;
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 2;
    private readonly static uint OperationDefaultValue = 0;

    private uint operation_;
    /// <summary>
    /// operation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Operation {
      // After Operation = 3 followed by ClearOperation, operation_ still holds 3, but bit 1 is
      // off, so this returns 0.
      get { if ((_hasBits0 & 1) != 0) { return operation_; } else { return OperationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        operation_ = value;
      }
    }
    /// <summary>Gets whether the "operation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "operation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperation() {
      // ~1 clears only bit 1, so every other field keeps its presence.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "order_index" field.</summary>
    public const int OrderIndexFieldNumber = 3;
    private readonly static uint OrderIndexDefaultValue = 0;

    private uint orderIndex_;
    /// <summary>
    /// The order of a price level
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OrderIndex {
      get { if ((_hasBits0 & 2) != 0) { return orderIndex_; } else { return OrderIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        orderIndex_ = value;
      }
    }
    /// <summary>Gets whether the "order_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "order_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderIndex() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "scaled_volume" field.</summary>
    public const int ScaledVolumeFieldNumber = 5;
    private readonly static ulong ScaledVolumeDefaultValue = 0UL;

    private ulong scaledVolume_;
    /// <summary>
    /// Field 5 is separate from the nested Volume (field 7); both can be present at once and
    /// neither setter touches the other.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ScaledVolume {
      get { if ((_hasBits0 & 4) != 0) { return scaledVolume_; } else { return ScaledVolumeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        scaledVolume_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_volume" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledVolume {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "scaled_volume" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledVolume() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 7;
    /// <summary>
    /// Unlike the scalars this field has no bit in the mask; it is present exactly when non-null.
    /// </summary>
    private Quarevia.Decimal volume_;
    /// <summary>
    /// The volume of the DOM order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        // Assigning null removes the field from WriteTo, CalculateSize and GetHashCode output.
        volume_ = value;
      }
    }

    /// <summary>Field number for the "implied" field.</summary>
    public const int ImpliedFieldNumber = 8;
    private readonly static bool ImpliedDefaultValue = false;

    private bool implied_;
    /// <summary>
    /// Represents an order that isn't explicitly specified on the Dom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Implied {
      // Setting false still sets bit 8, so HasImplied is true and WriteTo emits the field even
      // though the value equals the default.
      get { if ((_hasBits0 & 8) != 0) { return implied_; } else { return ImpliedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        implied_ = value;
      }
    }
    /// <summary>Gets whether the "implied" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasImplied {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "implied" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImplied() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 9;
    private readonly static int ContributorIdDefaultValue = 0;

    private int contributorId_;
    /// <summary>
    /// Contributor ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ContributorId {
      get { if ((_hasBits0 & 16) != 0) { return contributorId_; } else { return ContributorIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        contributorId_ = value;
      }
    }
    /// <summary>Gets whether the "contributor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContributorId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "contributor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContributorId() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DetailedDOMOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DetailedDOMOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters, so an absent scalar equals a present one holding
      // the default: unset Operation and Operation = 0 compare equal here.
      if (DetailedDomOrderId != other.DetailedDomOrderId) return false;
      if (Operation != other.Operation) return false;
      if (OrderIndex != other.OrderIndex) return false;
      if (ScaledVolume != other.ScaledVolume) return false;
      // object.Equals treats two absent volumes as equal and one absent and one present as
      // unequal.
      if (!object.Equals(Volume, other.Volume)) return false;
      if (Implied != other.Implied) return false;
      if (ContributorId != other.ContributorId) return false;
      // Two messages whose kept unknown fields differ are unequal even when every known field
      // matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields contribute nothing.
      int hash = 1;
      if (HasDetailedDomOrderId) hash ^= DetailedDomOrderId.GetHashCode();
      if (HasOperation) hash ^= Operation.GetHashCode();
      if (HasOrderIndex) hash ^= OrderIndex.GetHashCode();
      if (HasScaledVolume) hash ^= ScaledVolume.GetHashCode();
      if (volume_ != null) hash ^= Volume.GetHashCode();
      if (HasImplied) hash ^= Implied.GetHashCode();
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The JSON produced is for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDetailedDomOrderId) {
        // Each raw tag is (field number << 3) | wire type: 10 = 1 << 3 | 2, a length-delimited
        // string.
        output.WriteRawTag(10);
        output.WriteString(DetailedDomOrderId);
      }
      if (HasOperation) {
        // 16 = 2 << 3 | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Operation);
      }
      if (HasOrderIndex) {
        output.WriteRawTag(24);
        output.WriteUInt32(OrderIndex);
      }
      if (HasScaledVolume) {
        // 40 = 5 << 3 | 0, a varint.
        output.WriteRawTag(40);
        output.WriteUInt64(ScaledVolume);
      }
      if (volume_ != null) {
        // 58 = 7 << 3 | 2; the nested message is written with a length prefix.
        output.WriteRawTag(58);
        output.WriteMessage(Volume);
      }
      if (HasImplied) {
        output.WriteRawTag(64);
        output.WriteBool(Implied);
      }
      if (HasContributorId) {
        // 72 = 9 << 3 | 0. SInt32 uses zigzag encoding, so -1 becomes 1 and takes one byte instead
        // of the ten a plain int32 varint would need.
        output.WriteRawTag(72);
        output.WriteSInt32(ContributorId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDetailedDomOrderId) {
        // Every tag here is below 128 and fits in one byte, hence the 1; ComputeStringSize already
        // includes the length prefix, so "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailedDomOrderId);
      }
      if (HasOperation) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Operation);
      }
      if (HasOrderIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrderIndex);
      }
      if (HasScaledVolume) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScaledVolume);
      }
      if (volume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      if (HasImplied) {
        // A bool varint always takes one byte, so no size call is needed.
        size += 1 + 1;
      }
      if (HasContributorId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ContributorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DetailedDOMOrder other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite; absent ones leave this message's values alone.
      if (other.HasDetailedDomOrderId) {
        DetailedDomOrderId = other.DetailedDomOrderId;
      }
      if (other.HasOperation) {
        Operation = other.Operation;
      }
      if (other.HasOrderIndex) {
        OrderIndex = other.OrderIndex;
      }
      if (other.HasScaledVolume) {
        ScaledVolume = other.ScaledVolume;
      }
      // Volume is merged into any existing value rather than replaced, so parts present only in
      // this message's Volume survive.
      if (other.volume_ != null) {
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      if (other.HasImplied) {
        Implied = other.Implied;
      }
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This also catches a known field number arriving with an unexpected wire type,
            // because the full tag then matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a scalar tag appears twice, the later value overwrites the earlier one.
            DetailedDomOrderId = input.ReadString();
            break;
          }
          case 16: {
            Operation = input.ReadUInt32();
            break;
          }
          case 24: {
            OrderIndex = input.ReadUInt32();
            break;
          }
          case 40: {
            ScaledVolume = input.ReadUInt64();
            break;
          }
          case 58: {
            // Repeated occurrences of field 7 merge into the same Volume rather than replacing it.
            if (volume_ == null) {
              Volume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Volume);
            break;
          }
          case 64: {
            Implied = input.ReadBool();
            break;
          }
          case 72: {
            // ReadSInt32 undoes the zigzag encoding that WriteSInt32 applies.
            ContributorId = input.ReadSInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Names the operation codes 0 to 4, but the Operation property is a plain uint, not this
      /// enum, so no range check applies and a value such as 7 is stored and written unchanged.
      /// </summary>
      public enum Operation {
        [pbr::OriginalName("OPERATION_INSERT")] Insert = 0,
        [pbr::OriginalName("OPERATION_REMOVE")] Remove = 1,
        [pbr::OriginalName("OPERATION_MODIFY")] Modify = 2,
        [pbr::OriginalName("OPERATION_MOVE_FROM_PRICE")] MoveFromPrice = 3,
        [pbr::OriginalName("OPERATION_MOVE_TO_PRICE")] MoveToPrice = 4,
      }
    }
  }

}
