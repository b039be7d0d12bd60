/*
 * Holds a request-for-quote record as a protobuf message, with a request ID, creation and
 * expiration timestamps, a side and a volume, and converts it to and from the binary wire format.
 * Only Side uses the _hasBits0 mask; the ID string counts as present when non-null, and the two
 * timestamps and Volume count as present when their nested message is non-null. WriteTo and
 * CalculateSize walk the same presence checks in field-number order and must agree byte for byte.
 * MergeFrom(CodedInputStream) maps each tag back to its field and keeps unrecognised tags for
 * re-output.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using ws = global::Google.Protobuf.WellKnownTypes;
#pragma warning disable 1591, 0612, 3021, 8981
namespace MarketData2 {

  public sealed class RFQ : pb::IMessage<RFQ>
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for Side; every other field tracks presence through null.
    /// </summary>
    private int _hasBits0;

    private static readonly pb::MessageParser<RFQ> _parser = new pb::MessageParser<RFQ>(() => new RFQ());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RFQ> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 selects this message from the descriptor's list of message types and has to match
      // that list's order.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQ() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQ(RFQ other) : this() {
      _hasBits0 = other._hasBits0;
      exchangeRequestId_ = other.exchangeRequestId_;
      // Both timestamps and Volume are mutable nested messages, so each is cloned when present;
      // sharing them would let edits to the copy show in the source.
      utcTimestamp_ = other.utcTimestamp_ != null ? other.utcTimestamp_.Clone() : null;
      side_ = other.side_;
      volume_ = other.volume_ != null ? other.volume_.Clone() : null;
      expirationUtcTimestamp_ = other.expirationUtcTimestamp_ != null ? other.expirationUtcTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQ Clone() {
      return new RFQ(this);
    }

    /// <summary>Field number for the "exchange_request_id" field.</summary>
    public const int ExchangeRequestIdFieldNumber = 1;
    private readonly static string ExchangeRequestIdDefaultValue = "";

    private string exchangeRequestId_;
    /// <summary>
    /// ID that the exchange generates and associates with each client-side RFQ
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExchangeRequestId {
      // A null backing field means the ID is absent; readers get the default instead of null.
      get { return exchangeRequestId_ ?? ExchangeRequestIdDefaultValue; }
      set {
        // Null is rejected with an exception; ClearExchangeRequestId is the way to remove the ID.
        exchangeRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "exchange_request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExchangeRequestId {
      get { return exchangeRequestId_ != null; }
    }
    /// <summary>Clears the value of the "exchange_request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExchangeRequestId() {
      exchangeRequestId_ = null;
    }

    /// <summary>Field number for the "utc_timestamp" field.</summary>
    public const int UtcTimestampFieldNumber = 2;
    /// <summary>
    /// A null value means no creation time; it is not written, hashed or merged.
    /// </summary>
    private ws::Timestamp utcTimestamp_;
    /// <summary>
    /// timestamp of when the RFQ was created by the exchange
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ws::Timestamp UtcTimestamp {
      get { return utcTimestamp_; }
      set {
        utcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 3;
    private readonly static uint SideDefaultValue = 0;

    private uint side_;
    /// <summary>
    /// side of the market the RFQ is for
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Side {
      // Returns the default while bit 1 is clear, even if side_ still holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return side_; } else { return SideDefaultValue; } }
      set {
        _hasBits0 |= 1;
        side_ = value;
      }
    }
    /// <summary>Gets whether the "side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSide {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSide() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 4;
    private Quarevia.Decimal volume_;
    /// <summary>
    /// volume for which the RFQ is being asked
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quarevia.Decimal Volume {
      get { return volume_; }
      set {
        volume_ = value;
      }
    }

    /// <summary>Field number for the "expiration_utc_timestamp" field.</summary>
    public const int ExpirationUtcTimestampFieldNumber = 5;
    /// <summary>
    /// As with UtcTimestamp, null means absent.
    /// </summary>
    private ws::Timestamp expirationUtcTimestamp_;
    /// <summary>
    /// timestamp of when the RFQ expires or is forced to market
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ws::Timestamp ExpirationUtcTimestamp {
      get { return expirationUtcTimestamp_; }
      set {
        expirationUtcTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RFQ);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RFQ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters, so an unset Side equals Side = 0.
      if (ExchangeRequestId != other.ExchangeRequestId) return false;
      // Timestamps compare by value through their own message equality, so separate instances with
      // equal seconds and nanos match.
      if (!object.Equals(UtcTimestamp, other.UtcTimestamp)) return false;
      if (Side != other.Side) return false;
      if (!object.Equals(Volume, other.Volume)) return false;
      if (!object.Equals(ExpirationUtcTimestamp, other.ExpirationUtcTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields enter the XOR; absent ones leave the hash unchanged.
      if (HasExchangeRequestId) hash ^= ExchangeRequestId.GetHashCode();
      if (utcTimestamp_ != null) hash ^= UtcTimestamp.GetHashCode();
      if (HasSide) hash ^= Side.GetHashCode();
      if (volume_ != null) hash ^= Volume.GetHashCode();
      if (expirationUtcTimestamp_ != null) hash ^= ExpirationUtcTimestamp.GetHashCode();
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
      if (HasExchangeRequestId) {
        // Raw tag = (field number << 3) | wire type: 10 = 1 << 3 | 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(ExchangeRequestId);
      }
      if (utcTimestamp_ != null) {
        // 18 = 2 << 3 | 2; the Timestamp is written as a length-prefixed nested message.
        output.WriteRawTag(18);
        output.WriteMessage(UtcTimestamp);
      }
      if (HasSide) {
        // 24 = 3 << 3 | 0, a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(Side);
      }
      if (volume_ != null) {
        // 34 = 4 << 3 | 2, a nested message.
        output.WriteRawTag(34);
        output.WriteMessage(Volume);
      }
      if (expirationUtcTimestamp_ != null) {
        // 42 = 5 << 3 | 2, a nested message.
        output.WriteRawTag(42);
        output.WriteMessage(ExpirationUtcTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasExchangeRequestId) {
        // Every tag here fits in one byte, hence the 1 added per field.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExchangeRequestId);
      }
      if (utcTimestamp_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UtcTimestamp);
      }
      if (HasSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
      }
      if (volume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Volume);
      }
      if (expirationUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpirationUtcTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RFQ other) {
      if (other == null) {
        return;
      }
      if (other.HasExchangeRequestId) {
        ExchangeRequestId = other.ExchangeRequestId;
      }
      // The nested merge copies only non-zero parts of other's Timestamp: merging {seconds 20,
      // nanos 0} into {seconds 10, nanos 5} gives {seconds 20, nanos 5}.
      if (other.utcTimestamp_ != null) {
        if (utcTimestamp_ == null) {
          UtcTimestamp = new ws::Timestamp();
        }
        UtcTimestamp.MergeFrom(other.UtcTimestamp);
      }
      if (other.HasSide) {
        Side = other.Side;
      }
      if (other.volume_ != null) {
        if (volume_ == null) {
          Volume = new global::Quarevia.Decimal();
        }
        Volume.MergeFrom(other.Volume);
      }
      if (other.expirationUtcTimestamp_ != null) {
        if (expirationUtcTimestamp_ == null) {
          ExpirationUtcTimestamp = new ws::Timestamp();
        }
        ExpirationUtcTimestamp.MergeFrom(other.ExpirationUtcTimestamp);
      }
      // Other's unknown fields are added to this message's set and written after the known fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This also catches known field numbers arriving with an unexpected wire type, since
            // the full tag then matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ExchangeRequestId = input.ReadString();
            break;
          }
          case 18: {
            // A repeated field 2 merges into the same Timestamp instead of replacing it.
            if (utcTimestamp_ == null) {
              UtcTimestamp = new ws::Timestamp();
            }
            input.ReadMessage(UtcTimestamp);
            break;
          }
          case 24: {
            // A later occurrence of field 3 overwrites an earlier one.
            Side = input.ReadUInt32();
            break;
          }
          case 34: {
            if (volume_ == null) {
              Volume = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Volume);
            break;
          }
          case 42: {
            if (expirationUtcTimestamp_ == null) {
              ExpirationUtcTimestamp = new ws::Timestamp();
            }
            input.ReadMessage(ExpirationUtcTimestamp);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Names side codes 0 to 3, but the Side property is a plain uint, so a value outside this
      /// range is stored and written unchanged.
      /// </summary>
      public enum Side {
        [pbr::OriginalName("SIDE_ANY")] Any = 0,
        [pbr::OriginalName("SIDE_BID")] Bid = 1,
        [pbr::OriginalName("SIDE_ASK")] Ask = 2,
        [pbr::OriginalName("SIDE_CROSS")] Cross = 3,
      }
    }
  }

}
