#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarketData2 {

#region Messages
/// <summary>
///  Request for quote submission.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RFQRequest : pb::IMessage<RFQRequest>
{
  /// <summary>
  /// One parser is shared by all callers, and each parse builds a fresh RFQRequest through this
  /// factory, so no parsed state is shared between messages.
  /// </summary>
  private static readonly pb::MessageParser<RFQRequest> _parser = new pb::MessageParser<RFQRequest>(() => new RFQRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 client_request_id, 2 account_id, 4 contract_id, 8
  /// is_manual, 16 side, 32 client_regulatory_algorithm_id. Message fields have no bit; for them
  /// null means absent.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RFQRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the file descriptor. If messages are
    // reordered in the schema, reflection and JSON output would describe the wrong type.
    get { return MarketData2Reflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQRequest(RFQRequest other) : this() {
    // The presence bits are copied together with the backing fields, so a cleared field keeps its
    // stale value in the copy but stays hidden behind its bit.
    _hasBits0 = other._hasBits0;
    clientRequestId_ = other.clientRequestId_;
    accountId_ = other.accountId_;
    contractId_ = other.contractId_;
    isManual_ = other.isManual_;
    side_ = other.side_;
    // Message fields are deep-cloned, so changing a nested Size or timestamp on the copy never
    // affects the source.
    size_ = other.size_ != null ? other.size_.Clone() : null;
    executionUtcTimestamp_ = other.executionUtcTimestamp_ != null ? other.executionUtcTimestamp_.Clone() : null;
    clientRegulatoryAlgorithmId_ = other.clientRegulatoryAlgorithmId_;
    expirationUtcTimestamp_ = other.expirationUtcTimestamp_ != null ? other.expirationUtcTimestamp_.Clone() : null;
    // Unknown fields are cloned as well, so a copy re-serializes fields this version does not know
    // about.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQRequest Clone() {
    return new RFQRequest(this);
  }

  /// <summary>Field number for the "client_request_id" field.</summary>
  public const int ClientRequestIdFieldNumber = 1;
  private readonly static uint ClientRequestIdDefaultValue = 0;

  private uint clientRequestId_;

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 2;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;

  /// <summary>Field number for the "contract_id" field.</summary>
  public const int ContractIdFieldNumber = 3;
  private readonly static uint ContractIdDefaultValue = 0;

  private uint contractId_;

  /// <summary>Field number for the "is_manual" field.</summary>
  public const int IsManualFieldNumber = 4;
  private readonly static bool IsManualDefaultValue = false;

  private bool isManual_;

  /// <summary>Field number for the "side" field.</summary>
  public const int SideFieldNumber = 5;
  private readonly static uint SideDefaultValue = 0;

  private uint side_;

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 6;
  private Quarevia.Decimal size_;

  /// <summary>Field number for the "execution_utc_timestamp" field.</summary>
  public const int ExecutionUtcTimestampFieldNumber = 7;
  private global::Google.Protobuf.WellKnownTypes.Timestamp executionUtcTimestamp_;

  /// <summary>Field number for the "client_regulatory_algorithm_id" field.</summary>
  public const int ClientRegulatoryAlgorithmIdFieldNumber = 8;
  private readonly static uint ClientRegulatoryAlgorithmIdDefaultValue = 0;

  private uint clientRegulatoryAlgorithmId_;

  /// <summary>Field number for the "expiration_utc_timestamp" field.</summary>
  public const int ExpirationUtcTimestampFieldNumber = 9;
  private global::Google.Protobuf.WellKnownTypes.Timestamp expirationUtcTimestamp_;

  /// <summary>Gets the client ID for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClientRequestId {
    // When the bit is clear the default is returned, even if clientRequestId_ still holds an
    // earlier value. Only the bit decides what is visible.
    get { if ((_hasBits0 & 1) != 0) { return clientRequestId_; } else { return ClientRequestIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      clientRequestId_ = value;
    }
  }
  /// <summary>Gets whether the "client_request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasClientRequestId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "client_request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearClientRequestId() {
    // Only the bit is cleared and the backing value is left in place. A later set overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Gets the Account Id for this RFQ</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Gets the Contract Id for this RFQ</summary>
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

  /// <summary>Gets a value indicating whether the RFQ order is manual or not.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsManual {
    get { if ((_hasBits0 & 8) != 0) { return isManual_; } else { return IsManualDefaultValue; } }
    set {
      _hasBits0 |= 8;
      isManual_ = value;
    }
  }
  /// <summary>Gets whether the "is_manual" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsManual {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "is_manual" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsManual() {
    _hasBits0 &= ~8;
  }

  /// <summary>
  ///  B, S, or BS
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Side {
    // Side is a plain uint, not an enum, so any value passes through unchanged. Nothing here
    // checks it against B, S or BS.
    get { if ((_hasBits0 & 16) != 0) { return side_; } else { return SideDefaultValue; } }
    set {
      _hasBits0 |= 16;
      side_ = value;
    }
  }
  /// <summary>Gets whether the "side" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSide {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "side" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSide() {
    _hasBits0 &= ~16;
  }

  /// <summary>
  ///  Size for RFQ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Quarevia.Decimal Size {
    // No presence bit: assigning null removes the field from equality, hashing and serialization.
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Execution timestamp supplied by the client (UTC).</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExecutionUtcTimestamp {
    get { return executionUtcTimestamp_; }
    set {
      executionUtcTimestamp_ = value;
    }
  }

  /// <summary>
  ///  The algorithm ID determines the trading algorithm. The application uses the ID when it accepts,
  ///  rejects, routes, and executes orders. A Regulatory authority uses the ID to calculate the trade
  ///  price. To indicate if and how an ID must be used, set of flags are associated with the ID. The
  ///  application uses the ID that corresponds to a client ID. However, if the most recent ID associated
  ///  with a client ID is expired or has not taken effect yet, the App uses the default ID for the client
  ///  ID's exchange. If the client ID's exchange doesn't have a default ID or the default ID is expired also,
  ///  the App rejects the order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClientRegulatoryAlgorithmId {
    // Unset and explicitly set to 0 read the same. Use HasClientRegulatoryAlgorithmId to tell them
    // apart.
    get { if ((_hasBits0 & 32) != 0) { return clientRegulatoryAlgorithmId_; } else { return ClientRegulatoryAlgorithmIdDefaultValue; } }
    set {
      _hasBits0 |= 32;
      clientRegulatoryAlgorithmId_ = value;
    }
  }
  /// <summary>Gets whether the "client_regulatory_algorithm_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasClientRegulatoryAlgorithmId {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "client_regulatory_algorithm_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearClientRegulatoryAlgorithmId() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpirationUtcTimestamp {
    get { return expirationUtcTimestamp_; }
    set {
      expirationUtcTimestamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RFQRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RFQRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so a field set to its default equals an unset field.
    // For example, AccountId = 0 equals a message without account_id.
    if (ClientRequestId != other.ClientRequestId) return false;
    if (AccountId != other.AccountId) return false;
    if (ContractId != other.ContractId) return false;
    if (IsManual != other.IsManual) return false;
    if (Side != other.Side) return false;
    if (!object.Equals(Size, other.Size)) return false;
    if (!object.Equals(ExecutionUtcTimestamp, other.ExecutionUtcTimestamp)) return false;
    if (ClientRegulatoryAlgorithmId != other.ClientRegulatoryAlgorithmId) return false;
    if (!object.Equals(ExpirationUtcTimestamp, other.ExpirationUtcTimestamp)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A default value hashes to 0, so XOR leaves the hash unchanged. This keeps the hash
    // consistent with Equals treating set-to-default and unset alike.
    if (HasClientRequestId) hash ^= ClientRequestId.GetHashCode();
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasContractId) hash ^= ContractId.GetHashCode();
    if (HasIsManual) hash ^= IsManual.GetHashCode();
    if (HasSide) hash ^= Side.GetHashCode();
    if (size_ != null) hash ^= Size.GetHashCode();
    if (executionUtcTimestamp_ != null) hash ^= ExecutionUtcTimestamp.GetHashCode();
    if (HasClientRegulatoryAlgorithmId) hash ^= ClientRegulatoryAlgorithmId.GetHashCode();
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
    // Fields are written in field-number order, and only when present. CalculateSize must mirror
    // this exactly, because enclosing messages use it for their length prefix.
    if (HasClientRequestId) {
      // Tag = field number << 3 | wire type. Here 1 << 3 | 0 (varint) = 8.
      output.WriteRawTag(8);
      output.WriteUInt32(ClientRequestId);
    }
    if (HasAccountId) {
      output.WriteRawTag(16);
      // Zigzag (sint32) encoding keeps negative ids short: -1 encodes as 1 and 1 as 2. Switching
      // to WriteInt32 would change the wire format, and existing readers would decode wrong
      // values.
      output.WriteSInt32(AccountId);
    }
    if (HasContractId) {
      output.WriteRawTag(24);
      output.WriteUInt32(ContractId);
    }
    if (HasIsManual) {
      output.WriteRawTag(32);
      output.WriteBool(IsManual);
    }
    if (HasSide) {
      output.WriteRawTag(40);
      output.WriteUInt32(Side);
    }
    if (size_ != null) {
      // 6 << 3 | 2 (length-delimited) = 50. The nested message is written with a length prefix.
      output.WriteRawTag(50);
      output.WriteMessage(Size);
    }
    if (executionUtcTimestamp_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(ExecutionUtcTimestamp);
    }
    if (HasClientRegulatoryAlgorithmId) {
      output.WriteRawTag(64);
      output.WriteUInt32(ClientRegulatoryAlgorithmId);
    }
    if (expirationUtcTimestamp_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ExpirationUtcTimestamp);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, so bytes from a newer schema survive a
      // read and rewrite.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasClientRequestId) {
      // Each tag takes a single byte because every field number here is at most 15. A field
      // numbered 16 or above would need a 2-byte tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientRequestId);
    }
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasContractId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
    }
    if (HasIsManual) {
      // One byte for the tag plus one byte for the bool varint.
      size += 1 + 1;
    }
    if (HasSide) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
    }
    if (size_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Size);
    }
    if (executionUtcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExecutionUtcTimestamp);
    }
    if (HasClientRegulatoryAlgorithmId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientRegulatoryAlgorithmId);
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
  public void MergeFrom(RFQRequest other) {
    // Merging from null does nothing, with no exception.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when set in the source. Unset source fields never reset values
    // already set here.
    if (other.HasClientRequestId) {
      ClientRequestId = other.ClientRequestId;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasContractId) {
      ContractId = other.ContractId;
    }
    if (other.HasIsManual) {
      IsManual = other.IsManual;
    }
    if (other.HasSide) {
      Side = other.Side;
    }
    // Nested messages are merged field by field, not replaced. An empty instance is created first
    // so there is a target to merge into.
    if (other.size_ != null) {
      if (size_ == null) {
        Size = new global::Quarevia.Decimal();
      }
      Size.MergeFrom(other.Size);
    }
    if (other.executionUtcTimestamp_ != null) {
      if (executionUtcTimestamp_ == null) {
        ExecutionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExecutionUtcTimestamp.MergeFrom(other.ExecutionUtcTimestamp);
    }
    if (other.HasClientRegulatoryAlgorithmId) {
      ClientRegulatoryAlgorithmId = other.ClientRegulatoryAlgorithmId;
    }
    if (other.expirationUtcTimestamp_ != null) {
      if (expirationUtcTimestamp_ == null) {
        ExpirationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpirationUtcTimestamp.MergeFrom(other.ExpirationUtcTimestamp);
    }
    // Unknown fields from both messages are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a field repeats, the last
    // scalar value wins and nested messages merge.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed below are stored in _unknownFields instead of being dropped, so they are
        // written out again by WriteTo.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ClientRequestId = input.ReadUInt32();
          break;
        }
        case 16: {
          // Must read zigzag to match WriteSInt32. A plain ReadInt32 would turn 1 back into 1
          // instead of -1.
          AccountId = input.ReadSInt32();
          break;
        }
        case 24: {
          ContractId = input.ReadUInt32();
          break;
        }
        case 32: {
          IsManual = input.ReadBool();
          break;
        }
        case 40: {
          Side = input.ReadUInt32();
          break;
        }
        case 50: {
          // If the field appears more than once, the occurrences are merged into the same Size
          // instance instead of replacing it.
          if (size_ == null) {
            Size = new global::Quarevia.Decimal();
          }
          input.ReadMessage(Size);
          break;
        }
        case 58: {
          if (executionUtcTimestamp_ == null) {
            ExecutionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExecutionUtcTimestamp);
          break;
        }
        case 64: {
          ClientRegulatoryAlgorithmId = input.ReadUInt32();
          break;
        }
        case 74: {
          if (expirationUtcTimestamp_ == null) {
            ExpirationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpirationUtcTimestamp);
          break;
        }
      }
    }
  }
}

/// <summary>
///  RFQ acknowledgement or rejection report.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RFQReport : pb::IMessage<RFQReport>
{
  private static readonly pb::MessageParser<RFQReport> _parser = new pb::MessageParser<RFQReport>(() => new RFQReport());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 client_request_id, 2 status_code, 4 effective_regulatory_algorithm_id.
  /// exchange_request_id tracks presence by null instead.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RFQReport> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the file descriptor, right after
    // RFQRequest's 13.
    get { return MarketData2Reflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQReport() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQReport(RFQReport other) : this() {
    _hasBits0 = other._hasBits0;
    clientRequestId_ = other.clientRequestId_;
    exchangeRequestId_ = other.exchangeRequestId_;
    statusCode_ = other.statusCode_;
    // The string is shared rather than copied; strings are immutable, so the copies cannot affect
    // each other. Details is deep-cloned.
    details_ = other.details_ != null ? other.details_.Clone() : null;
    effectiveRegulatoryAlgorithmId_ = other.effectiveRegulatoryAlgorithmId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RFQReport Clone() {
    return new RFQReport(this);
  }

  /// <summary>Field number for the "client_request_id" field.</summary>
  public const int ClientRequestIdFieldNumber = 1;
  private readonly static uint ClientRequestIdDefaultValue = 0;

  private uint clientRequestId_;

  /// <summary>Field number for the "exchange_request_id" field.</summary>
  public const int ExchangeRequestIdFieldNumber = 2;
  private readonly static string ExchangeRequestIdDefaultValue = "";

  private string exchangeRequestId_;

  /// <summary>Field number for the "status_code" field.</summary>
  public const int StatusCodeFieldNumber = 3;
  private readonly static uint StatusCodeDefaultValue = 0;

  private uint statusCode_;

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 4;
  private Shared1.Text details_;

  /// <summary>Field number for the "effective_regulatory_algorithm_id" field.</summary>
  public const int EffectiveRegulatoryAlgorithmIdFieldNumber = 5;
  private readonly static uint EffectiveRegulatoryAlgorithmIdDefaultValue = 0;

  private uint effectiveRegulatoryAlgorithmId_;

  /// <summary>Container for nested types declared in the RFQReport message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    ///  Request status codes.
    /// </summary>
    public enum StatusCode {
      /// <summary>
      ///  Request was processed by the server successfully.
      ///  Values in range [0, 100] mean a request acknowledgement.
      /// </summary>
      [pbr::OriginalName("STATUS_CODE_SUCCESS")] Success = 0,
      /// <summary>
      ///  Values in range [101, 199] are client logic errors.
      /// </summary>
      [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
      [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
      [pbr::OriginalName("STATUS_CODE_NOT_SUPPORTED_FOR_CONTRACT")] NotSupportedForContract = 103,
    }

  }


  /// <summary>Gets the client ID which was sent in the request to which this message provides response.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClientRequestId {
    get { if ((_hasBits0 & 1) != 0) { return clientRequestId_; } else { return ClientRequestIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      clientRequestId_ = value;
    }
  }
  /// <summary>Gets whether the "client_request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasClientRequestId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "client_request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearClientRequestId() {
    _hasBits0 &= ~1;
  }

  /// <summary>
  ///  Exchange order ID. Will be populated in case an acknowledement from an exchange is received by the App.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExchangeRequestId {
    // An unset field reads as the empty string, never as null.
    get { return exchangeRequestId_ ?? ExchangeRequestIdDefaultValue; }
    set {
      // Null is rejected with an exception. Use ClearExchangeRequestId to remove the field.
      exchangeRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "exchange_request_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExchangeRequestId {
    // Setting the empty string still counts as present and is serialized, unlike an unset field.
    get { return exchangeRequestId_ != null; }
  }
  /// <summary>Clears the value of the "exchange_request_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExchangeRequestId() {
    exchangeRequestId_ = null;
  }

  /// <summary>Gets a request status code. See Types.StatusCode for possible values.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint StatusCode {
    // StatusCode is stored as a uint, so values outside Types.StatusCode are kept as they arrive.
    // Cast to the enum to compare.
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

  /// <summary>
  ///  Contains additional details about a status, e.g. rejection reason. Can hold error number and text,
  ///  and target object for a strategy.
  ///
  ///  Can contain a target object, e.g. in case of a strategy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Shared1.Text Details {
    get { return details_; }
    set {
      details_ = value;
    }
  }

  /// <summary>
  ///  The regulatory algorithm ID that is effective for the submitted contract. Either mirrors the submitted
  ///  value or contains exchange default ID.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint EffectiveRegulatoryAlgorithmId {
    get { if ((_hasBits0 & 4) != 0) { return effectiveRegulatoryAlgorithmId_; } else { return EffectiveRegulatoryAlgorithmIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      effectiveRegulatoryAlgorithmId_ = value;
    }
  }
  /// <summary>Gets whether the "effective_regulatory_algorithm_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEffectiveRegulatoryAlgorithmId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "effective_regulatory_algorithm_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEffectiveRegulatoryAlgorithmId() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RFQReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RFQReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClientRequestId != other.ClientRequestId) return false;
    // Compares through the getter, so an unset id equals an empty one.
    if (ExchangeRequestId != other.ExchangeRequestId) return false;
    if (StatusCode != other.StatusCode) return false;
    if (!object.Equals(Details, other.Details)) return false;
    if (EffectiveRegulatoryAlgorithmId != other.EffectiveRegulatoryAlgorithmId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasClientRequestId) hash ^= ClientRequestId.GetHashCode();
    if (HasExchangeRequestId) hash ^= ExchangeRequestId.GetHashCode();
    if (HasStatusCode) hash ^= StatusCode.GetHashCode();
    if (details_ != null) hash ^= Details.GetHashCode();
    if (HasEffectiveRegulatoryAlgorithmId) hash ^= EffectiveRegulatoryAlgorithmId.GetHashCode();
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
    if (HasClientRequestId) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClientRequestId);
    }
    if (HasExchangeRequestId) {
      // 2 << 3 | 2 (length-delimited) = 18. The string is written as UTF-8 with a length prefix.
      output.WriteRawTag(18);
      output.WriteString(ExchangeRequestId);
    }
    if (HasStatusCode) {
      output.WriteRawTag(24);
      output.WriteUInt32(StatusCode);
    }
    if (details_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Details);
    }
    if (HasEffectiveRegulatoryAlgorithmId) {
      output.WriteRawTag(40);
      output.WriteUInt32(EffectiveRegulatoryAlgorithmId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasClientRequestId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientRequestId);
    }
    if (HasExchangeRequestId) {
      // The size covers the UTF-8 byte length plus its varint length prefix, not the character
      // count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExchangeRequestId);
    }
    if (HasStatusCode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
    }
    if (details_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
    }
    if (HasEffectiveRegulatoryAlgorithmId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EffectiveRegulatoryAlgorithmId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RFQReport other) {
    if (other == null) {
      return;
    }
    if (other.HasClientRequestId) {
      ClientRequestId = other.ClientRequestId;
    }
    if (other.HasExchangeRequestId) {
      // Present in the source, even as an empty string, means it overwrites the value here.
      ExchangeRequestId = other.ExchangeRequestId;
    }
    if (other.HasStatusCode) {
      StatusCode = other.StatusCode;
    }
    // Details is merged into any existing Text, not replaced, so fields set here but not in the
    // source are kept.
    if (other.details_ != null) {
      if (details_ == null) {
        Details = new global::Shared1.Text();
      }
      Details.MergeFrom(other.Details);
    }
    if (other.HasEffectiveRegulatoryAlgorithmId) {
      EffectiveRegulatoryAlgorithmId = other.EffectiveRegulatoryAlgorithmId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop rules as RFQRequest: tag 0 ends the input and unrecognized tags are kept as
    // unknown fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ClientRequestId = input.ReadUInt32();
          break;
        }
        case 18: {
          // A repeated occurrence replaces the earlier string, so the last one wins.
          ExchangeRequestId = input.ReadString();
          break;
        }
        case 24: {
          StatusCode = input.ReadUInt32();
          break;
        }
        case 34: {
          if (details_ == null) {
            Details = new global::Shared1.Text();
          }
          input.ReadMessage(Details);
          break;
        }
        case 40: {
          EffectiveRegulatoryAlgorithmId = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
