/*
 * Holds a protobuf message with a request id, a status code, optional Text details, a contract id
 * and a repeated list of RFQ entries. The three uint fields track presence in a bitmask, so an
 * explicitly set zero differs from an absent field, while Details uses null for absence. Writing
 * goes through CalculateSize and WriteTo; reading goes through the parser's factory into
 * MergeFrom(CodedInputStream), and both paths use the same wire tags. Unrecognized tags are kept
 * in an unknown field set and written back out. The nested enum lists status values, but the
 * StatusCode property itself is stored as a plain uint.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace MarketData2 {

  #region Messages
  public sealed class RFQSubscriptionReport : pb::IMessage<RFQSubscriptionReport>
  {
    /// <summary>
    /// Parser creates an empty instance through this factory and then fills it from the input
    /// stream via MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RFQSubscriptionReport> _parser = new pb::MessageParser<RFQSubscriptionReport>(() => new RFQSubscriptionReport());
    /// <summary>
    /// Stays null until an unknown tag is read or merged; every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for request_id, 2 for status_code and 4 for contract_id. Setters set a bit
    /// and the Clear methods remove it, but the backing field keeps its old value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RFQSubscriptionReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Relies on this message's position among the message types in the MarketData2Reflection
      // descriptor.
      get { return global::MarketData2.MarketData2Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionReport(RFQSubscriptionReport other) : this() {
      // Copies the presence bits together with the backing values, so the copy reports the same
      // fields as set.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      statusCode_ = other.statusCode_;
      // Details and the repeated list are cloned rather than shared with the source.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      contractId_ = other.contractId_;
      requestsForQuotation_ = other.requestsForQuotation_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFQSubscriptionReport Clone() {
      return new RFQSubscriptionReport(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // For example, after RequestId = 7 and then ClearRequestId, requestId_ still holds 7, but
      // the getter returns 0 because bit 1 is off.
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

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private static readonly uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    /// <summary>
    /// Has no presence bit: null means absent, and assigning null clears the field.
    /// </summary>
    private Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 4;
    private static readonly uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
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
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "requests_for_quotation" field.</summary>
    public const int RequestsForQuotationFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (length-delimited): 5 &lt;&lt; 3 | 2 = 42, which matches
    /// case 42 in the parse loop.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.RFQ> _repeated_requestsForQuotation_codec
        = pb::FieldCodec.ForMessage(42, global::MarketData2.RFQ.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list returned by the property instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MarketData2.RFQ> requestsForQuotation_ = new pbc::RepeatedField<global::MarketData2.RFQ>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.RFQ> RequestsForQuotation {
      get { return requestsForQuotation_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RFQSubscriptionReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RFQSubscriptionReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so an unset field equals one explicitly set to 0, even though Has
      // differs and WriteTo would emit the explicit zero.
      if (RequestId != other.RequestId) return false;
      if (StatusCode != other.StatusCode) return false;
      if (!object.Equals(Details, other.Details)) return false;
      if (ContractId != other.ContractId) return false;
      if(!requestsForQuotation_.Equals(other.requestsForQuotation_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A uint 0 hashes to 0, so an
      // explicit zero and an absent field give the same hash, which keeps it consistent with
      // Equals.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      hash ^= requestsForQuotation_.GetHashCode();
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
      if (HasRequestId) {
        // Raw tags are (field number << 3) | wire type: 8 is field 1 as a varint, 16 is field 2,
        // 26 is field 3 length-delimited, and 32 is field 4.
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (details_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Details);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ContractId);
      }
      // The codec writes each RFQ with tag 42 and a length prefix; an empty list writes nothing.
      requestsForQuotation_.WriteTo(output, _repeated_requestsForQuotation_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        // Each tag here fits in one byte, hence the 1 +. The value adds its varint length: a
        // RequestId of 300 takes 2 bytes, so 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (details_ != null) {
        // The computed message size includes its length prefix, so only the tag byte is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      size += requestsForQuotation_.CalculateSize(_repeated_requestsForQuotation_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RFQSubscriptionReport other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones keep their current
      // values.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.details_ != null) {
        // Details is merged field by field into the existing instance rather than replaced; an
        // empty one is created first when absent.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // Repeated entries are appended, not replaced: merging a report with 2 RFQs into one with 3
      // leaves 5.
      requestsForQuotation_.Add(other.requestsForQuotation_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored here so it survives a later WriteTo. This
            // includes a known field number with a different wire type, such as field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 26: {
            // A second occurrence of tag 26 merges into the existing Details instead of replacing
            // it.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
          case 32: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 42: {
            // Appends the entries read from the input to those already in the list.
            requestsForQuotation_.AddEntriesFrom(input, _repeated_requestsForQuotation_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RFQSubscriptionReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The values are not contiguous: 101 to 106 follow 1 to 4, and 105 is declared before 104.
      /// Nothing in this class converts the uint StatusCode property to this enum.
      /// </summary>
      public enum StatusCode {
        [pbr::OriginalName("STATUS_CODE_SUBSCRIBED")] Subscribed = 1,
        [pbr::OriginalName("STATUS_CODE_DROPPED")] Dropped = 2,
        [pbr::OriginalName("STATUS_CODE_UPDATE")] Update = 3,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 4,
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
        [pbr::OriginalName("STATUS_CODE_REQUEST_RATE_LIMIT_VIOLATION")] RequestRateLimitViolation = 103,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 105,
        [pbr::OriginalName("STATUS_CODE_NOT_FOUND")] NotFound = 104,
        [pbr::OriginalName("STATUS_CODE_ACCESS_DENIED")] AccessDenied = 106,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
