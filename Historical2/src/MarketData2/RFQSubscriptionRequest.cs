/*
 * Represents a subscription request as a protobuf message with two optional uint fields, a request
 * id and a request type, and moves it to and from the wire format. Each field's presence is one
 * bit in a shared mask, which the getters, WriteTo, CalculateSize, equality and MergeFrom all
 * consult. Tags the reader does not recognise are kept and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace MarketData2 {

  /// <summary>
  ///
  ///  Represents an RFQ subscription request.
  /// </summary>
  public sealed partial class RFQSubscriptionRequest : pb::IMessage<RFQSubscriptionRequest> {
    /// <summary>
    /// This stays null until an unrecognised tag is read, and its contents are written back, sized,
    /// compared and hashed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks a present request id and bit 2 a present request type.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    ///
    ///  Defines possible values for RFQ subscription request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The RequestType property below is a plain uint, so these members are used through casts,
      /// for example (uint)Types.RequestType.Drop, which is 2.
      /// </summary>
      public enum RequestType {
        [pbr::OriginalName("REQUEST_TYPE_SUBSCRIBE")] Subscribe = 1,
        [pbr::OriginalName("REQUEST_TYPE_DROP")] Drop = 2,
      }

    }

    /// <summary>
    /// Each parse starts from a fresh empty instance and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RFQSubscriptionRequest> _parser = new pb::MessageParser<RFQSubscriptionRequest>(() => new RFQSubscriptionRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RFQSubscriptionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, 22, in the shared file descriptor's message list.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionRequest(RFQSubscriptionRequest other) : this() {
      // Copying the mask with the stored values keeps presence the same in the clone.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      requestType_ = other.requestType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionRequest Clone() {
      return new RFQSubscriptionRequest(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // The getter tests bit 1, so after ClearRequestId it returns 0 whatever value is still
      // stored.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "request_type" field.</summary>
    public const int RequestTypeFieldNumber = 2;
    /// <summary>
    /// The unset default, 0, matches no RequestType member, so an absent type reads as a number
    /// outside the enum.
    /// </summary>
    private static readonly uint RequestTypeDefaultValue = 0;

    private uint requestType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestType {
      // Assigning any value, even 0, sets bit 2 and causes it to be serialized.
      get { if ((_hasBits0 & 2) != 0) { return requestType_; } else { return RequestTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        requestType_ = value;
      }
    }
    /// <summary>Gets whether the "request_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "request_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestType() {
      // Only the bit is cleared; the stored value is hidden, not reset.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RFQSubscriptionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RFQSubscriptionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters are compared, so an unset field equals a field explicitly set to 0.
      if (RequestId != other.RequestId) return false;
      if (RequestType != other.RequestType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and only present fields and any unknown fields are XOR'd in.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasRequestType) hash ^= RequestType.GetHashCode();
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
      // Tag 8 is field 1 and tag 16 is field 2, each shifted left by 3 with wire type 0 (varint).
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasRequestType) {
        output.WriteRawTag(16);
        output.WriteUInt32(RequestType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field adds one tag byte plus its varint length, for example 1 + 1 for a type
      // of 2, matching what WriteTo emits.
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasRequestType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RFQSubscriptionRequest other) {
      if (other == null) {
        return;
      }
      // Only fields present in the other request overwrite this one; a null argument is ignored.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasRequestType) {
        RequestType = other.RequestType;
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
            // A tag not listed below is kept as an unknown field and written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            // Any uint is stored as it stands; a value of 3 is kept even though the enum has no
            // member 3.
            RequestType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
