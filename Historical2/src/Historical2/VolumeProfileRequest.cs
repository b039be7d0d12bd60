/*
 * Defines a protobuf message that carries an optional unsigned request id, an optional nested
 * parameters message and an optional unsigned request type. It includes the generated code to
 * copy, compare, hash, serialize and parse the message. Presence of the two scalar fields is
 * tracked by bits in _hasBits0, while the nested message counts as present when its reference is
 * non-null. WriteTo and CalculateSize walk the fields in the same order and under the same
 * presence checks, so the computed size matches the bytes written. Parsing through Parser or
 * MergeFrom(CodedInputStream) overwrites scalars, merges repeated nested occurrences and keeps
 * unrecognized tags so they can be written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Historical2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class VolumeProfileRequest : pb::IMessage<VolumeProfileRequest>
    , pb::IMessage
    , global::System.IEquatable<VolumeProfileRequest>
    , pb::IDeepCloneable<VolumeProfileRequest> {
  private static readonly pb::MessageParser<VolumeProfileRequest> _parser = new pb::MessageParser<VolumeProfileRequest>(() => new VolumeProfileRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks request_id as set and bit 2 marks request_type; each getter returns the default 0
  /// while its bit is clear.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VolumeProfileRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VolumeProfileRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VolumeProfileRequest(VolumeProfileRequest other) : this() {
    // Copying the bits keeps field presence, so a clone reports HasRequestId and HasRequestType
    // exactly as the source does; the nested message is cloned deeply rather than shared.
    _hasBits0 = other._hasBits0;
    requestId_ = other.requestId_;
    volumeProfileParameters_ = other.volumeProfileParameters_ != null ? other.volumeProfileParameters_.Clone() : null;
    requestType_ = other.requestType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VolumeProfileRequest Clone() {
    return new VolumeProfileRequest(this);
  }

  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 1;
  private readonly static uint RequestIdDefaultValue = 0;

  private uint requestId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint RequestId {
    get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      requestId_ = value;
    }
  }
  /// <summary>Gets whether the "request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRequestId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRequestId() {
    // Clearing only drops the presence bit. requestId_ keeps its old value, but the getter hides
    // it and WriteTo skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "volume_profile_parameters" field.</summary>
  public const int VolumeProfileParametersFieldNumber = 2;
  private global::Historical2.VolumeProfileParameters volumeProfileParameters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Historical2.VolumeProfileParameters VolumeProfileParameters {
    get { return volumeProfileParameters_; }
    set {
      // Setting null removes the field, because WriteTo, CalculateSize, MergeFrom and GetHashCode
      // all test this reference for presence.
      volumeProfileParameters_ = value;
    }
  }

  /// <summary>Field number for the "request_type" field.</summary>
  public const int RequestTypeFieldNumber = 3;
  private readonly static uint RequestTypeDefaultValue = 0;

  private uint requestType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint RequestType {
    get { if ((_hasBits0 & 2) != 0) { return requestType_; } else { return RequestTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      requestType_ = value;
    }
  }
  /// <summary>Gets whether the "request_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRequestType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "request_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRequestType() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VolumeProfileRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VolumeProfileRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so a cleared field and a field explicitly set to 0
    // compare equal.
    if (RequestId != other.RequestId) return false;
    if (!object.Equals(VolumeProfileParameters, other.VolumeProfileParameters)) return false;
    if (RequestType != other.RequestType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRequestId) hash ^= RequestId.GetHashCode();
    if (volumeProfileParameters_ != null) hash ^= VolumeProfileParameters.GetHashCode();
    if (HasRequestType) hash ^= RequestType.GetHashCode();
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
    if (HasRequestId) {
      // Tag 8 is field 1 with varint wire type, computed as (1 << 3) | 0. Likewise 18 is (2 << 3)
      // | 2 for a length-delimited message, and 24 is (3 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteUInt32(RequestId);
    }
    if (volumeProfileParameters_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(VolumeProfileParameters);
    }
    if (HasRequestType) {
      output.WriteRawTag(24);
      output.WriteUInt32(RequestType);
    }
    // Unknown fields kept from parsing are appended after the known ones, so unrecognized data
    // survives a parse-and-write cycle.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasRequestId) {
      // Each tag used here is below 128 and fits in one varint byte, hence the 1. For example,
      // RequestId 300 needs a two-byte varint, which gives 3 bytes for the field.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
    }
    if (volumeProfileParameters_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeProfileParameters);
    }
    if (HasRequestType) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VolumeProfileRequest other) {
    if (other == null) {
      return;
    }
    if (other.HasRequestId) {
      RequestId = other.RequestId;
    }
    // The nested message is merged field by field into the existing instance instead of being
    // replaced; if none exists yet, an empty one is created first.
    if (other.volumeProfileParameters_ != null) {
      if (volumeProfileParameters_ == null) {
        VolumeProfileParameters = new global::Historical2.VolumeProfileParameters();
      }
      VolumeProfileParameters.MergeFrom(other.VolumeProfileParameters);
    }
    if (other.HasRequestType) {
      RequestType = other.RequestType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A scalar field repeated in the
    // stream is read again, and the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored rather than rejected. This includes a known field
          // number sent with an unexpected wire type, since the tag encodes the wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RequestId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Multiple occurrences of field 2 in one stream merge into the same instance, matching
          // the behaviour of MergeFrom(VolumeProfileRequest).
          if (volumeProfileParameters_ == null) {
            VolumeProfileParameters = new global::Historical2.VolumeProfileParameters();
          }
          input.ReadMessage(VolumeProfileParameters);
          break;
        }
        case 24: {
          RequestType = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the VolumeProfileRequest message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// The request_type property is declared as uint, not as this enum, so callers must cast
    /// between them. The enum defines no member for 0, which is the field's default.
    /// </summary>
    public enum RequestType {
      [pbr::OriginalName("REQUEST_TYPE_GET")] Get = 1,
      [pbr::OriginalName("REQUEST_TYPE_DROP")] Drop = 3,
    }
  }
  #endregion
}

#endregion

}

#endregion Designer generated code
