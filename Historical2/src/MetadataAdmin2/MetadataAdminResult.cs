/*
 * Defines the MetadataAdminResult protobuf message. It echoes a request id, carries a uint result
 * code and optional text details, and holds five operation-specific result messages, each left
 * null when absent. MergeFrom(CodedInputStream), WriteTo and CalculateSize all walk the same
 * fields in field-number order, so they must be changed together. Nested messages are merged into
 * an existing instance rather than replaced, both when merging another result and when a tag
 * repeats on the wire. Types.ResultCode lists named code values, while the field itself is a plain
 * uint, so callers convert between the two.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {

/// <summary>
/// No oneof is declared. Each sub-result has its own field, and nothing here stops several of them
/// from being set at once.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MetadataAdminResult : pb::IMessage<MetadataAdminResult>
{
  /// <summary>
  /// Shared parser. Its factory creates an empty result that MergeFrom(CodedInputStream) fills.
  /// </summary>
  private static readonly pb::MessageParser<MetadataAdminResult> _parser = new pb::MessageParser<MetadataAdminResult>(() => new MetadataAdminResult());
  /// <summary>
  /// Keeps unrecognised fields for re-emission by WriteTo. It stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the one value-type field: value 1 marks ResultCode. The other fields use
  /// null for presence.
  /// </summary>
  private int _hasBits0;
  private static readonly string RequestIdDefaultValue = "";
  private static readonly uint ResultCodeDefaultValue = 0u;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MetadataAdminResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message from the MetadataAdmin2Reflection file descriptor's message
    // types.
    get { return global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MetadataAdminResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MetadataAdminResult(MetadataAdminResult other) : this() {
    _hasBits0 = other._hasBits0;
    requestId_ = other.requestId_;
    resultCode_ = other.resultCode_;
    // Each nested message is cloned when present and left null otherwise, so the copy shares no
    // nested objects with the source.
    details_ = other.details_ != null ? other.details_.Clone() : null;
    getSecurityParametersResult_ = other.getSecurityParametersResult_ != null ? other.getSecurityParametersResult_.Clone() : null;
    setSecurityParametersResult_ = other.setSecurityParametersResult_ != null ? other.setSecurityParametersResult_.Clone() : null;
    publishContractResult_ = other.publishContractResult_ != null ? other.publishContractResult_.Clone() : null;
    unpublishContractResult_ = other.unpublishContractResult_ != null ? other.unpublishContractResult_.Clone() : null;
    getContractParametersResult_ = other.getContractParametersResult_ != null ? other.getContractParametersResult_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MetadataAdminResult Clone() {
    return new MetadataAdminResult(this);
  }

  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 1;
  private string requestId_;
  /// <summary>
  /// Unique request ID, echoed from request
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RequestId {
    // An unset id reads as the empty default. Use HasRequestId to tell it apart from an id echoed
    // as empty.
    get { return requestId_ ?? RequestIdDefaultValue; }
    set {
      // Null throws here. Call ClearRequestId to unset the id instead.
      requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRequestId {
    get { return requestId_ != null; }
  }
  /// <summary>Clears the value of the "request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRequestId() {
    requestId_ = null;
  }

  /// <summary>Field number for the "result_code" field.</summary>
  public const int ResultCodeFieldNumber = 2;
  private uint resultCode_;
  /// <summary>
  /// Result code
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ResultCode {
    // An unset result code reads as 0, which equals Types.ResultCode.Success. Check HasResultCode
    // to tell a missing code from an explicit success.
    get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      // Any assignment, including 0, marks the code as set, so it is written by WriteTo.
      _hasBits0 |= 1;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "result_code" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasResultCode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "result_code" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearResultCode() {
    // Clears only the presence bit. resultCode_ keeps its value, but the getter then returns 0.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 3;
  private global::Shared1.Text details_;
  /// <summary>
  /// Details (if any)
  /// Present when result code is not RESULT_CODE_SUCCESS
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Shared1.Text Details {
    get { return details_; }
    set {
      // Unlike the string setter, this accepts null, and assigning null is how details are
      // removed. Presence is simply a non-null reference.
      details_ = value;
    }
  }

  /// <summary>Field number for the "get_security_parameters_result" field.</summary>
  public const int GetSecurityParametersResultFieldNumber = 4;
  private global::MetadataAdmin2.GetSecurityParametersResult getSecurityParametersResult_;
  /// <summary>
  /// GetSecurityParameters result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MetadataAdmin2.GetSecurityParametersResult GetSecurityParametersResult {
    // Null when absent. The same null-means-absent rule holds for the other four sub-result
    // properties below.
    get { return getSecurityParametersResult_; }
    set {
      getSecurityParametersResult_ = value;
    }
  }

  /// <summary>Field number for the "set_security_parameters_result" field.</summary>
  public const int SetSecurityParametersResultFieldNumber = 5;
  private global::MetadataAdmin2.SetSecurityParametersResult setSecurityParametersResult_;
  /// <summary>
  /// SetSecurityParameters result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MetadataAdmin2.SetSecurityParametersResult SetSecurityParametersResult {
    get { return setSecurityParametersResult_; }
    set {
      setSecurityParametersResult_ = value;
    }
  }

  /// <summary>Field number for the "publish_contract_result" field.</summary>
  public const int PublishContractResultFieldNumber = 6;
  private global::MetadataAdmin2.PublishContractResult publishContractResult_;
  /// <summary>
  /// PublishContract result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MetadataAdmin2.PublishContractResult PublishContractResult {
    get { return publishContractResult_; }
    set {
      publishContractResult_ = value;
    }
  }

  /// <summary>Field number for the "unpublish_contract_result" field.</summary>
  public const int UnpublishContractResultFieldNumber = 7;
  private global::MetadataAdmin2.UnpublishContractResult unpublishContractResult_;
  /// <summary>
  /// UnpublishContract result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MetadataAdmin2.UnpublishContractResult UnpublishContractResult {
    get { return unpublishContractResult_; }
    set {
      unpublishContractResult_ = value;
    }
  }

  /// <summary>Field number for the "get_contract_parameters_result" field.</summary>
  public const int GetContractParametersResultFieldNumber = 8;
  private global::MetadataAdmin2.GetContractParametersResult getContractParametersResult_;
  /// <summary>
  /// GetContractParameters result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::MetadataAdmin2.GetContractParametersResult GetContractParametersResult {
    get { return getContractParametersResult_; }
    set {
      getContractParametersResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MetadataAdminResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MetadataAdminResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset request id equals an empty one, and an unset code
    // equals 0.
    if (RequestId != other.RequestId) return false;
    if (ResultCode != other.ResultCode) return false;
    // object.Equals treats two nulls as equal and a null against a message as unequal. Otherwise
    // it defers to the nested message's own Equals.
    if (!object.Equals(Details, other.Details)) return false;
    if (!object.Equals(GetSecurityParametersResult, other.GetSecurityParametersResult)) return false;
    if (!object.Equals(SetSecurityParametersResult, other.SetSecurityParametersResult)) return false;
    if (!object.Equals(PublishContractResult, other.PublishContractResult)) return false;
    if (!object.Equals(UnpublishContractResult, other.UnpublishContractResult)) return false;
    if (!object.Equals(GetContractParametersResult, other.GetContractParametersResult)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Hash seeded with 1. Each present field, including each non-null nested message, is XORed in,
    // and absent ones add nothing.
    if (HasRequestId) hash ^= RequestId.GetHashCode();
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (getSecurityParametersResult_ != null) hash ^= GetSecurityParametersResult.GetHashCode();
    if (setSecurityParametersResult_ != null) hash ^= SetSecurityParametersResult.GetHashCode();
    if (publishContractResult_ != null) hash ^= PublishContractResult.GetHashCode();
    if (unpublishContractResult_ != null) hash ^= UnpublishContractResult.GetHashCode();
    if (getContractParametersResult_ != null) hash ^= GetContractParametersResult.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteString(RequestId);
    }
    if (HasResultCode) {
      // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), so the code follows as a varint.
      output.WriteRawTag(16);
      output.WriteUInt32(ResultCode);
    }
    if (details_ != null) {
      // Tags 26 through 66 are fields 3 to 8 with wire type 2 ((n << 3) | 2, rising by 8 per
      // field). Each nested message is written length-prefixed.
      output.WriteRawTag(26);
      output.WriteMessage(Details);
    }
    if (getSecurityParametersResult_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(GetSecurityParametersResult);
    }
    if (setSecurityParametersResult_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(SetSecurityParametersResult);
    }
    if (publishContractResult_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(PublishContractResult);
    }
    if (unpublishContractResult_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(UnpublishContractResult);
    }
    if (getContractParametersResult_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(GetContractParametersResult);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasRequestId) {
      // Every field number here is at most 15, so each tag fits in the single byte counted by the
      // leading 1.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
    }
    if (HasResultCode) {
      // Varint size depends on the code. Success (0) takes 1 + 1 = 2 bytes, and 101 also fits one
      // varint byte, so it totals 2 as well.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    if (details_ != null) {
      // ComputeMessageSize covers the length prefix plus the nested message's own encoded size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
    }
    if (getSecurityParametersResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetSecurityParametersResult);
    }
    if (setSecurityParametersResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetSecurityParametersResult);
    }
    if (publishContractResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishContractResult);
    }
    if (unpublishContractResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnpublishContractResult);
    }
    if (getContractParametersResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetContractParametersResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MetadataAdminResult other) {
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite ours. An unset code in other leaves our code unchanged.
    if (other.HasRequestId) {
      RequestId = other.RequestId;
    }
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    if (other.details_ != null) {
      // A missing local sub-message is first created empty and then merged field by field. Our
      // object never takes other's instance by reference.
      if (details_ == null) {
        Details = new global::Shared1.Text();
      }
      Details.MergeFrom(other.Details);
    }
    if (other.getSecurityParametersResult_ != null) {
      if (getSecurityParametersResult_ == null) {
        GetSecurityParametersResult = new global::MetadataAdmin2.GetSecurityParametersResult();
      }
      GetSecurityParametersResult.MergeFrom(other.GetSecurityParametersResult);
    }
    if (other.setSecurityParametersResult_ != null) {
      if (setSecurityParametersResult_ == null) {
        SetSecurityParametersResult = new global::MetadataAdmin2.SetSecurityParametersResult();
      }
      SetSecurityParametersResult.MergeFrom(other.SetSecurityParametersResult);
    }
    if (other.publishContractResult_ != null) {
      if (publishContractResult_ == null) {
        PublishContractResult = new global::MetadataAdmin2.PublishContractResult();
      }
      PublishContractResult.MergeFrom(other.PublishContractResult);
    }
    if (other.unpublishContractResult_ != null) {
      if (unpublishContractResult_ == null) {
        UnpublishContractResult = new global::MetadataAdmin2.UnpublishContractResult();
      }
      UnpublishContractResult.MergeFrom(other.UnpublishContractResult);
    }
    if (other.getContractParametersResult_ != null) {
      if (getContractParametersResult_ == null) {
        GetContractParametersResult = new global::MetadataAdmin2.GetContractParametersResult();
      }
      GetContractParametersResult.MergeFrom(other.GetContractParametersResult);
    }
    // Unknown fields from both sides are combined, so neither side's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including known field numbers with an unexpected wire type, are kept
          // for re-emission by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          RequestId = input.ReadString();
          break;
        }
        case 16: {
          // ReadUInt32 accepts any uint value, not only the values named in Types.ResultCode.
          ResultCode = input.ReadUInt32();
          break;
        }
        case 26: {
          // Creating the instance before ReadMessage means a second tag-26 record merges into the
          // first rather than replacing it. The same rule holds for the sub-result tags below.
          if (details_ == null) {
            Details = new global::Shared1.Text();
          }
          input.ReadMessage(Details);
          break;
        }
        case 34: {
          if (getSecurityParametersResult_ == null) {
            GetSecurityParametersResult = new global::MetadataAdmin2.GetSecurityParametersResult();
          }
          input.ReadMessage(GetSecurityParametersResult);
          break;
        }
        case 42: {
          if (setSecurityParametersResult_ == null) {
            SetSecurityParametersResult = new global::MetadataAdmin2.SetSecurityParametersResult();
          }
          input.ReadMessage(SetSecurityParametersResult);
          break;
        }
        case 50: {
          if (publishContractResult_ == null) {
            PublishContractResult = new global::MetadataAdmin2.PublishContractResult();
          }
          input.ReadMessage(PublishContractResult);
          break;
        }
        case 58: {
          if (unpublishContractResult_ == null) {
            UnpublishContractResult = new global::MetadataAdmin2.UnpublishContractResult();
          }
          input.ReadMessage(UnpublishContractResult);
          break;
        }
        case 66: {
          if (getContractParametersResult_ == null) {
            GetContractParametersResult = new global::MetadataAdmin2.GetContractParametersResult();
          }
          input.ReadMessage(GetContractParametersResult);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the MetadataAdminResult message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Result code
    /// </summary>
    public enum ResultCode {
      /// <summary>
      /// Success is 0, so it equals the value an unset ResultCode field reads as.
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
      /// <summary>
      /// Error is specified in the text
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
      /// <summary>
      /// Request rate limit violation
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 102,
      /// <summary>
      /// The named failure codes run from 101 to 103. Any other nonzero value read into the uint
      /// field has no name in this enum.
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_TIMEOUT")] Timeout = 103,
    }

  }
  #endregion

}

}

#endregion Designer generated code
