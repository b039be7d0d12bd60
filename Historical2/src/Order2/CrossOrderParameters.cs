/*
 * Holds the parameters of a cross order and converts them to and from the protobuf binary format.
 * The parameters are two lists of allocation messages, an optional price and an optional
 * transaction id. Price presence is bit 1 of _hasBits0, while the transaction id marks absence
 * with null; WriteTo and CalculateSize both skip absent fields and must agree byte for byte.
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), which keeps
 * unrecognized tags in _unknownFields so WriteTo can emit them again. Copying, equality and
 * hashing all walk the same four fields plus the unknown set.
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
/// Parameters of a cross order.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CrossOrderParameters : pb::IMessage<CrossOrderParameters> {
  /// <summary>
  /// Shared parser whose factory yields an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CrossOrderParameters> _parser = new pb::MessageParser<CrossOrderParameters>(() => new CrossOrderParameters());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar fields. Only bit 1 (Price) is used, since TransactionId marks absence
  /// with null and the lists are just empty when absent.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CrossOrderParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by position in the file descriptor, so 28 must stay equal to this
    // message's position among Order2Reflection's message types.
    get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CrossOrderParameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CrossOrderParameters(CrossOrderParameters other) : this() {
    // Copying the bits first keeps Price's presence. The lists are cloned so edits to the copy's
    // lists do not reach the source's lists, and the string is shared because strings are
    // immutable.
    _hasBits0 = other._hasBits0;
    sideAllocations_ = other.sideAllocations_.Clone();
    price_ = other.price_;
    transactionId_ = other.transactionId_;
    legAllocations_ = other.legAllocations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CrossOrderParameters Clone() {
    return new CrossOrderParameters(this);
  }

  /// <summary>Field number for the "side_allocations" field.</summary>
  public const int SideAllocationsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by 3, combined with wire type 2 (length-delimited), the form
  /// each SideAllocation entry is written in.
  /// </summary>
  private static readonly pb::FieldCodec<global::Order2.SideAllocation> _repeated_sideAllocations_codec
      = pb::FieldCodec.ForMessage(10, global::Order2.SideAllocation.Parser);
  private readonly pbc::RepeatedField<global::Order2.SideAllocation> sideAllocations_ = new pbc::RepeatedField<global::Order2.SideAllocation>();
  /// <summary>
  /// Combined qty over all account allocations is used as an overall size per cross.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Order2.SideAllocation> SideAllocations {
    get { return sideAllocations_; }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 2;
  private readonly static double PriceDefaultValue = 0D;

  private double price_;
  /// <summary>
  /// Price of the cross order
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Price {
    // Reads through the bit rather than price_, so after ClearPrice any value still held in price_
    // is hidden and 0 is returned.
    get { if ((_hasBits0 & 1) != 0) { return price_; } else { return PriceDefaultValue; } }
    set {
      _hasBits0 |= 1;
      price_ = value;
    }
  }
  /// <summary>Gets whether the "price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPrice {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrice() {
    // Only the bit is dropped; price_ keeps its old value until the next set, and the getter never
    // exposes it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "transaction_id" field.</summary>
  public const int TransactionIdFieldNumber = 3;
  private readonly static string TransactionIdDefaultValue = "";

  private string transactionId_;
  /// <summary>
  /// Transaction id of the cross order
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransactionId {
    get { return transactionId_ ?? TransactionIdDefaultValue; }
    set {
      // Null is rejected with an exception because null is the unset marker here;
      // ClearTransactionId is the way back to unset.
      transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "transaction_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTransactionId {
    get { return transactionId_ != null; }
  }
  /// <summary>Clears the value of the "transaction_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTransactionId() {
    transactionId_ = null;
  }

  /// <summary>Field number for the "leg_allocations" field.</summary>
  public const int LegAllocationsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left by 3, combined with wire type 2, one tag per LegAllocation
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Order2.LegAllocation> _repeated_legAllocations_codec
      = pb::FieldCodec.ForMessage(34, global::Order2.LegAllocation.Parser);
  private readonly pbc::RepeatedField<global::Order2.LegAllocation> legAllocations_ = new pbc::RepeatedField<global::Order2.LegAllocation>();
  /// <summary>
  /// Leg allocations of the cross order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Order2.LegAllocation> LegAllocations {
    get { return legAllocations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CrossOrderParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CrossOrderParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!sideAllocations_.Equals(other.sideAllocations_)) return false;
    // Bitwise comparison: two NaN prices with identical bits count as equal, while 0.0 and -0.0 do
    // not. Going through the getter also makes an unset price equal to a price explicitly set to
    // 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
    if (TransactionId != other.TransactionId) return false;
    if(!legAllocations_.Equals(other.legAllocations_)) return false;
    // Unknown fields take part, so messages with equal known fields but different unrecognized
    // data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Price and TransactionId are mixed in only when present, while both lists are mixed in
    // unconditionally.
    int hash = 1;
    hash ^= sideAllocations_.GetHashCode();
    if (HasPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
    if (HasTransactionId) hash ^= TransactionId.GetHashCode();
    hash ^= legAllocations_.GetHashCode();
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
    // Fields go out in field-number order: side allocations, price, transaction id, leg
    // allocations, then any unknown fields verbatim.
    sideAllocations_.WriteTo(output, _repeated_sideAllocations_codec);
    if (HasPrice) {
      // 17 is field 2 shifted left by 3, combined with wire type 1 (fixed 64-bit), and is followed
      // by the double's 8 bytes.
      output.WriteRawTag(17);
      output.WriteDouble(Price);
    }
    if (HasTransactionId) {
      output.WriteRawTag(26);
      output.WriteString(TransactionId);
    }
    legAllocations_.WriteTo(output, _repeated_legAllocations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += sideAllocations_.CalculateSize(_repeated_sideAllocations_codec);
    if (HasPrice) {
      // One tag byte plus a fixed 8-byte double. A price of 1.5 costs 9 bytes, matching the two
      // writes in WriteTo.
      size += 1 + 8;
    }
    if (HasTransactionId) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
    }
    size += legAllocations_.CalculateSize(_repeated_legAllocations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CrossOrderParameters other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a message with two side allocations into one
    // holding one side allocation leaves three.
    sideAllocations_.Add(other.sideAllocations_);
    // Only values present in other overwrite, so an unset price in other leaves this message's
    // price intact.
    if (other.HasPrice) {
      Price = other.Price;
    }
    if (other.HasTransactionId) {
      TransactionId = other.TransactionId;
    }
    legAllocations_.Add(other.legAllocations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including a known field number that arrives with a different wire
          // type, are kept so WriteTo can re-emit them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds entries to the list rather than replacing it.
          sideAllocations_.AddEntriesFrom(input, _repeated_sideAllocations_codec);
          break;
        }
        case 17: {
          // A repeated price tag overwrites the earlier value, so the last price in the stream
          // wins.
          Price = input.ReadDouble();
          break;
        }
        case 26: {
          TransactionId = input.ReadString();
          break;
        }
        case 34: {
          legAllocations_.AddEntriesFrom(input, _repeated_legAllocations_codec);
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
