/*
 * Protocol buffer message classes for an OTC service. OtcRequest wraps the sub-requests a client
 * can send, and OtcReport wraps a numeric status, optional details and the matching results or
 * reports; the other classes are the keys, subscriptions, reports and configuration records nested
 * inside them. Every class keeps scalar presence in a bit mask and string or sub-message presence
 * in a null reference. WriteTo emits fields in ascending number order and CalculateSize must count
 * exactly those bytes, because enclosing messages write that count as a length prefix. MergeFrom
 * either merges another instance or decodes a stream, and tags the decoder does not recognise are
 * kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

#region Enums
  /// <summary>
  /// The OriginalName attributes keep the INSTANCE_STATE_ spellings, which the protobuf JSON
  /// formatter prints and parses instead of the C# member names. The binary format carries only the
  /// integers, so renumbering a member changes what existing encoded values decode to, while
  /// renaming it only affects JSON and source code.
  /// </summary>
  public enum InstanceState {
    /// <summary>
    /// Online is the zero member and the other two follow at 1 and 2, so a zero integer converted
    /// to this enum always reads as Online.
    /// </summary>
    [pbr::OriginalName("INSTANCE_STATE_ONLINE")] Online = 0,
    [pbr::OriginalName("INSTANCE_STATE_OFFLINE")] Offline = 1,
    [pbr::OriginalName("INSTANCE_STATE_SUSPENDED")] Suspended = 2,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OtcRequest : pb::IMessage<OtcRequest>
  {
    /// <summary>
    /// OtcRequest is an envelope of independent optional sub-requests. They are plain fields rather
    /// than a oneof, so setting one never clears another and a request can carry several at once.
    /// The static parser is shared by every caller and is thread-agnostic state; for each parse it
    /// builds a fresh empty request through this factory and feeds the bytes to
    /// MergeFrom(CodedInputStream), so parse results never share instances with each other.
    /// </summary>
    private static readonly pb::MessageParser<OtcRequest> _parser = new pb::MessageParser<OtcRequest>(() => new OtcRequest());
    /// <summary>
    /// Stays null until the first unrecognised tag is decoded or another instance's unknown fields
    /// are merged in. Every member below that uses it checks for null first, which keeps a plain
    /// request with only known fields free of the extra allocation.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// DebuggerNonUserCode makes debuggers treat these members as non-user code, so stepping with
    /// Just My Code enabled passes over them instead of stopping inside serialization plumbing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtcRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 in the message list of the file descriptor that Otc1Reflection builds. The index
      // has to follow the order in which that descriptor lists its messages; if it drifted,
      // reflection-based code and JSON formatting would describe this class with another message's
      // fields.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code that only holds an IMessage, such as the JSON
      // formatter, reaches the same static descriptor as the public property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcRequest() {
      // OnConstruction is a partial method. When no other part of this partial class supplies a
      // body, the compiler removes the call entirely, so the default constructor then leaves every
      // field unset and does no other work.
      OnConstruction();
    }

    /// <summary>
    /// Declared without a body so another part of the partial class can hook construction; the copy
    /// constructor also chains through the default constructor and therefore runs the same hook
    /// before copying.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcRequest(OtcRequest other) : this() {
      // Copy constructor used by Clone. The request id string is shared because strings are
      // immutable, while every sub-message below is deep-cloned, so editing the copy's
      // sub-requests never reaches the original. A null source field stays null, which keeps the
      // presence of each sub-request identical between original and copy.
      requestId_ = other.requestId_;
      otcInstancesSubscription_ = other.otcInstancesSubscription_ != null ? other.otcInstancesSubscription_.Clone() : null;
      hedgeBooksSubscription_ = other.hedgeBooksSubscription_ != null ? other.hedgeBooksSubscription_.Clone() : null;
      hedgeBookDetailsSubscription_ = other.hedgeBookDetailsSubscription_ != null ? other.hedgeBookDetailsSubscription_.Clone() : null;
      offsetHedgeBalanceRequest_ = other.offsetHedgeBalanceRequest_ != null ? other.offsetHedgeBalanceRequest_.Clone() : null;
      changeOtcStateRequest_ = other.changeOtcStateRequest_ != null ? other.changeOtcStateRequest_.Clone() : null;
      fillCashOrderRequest_ = other.fillCashOrderRequest_ != null ? other.fillCashOrderRequest_.Clone() : null;
      archiveHedgeBalanceDetailsRequest_ = other.archiveHedgeBalanceDetailsRequest_ != null ? other.archiveHedgeBalanceDetailsRequest_.Clone() : null;
      balanceItemsLinksRequest_ = other.balanceItemsLinksRequest_ != null ? other.balanceItemsLinksRequest_.Clone() : null;
      tailManagementConfigurationSubscription_ = other.tailManagementConfigurationSubscription_ != null ? other.tailManagementConfigurationSubscription_.Clone() : null;
      updateTailManagementConfiguration_ = other.updateTailManagementConfiguration_ != null ? other.updateTailManagementConfiguration_.Clone() : null;
      requestTailManagementConfigurationMetadata_ = other.requestTailManagementConfigurationMetadata_ != null ? other.requestTailManagementConfigurationMetadata_.Clone() : null;
      tailManagementConfigurationSubscription2_ = other.tailManagementConfigurationSubscription2_ != null ? other.tailManagementConfigurationSubscription2_.Clone() : null;
      // Unknown fields are copied too, so a cloned request re-encodes the tags this class could
      // not interpret just as the original would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcRequest Clone() {
      // Returns an independent deep copy through the copy constructor; the copy can be mutated or
      // merged into without affecting this instance.
      return new OtcRequest(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// The value the RequestId getter falls back to while requestId_ is null.
    /// </summary>
    private readonly static string RequestIdDefaultValue = "";

    /// <summary>
    /// Presence of request_id is tracked by the reference itself rather than a has-bit: null means
    /// unset, and ClearRequestId only has to null it.
    /// </summary>
    private string requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestId {
      // An unset id and an id explicitly set to the empty string both read back as the empty
      // string. Only HasRequestId tells them apart, and only the explicitly set one is written by
      // WriteTo.
      get { return requestId_ ?? RequestIdDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so the id can be
        // returned to the unset state only through ClearRequestId, never by assigning null.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      // True for any assigned string, including an empty one; an empty but present id is still
      // encoded as tag 10 followed by a zero length byte.
      get { return requestId_ != null; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Nulling the reference is all that clearing needs, since both the getter and every
      // serializer check for null.
      requestId_ = null;
    }

    /// <summary>Field number for the "otc_instances_subscription" field.</summary>
    public const int OtcInstancesSubscriptionFieldNumber = 2;
    /// <summary>
    /// Sub-message fields have no has-bit: a null reference is the absent state, assigning null
    /// clears the field, and WriteTo, CalculateSize, GetHashCode and MergeFrom all skip it while it
    /// is null. The setter stores the caller's instance as-is, so later changes to that instance
    /// show up in this request.
    /// </summary>
    private global::Otc1.OtcInstancesSubscription otcInstancesSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.OtcInstancesSubscription OtcInstancesSubscription {
      get { return otcInstancesSubscription_; }
      set {
        otcInstancesSubscription_ = value;
      }
    }

    /// <summary>Field number for the "hedge_books_subscription" field.</summary>
    public const int HedgeBooksSubscriptionFieldNumber = 3;
    /// <summary>
    /// Field 3 holds the hedge books subscription; its wire tag 26 is (3 &lt;&lt; 3) | 2, where
    /// wire type 2 marks a length-delimited value such as an embedded message.
    /// </summary>
    private global::Otc1.HedgeBooksSubscription hedgeBooksSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBooksSubscription HedgeBooksSubscription {
      get { return hedgeBooksSubscription_; }
      set {
        hedgeBooksSubscription_ = value;
      }
    }

    /// <summary>Field number for the "hedge_book_details_subscription" field.</summary>
    public const int HedgeBookDetailsSubscriptionFieldNumber = 4;
    /// <summary>
    /// Field 4, whose tag is (4 &lt;&lt; 3) | 2 = 34. Like the other sub-request fields it is
    /// optional and independent of its neighbours.
    /// </summary>
    private global::Otc1.HedgeBookDetailsSubscription hedgeBookDetailsSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBookDetailsSubscription HedgeBookDetailsSubscription {
      get { return hedgeBookDetailsSubscription_; }
      set {
        hedgeBookDetailsSubscription_ = value;
      }
    }

    /// <summary>Field number for the "offset_hedge_balance_request" field.</summary>
    public const int OffsetHedgeBalanceRequestFieldNumber = 5;
    /// <summary>
    /// Field 5, tag (5 &lt;&lt; 3) | 2 = 42. The reference is stored without copying, so assigning
    /// one instance to two requests makes them share it.
    /// </summary>
    private global::Otc1.OffsetHedgeBalanceRequest offsetHedgeBalanceRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.OffsetHedgeBalanceRequest OffsetHedgeBalanceRequest {
      get { return offsetHedgeBalanceRequest_; }
      set {
        offsetHedgeBalanceRequest_ = value;
      }
    }

    /// <summary>Field number for the "change_otc_state_request" field.</summary>
    public const int ChangeOtcStateRequestFieldNumber = 6;
    /// <summary>
    /// Field 6, tag (6 &lt;&lt; 3) | 2 = 50; it carries a ChangeOtcStateRequest with an instance id
    /// and a numeric action.
    /// </summary>
    private global::Otc1.ChangeOtcStateRequest changeOtcStateRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.ChangeOtcStateRequest ChangeOtcStateRequest {
      get { return changeOtcStateRequest_; }
      set {
        changeOtcStateRequest_ = value;
      }
    }

    /// <summary>Field number for the "fill_cash_order_request" field.</summary>
    public const int FillCashOrderRequestFieldNumber = 7;
    /// <summary>
    /// Field 7, tag (7 &lt;&lt; 3) | 2 = 58; it carries a FillCashOrderRequest, one of the two
    /// extendable messages in this file, whose extensions travel inside this field's bytes.
    /// </summary>
    private global::Otc1.FillCashOrderRequest fillCashOrderRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.FillCashOrderRequest FillCashOrderRequest {
      get { return fillCashOrderRequest_; }
      set {
        fillCashOrderRequest_ = value;
      }
    }

    /// <summary>Field number for the "archive_hedge_balance_details_request" field.</summary>
    public const int ArchiveHedgeBalanceDetailsRequestFieldNumber = 8;
    /// <summary>
    /// Field 8, tag (8 &lt;&lt; 3) | 2 = 66; it carries the key and instance id of the balance
    /// details the request refers to.
    /// </summary>
    private global::Otc1.ArchiveHedgeBalanceDetailsRequest archiveHedgeBalanceDetailsRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.ArchiveHedgeBalanceDetailsRequest ArchiveHedgeBalanceDetailsRequest {
      get { return archiveHedgeBalanceDetailsRequest_; }
      set {
        archiveHedgeBalanceDetailsRequest_ = value;
      }
    }

    /// <summary>Field number for the "balance_items_links_request" field.</summary>
    public const int BalanceItemsLinksRequestFieldNumber = 9;
    /// <summary>
    /// Field 9, tag (9 &lt;&lt; 3) | 2 = 74.
    /// </summary>
    private global::Otc1.BalanceItemsLinksRequest balanceItemsLinksRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.BalanceItemsLinksRequest BalanceItemsLinksRequest {
      get { return balanceItemsLinksRequest_; }
      set {
        balanceItemsLinksRequest_ = value;
      }
    }

    /// <summary>Field number for the "tail_management_configuration_subscription" field.</summary>
    public const int TailManagementConfigurationSubscriptionFieldNumber = 10;
    /// <summary>
    /// Field 10, tag (10 &lt;&lt; 3) | 2 = 82. The property below is marked obsolete, but the field
    /// is still encoded, decoded, compared and merged like every other sub-request.
    /// </summary>
    private global::Otc1.TailManagementConfigurationSubscription tailManagementConfigurationSubscription_;
    /// <summary>
    /// The ObsoleteAttribute only raises compiler warnings for callers; warning 0612 is disabled at
    /// the top of the file, which is what lets this class's own Equals, GetHashCode, WriteTo and
    /// MergeFrom keep using the property silently.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.TailManagementConfigurationSubscription TailManagementConfigurationSubscription {
      get { return tailManagementConfigurationSubscription_; }
      set {
        tailManagementConfigurationSubscription_ = value;
      }
    }

    /// <summary>Field number for the "update_tail_management_configuration" field.</summary>
    public const int UpdateTailManagementConfigurationFieldNumber = 11;
    /// <summary>
    /// Field 11, tag (11 &lt;&lt; 3) | 2 = 90.
    /// </summary>
    private global::Otc1.UpdateTailManagementConfiguration updateTailManagementConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.UpdateTailManagementConfiguration UpdateTailManagementConfiguration {
      get { return updateTailManagementConfiguration_; }
      set {
        updateTailManagementConfiguration_ = value;
      }
    }

    /// <summary>Field number for the "request_tail_management_configuration_metadata" field.</summary>
    public const int RequestTailManagementConfigurationMetadataFieldNumber = 12;
    /// <summary>
    /// Field 12, tag (12 &lt;&lt; 3) | 2 = 98, still a single tag byte because it is below 128.
    /// </summary>
    private global::Otc1.RequestTailManagementConfigurationMetadata requestTailManagementConfigurationMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.RequestTailManagementConfigurationMetadata RequestTailManagementConfigurationMetadata {
      get { return requestTailManagementConfigurationMetadata_; }
      set {
        requestTailManagementConfigurationMetadata_ = value;
      }
    }

    /// <summary>Field number for the "tail_management_configuration_subscription_2" field.</summary>
    public const int TailManagementConfigurationSubscription2FieldNumber = 14;
    /// <summary>
    /// Field 14, tag (14 &lt;&lt; 3) | 2 = 114. This field carries the separate
    /// TailManagementConfigurationSubscription2 type, not the obsolete field 10 type, even though
    /// the two types hold the same fields.
    /// </summary>
    private global::Otc1.TailManagementConfigurationSubscription2 tailManagementConfigurationSubscription2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.TailManagementConfigurationSubscription2 TailManagementConfigurationSubscription2 {
      get { return tailManagementConfigurationSubscription2_; }
      set {
        tailManagementConfigurationSubscription2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload then
      // reports as unequal; a report or a different message type is therefore never equal to a
      // request.
      return Equals(other as OtcRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OtcRequest other) {
      // Null and identity checks short-circuit before any field is compared, so a self-comparison
      // stays cheap however many sub-requests are set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so presence itself is not compared here: an unset id and an
      // id set to the empty string count as equal.
      if (RequestId != other.RequestId) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as different, and
      // otherwise calls the sub-message's own Equals, so the comparison descends through every
      // nested field.
      if (!object.Equals(OtcInstancesSubscription, other.OtcInstancesSubscription)) return false;
      if (!object.Equals(HedgeBooksSubscription, other.HedgeBooksSubscription)) return false;
      if (!object.Equals(HedgeBookDetailsSubscription, other.HedgeBookDetailsSubscription)) return false;
      if (!object.Equals(OffsetHedgeBalanceRequest, other.OffsetHedgeBalanceRequest)) return false;
      if (!object.Equals(ChangeOtcStateRequest, other.ChangeOtcStateRequest)) return false;
      if (!object.Equals(FillCashOrderRequest, other.FillCashOrderRequest)) return false;
      if (!object.Equals(ArchiveHedgeBalanceDetailsRequest, other.ArchiveHedgeBalanceDetailsRequest)) return false;
      if (!object.Equals(BalanceItemsLinksRequest, other.BalanceItemsLinksRequest)) return false;
      if (!object.Equals(TailManagementConfigurationSubscription, other.TailManagementConfigurationSubscription)) return false;
      if (!object.Equals(UpdateTailManagementConfiguration, other.UpdateTailManagementConfiguration)) return false;
      if (!object.Equals(RequestTailManagementConfigurationMetadata, other.RequestTailManagementConfigurationMetadata)) return false;
      if (!object.Equals(TailManagementConfigurationSubscription2, other.TailManagementConfigurationSubscription2)) return false;
      // Unknown fields take part as well, so two requests that differ only in tags this class
      // cannot interpret still compare as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field and of the unknown set. XOR is
      // order-free, so the sequence of the lines below does not affect the result.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (otcInstancesSubscription_ != null) hash ^= OtcInstancesSubscription.GetHashCode();
      if (hedgeBooksSubscription_ != null) hash ^= HedgeBooksSubscription.GetHashCode();
      if (hedgeBookDetailsSubscription_ != null) hash ^= HedgeBookDetailsSubscription.GetHashCode();
      if (offsetHedgeBalanceRequest_ != null) hash ^= OffsetHedgeBalanceRequest.GetHashCode();
      if (changeOtcStateRequest_ != null) hash ^= ChangeOtcStateRequest.GetHashCode();
      if (fillCashOrderRequest_ != null) hash ^= FillCashOrderRequest.GetHashCode();
      if (archiveHedgeBalanceDetailsRequest_ != null) hash ^= ArchiveHedgeBalanceDetailsRequest.GetHashCode();
      if (balanceItemsLinksRequest_ != null) hash ^= BalanceItemsLinksRequest.GetHashCode();
      if (tailManagementConfigurationSubscription_ != null) hash ^= TailManagementConfigurationSubscription.GetHashCode();
      if (updateTailManagementConfiguration_ != null) hash ^= UpdateTailManagementConfiguration.GetHashCode();
      if (requestTailManagementConfigurationMetadata_ != null) hash ^= RequestTailManagementConfigurationMetadata.GetHashCode();
      if (tailManagementConfigurationSubscription2_ != null) hash ^= TailManagementConfigurationSubscription2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds the diagnostic JSON form through JsonFormatter; the DebuggerDisplay attribute on
      // the class calls this same method, so debugger tooltips show the JSON text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number. Decoders accept fields in any order, but
      // keeping this order makes the output stable for equal requests and matches the layout
      // CalculateSize counts.
      if (HasRequestId) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type used for strings.
        // Tags below 128 fit in one varint byte, so a raw single byte is enough.
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (otcInstancesSubscription_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 as an embedded message.
        output.WriteRawTag(18);
        // WriteMessage first writes the sub-message's size as a varint and then its fields, which
        // is why every nested CalculateSize must return exactly the number of bytes its WriteTo
        // produces.
        output.WriteMessage(OtcInstancesSubscription);
      }
      if (hedgeBooksSubscription_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HedgeBooksSubscription);
      }
      if (hedgeBookDetailsSubscription_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(HedgeBookDetailsSubscription);
      }
      if (offsetHedgeBalanceRequest_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(OffsetHedgeBalanceRequest);
      }
      if (changeOtcStateRequest_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ChangeOtcStateRequest);
      }
      if (fillCashOrderRequest_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(FillCashOrderRequest);
      }
      if (archiveHedgeBalanceDetailsRequest_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ArchiveHedgeBalanceDetailsRequest);
      }
      if (balanceItemsLinksRequest_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(BalanceItemsLinksRequest);
      }
      if (tailManagementConfigurationSubscription_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TailManagementConfigurationSubscription);
      }
      if (updateTailManagementConfiguration_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(UpdateTailManagementConfiguration);
      }
      if (requestTailManagementConfigurationMetadata_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(RequestTailManagementConfigurationMetadata);
      }
      if (tailManagementConfigurationSubscription2_ != null) {
        // Field 14 is written last among the known fields because it has the highest number here.
        output.WriteRawTag(114);
        output.WriteMessage(TailManagementConfigurationSubscription2);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, re-emitting every tag MergeFrom could
        // not map, so fields from a newer peer survive a read and write.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the bytes WriteTo emits, field by field. The leading 1 in each term
      // below is the one-byte tag that every field number from 1 to 15 fits in.
      int size = 0;
      if (HasRequestId) {
        // For a RequestId of "abc" this adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in
        // all; ComputeStringSize covers both the length prefix and the encoded text.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (otcInstancesSubscription_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body,
        // matching what WriteMessage emits in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtcInstancesSubscription);
      }
      if (hedgeBooksSubscription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBooksSubscription);
      }
      if (hedgeBookDetailsSubscription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBookDetailsSubscription);
      }
      if (offsetHedgeBalanceRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffsetHedgeBalanceRequest);
      }
      if (changeOtcStateRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeOtcStateRequest);
      }
      if (fillCashOrderRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillCashOrderRequest);
      }
      if (archiveHedgeBalanceDetailsRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArchiveHedgeBalanceDetailsRequest);
      }
      if (balanceItemsLinksRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BalanceItemsLinksRequest);
      }
      if (tailManagementConfigurationSubscription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TailManagementConfigurationSubscription);
      }
      if (updateTailManagementConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTailManagementConfiguration);
      }
      if (requestTailManagementConfigurationMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestTailManagementConfigurationMetadata);
      }
      if (tailManagementConfigurationSubscription2_ != null) {
        // Field 14 still has a one-byte tag, since 114 is below 128, so this term also starts with
        // 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TailManagementConfigurationSubscription2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result is what WriteMessage in an enclosing OtcReport or stream uses as the length
      // prefix, so any mismatch with WriteTo corrupts the surrounding encoding.
      return size;
    }

    /// <summary>
    /// Merges another request into this one: a set request id overwrites the local one, each
    /// present sub-request is merged field by field into the local sub-request, and unknown fields
    /// are combined. A null source changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OtcRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        // Only a set source id is copied, so a source without an id never clears an id already
        // held here.
        RequestId = other.RequestId;
      }
      if (other.otcInstancesSubscription_ != null) {
        // An absent local sub-request is first replaced by an empty one so the merge below has a
        // target. Merging rather than assigning means fields set here but unset in the source
        // survive.
        if (otcInstancesSubscription_ == null) {
          OtcInstancesSubscription = new global::Otc1.OtcInstancesSubscription();
        }
        // MergeFrom runs on the existing local instance, so if that instance was assigned through
        // the setter and is shared elsewhere, the shared object is modified in place.
        OtcInstancesSubscription.MergeFrom(other.OtcInstancesSubscription);
      }
      if (other.hedgeBooksSubscription_ != null) {
        if (hedgeBooksSubscription_ == null) {
          HedgeBooksSubscription = new global::Otc1.HedgeBooksSubscription();
        }
        HedgeBooksSubscription.MergeFrom(other.HedgeBooksSubscription);
      }
      if (other.hedgeBookDetailsSubscription_ != null) {
        if (hedgeBookDetailsSubscription_ == null) {
          HedgeBookDetailsSubscription = new global::Otc1.HedgeBookDetailsSubscription();
        }
        HedgeBookDetailsSubscription.MergeFrom(other.HedgeBookDetailsSubscription);
      }
      if (other.offsetHedgeBalanceRequest_ != null) {
        if (offsetHedgeBalanceRequest_ == null) {
          OffsetHedgeBalanceRequest = new global::Otc1.OffsetHedgeBalanceRequest();
        }
        OffsetHedgeBalanceRequest.MergeFrom(other.OffsetHedgeBalanceRequest);
      }
      if (other.changeOtcStateRequest_ != null) {
        if (changeOtcStateRequest_ == null) {
          ChangeOtcStateRequest = new global::Otc1.ChangeOtcStateRequest();
        }
        ChangeOtcStateRequest.MergeFrom(other.ChangeOtcStateRequest);
      }
      if (other.fillCashOrderRequest_ != null) {
        if (fillCashOrderRequest_ == null) {
          FillCashOrderRequest = new global::Otc1.FillCashOrderRequest();
        }
        FillCashOrderRequest.MergeFrom(other.FillCashOrderRequest);
      }
      if (other.archiveHedgeBalanceDetailsRequest_ != null) {
        if (archiveHedgeBalanceDetailsRequest_ == null) {
          ArchiveHedgeBalanceDetailsRequest = new global::Otc1.ArchiveHedgeBalanceDetailsRequest();
        }
        ArchiveHedgeBalanceDetailsRequest.MergeFrom(other.ArchiveHedgeBalanceDetailsRequest);
      }
      if (other.balanceItemsLinksRequest_ != null) {
        if (balanceItemsLinksRequest_ == null) {
          BalanceItemsLinksRequest = new global::Otc1.BalanceItemsLinksRequest();
        }
        BalanceItemsLinksRequest.MergeFrom(other.BalanceItemsLinksRequest);
      }
      if (other.tailManagementConfigurationSubscription_ != null) {
        if (tailManagementConfigurationSubscription_ == null) {
          TailManagementConfigurationSubscription = new global::Otc1.TailManagementConfigurationSubscription();
        }
        TailManagementConfigurationSubscription.MergeFrom(other.TailManagementConfigurationSubscription);
      }
      if (other.updateTailManagementConfiguration_ != null) {
        if (updateTailManagementConfiguration_ == null) {
          UpdateTailManagementConfiguration = new global::Otc1.UpdateTailManagementConfiguration();
        }
        UpdateTailManagementConfiguration.MergeFrom(other.UpdateTailManagementConfiguration);
      }
      if (other.requestTailManagementConfigurationMetadata_ != null) {
        if (requestTailManagementConfigurationMetadata_ == null) {
          RequestTailManagementConfigurationMetadata = new global::Otc1.RequestTailManagementConfigurationMetadata();
        }
        RequestTailManagementConfigurationMetadata.MergeFrom(other.RequestTailManagementConfigurationMetadata);
      }
      if (other.tailManagementConfigurationSubscription2_ != null) {
        if (tailManagementConfigurationSubscription2_ == null) {
          TailManagementConfigurationSubscription2 = new global::Otc1.TailManagementConfigurationSubscription2();
        }
        TailManagementConfigurationSubscription2.MergeFrom(other.TailManagementConfigurationSubscription2);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, and the field is reassigned with that
      // result because a null local set has to be replaced by a newly created one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes fields from the stream into this instance and merges with whatever it already holds.
    /// Parsing through Parser always starts from an empty request, while calling this on a
    /// populated request layers the stream's values on top of the current ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the length limit set for an enclosing embedded
      // message, is exhausted, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group; decoding of
      // this message stops at that point instead of treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch compares whole tags, field number and wire type together, so any tag not
            // listed, including a known field number sent with an unexpected wire type, is stored
            // in the unknown set rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 overwrites the earlier string, so the last id in the
            // stream wins.
            RequestId = input.ReadString();
            break;
          }
          case 18: {
            // When tag 18 appears more than once, the later occurrence is read into the instance
            // created by the first one, so the two encodings merge instead of the second replacing
            // the first.
            if (otcInstancesSubscription_ == null) {
              OtcInstancesSubscription = new global::Otc1.OtcInstancesSubscription();
            }
            // ReadMessage reads the length prefix, limits the input to that many bytes, and lets
            // the sub-message's own MergeFrom consume them.
            input.ReadMessage(OtcInstancesSubscription);
            break;
          }
          case 26: {
            if (hedgeBooksSubscription_ == null) {
              HedgeBooksSubscription = new global::Otc1.HedgeBooksSubscription();
            }
            input.ReadMessage(HedgeBooksSubscription);
            break;
          }
          case 34: {
            if (hedgeBookDetailsSubscription_ == null) {
              HedgeBookDetailsSubscription = new global::Otc1.HedgeBookDetailsSubscription();
            }
            input.ReadMessage(HedgeBookDetailsSubscription);
            break;
          }
          case 42: {
            if (offsetHedgeBalanceRequest_ == null) {
              OffsetHedgeBalanceRequest = new global::Otc1.OffsetHedgeBalanceRequest();
            }
            input.ReadMessage(OffsetHedgeBalanceRequest);
            break;
          }
          case 50: {
            if (changeOtcStateRequest_ == null) {
              ChangeOtcStateRequest = new global::Otc1.ChangeOtcStateRequest();
            }
            input.ReadMessage(ChangeOtcStateRequest);
            break;
          }
          case 58: {
            if (fillCashOrderRequest_ == null) {
              FillCashOrderRequest = new global::Otc1.FillCashOrderRequest();
            }
            input.ReadMessage(FillCashOrderRequest);
            break;
          }
          case 66: {
            if (archiveHedgeBalanceDetailsRequest_ == null) {
              ArchiveHedgeBalanceDetailsRequest = new global::Otc1.ArchiveHedgeBalanceDetailsRequest();
            }
            input.ReadMessage(ArchiveHedgeBalanceDetailsRequest);
            break;
          }
          case 74: {
            if (balanceItemsLinksRequest_ == null) {
              BalanceItemsLinksRequest = new global::Otc1.BalanceItemsLinksRequest();
            }
            input.ReadMessage(BalanceItemsLinksRequest);
            break;
          }
          case 82: {
            if (tailManagementConfigurationSubscription_ == null) {
              TailManagementConfigurationSubscription = new global::Otc1.TailManagementConfigurationSubscription();
            }
            input.ReadMessage(TailManagementConfigurationSubscription);
            break;
          }
          case 90: {
            if (updateTailManagementConfiguration_ == null) {
              UpdateTailManagementConfiguration = new global::Otc1.UpdateTailManagementConfiguration();
            }
            input.ReadMessage(UpdateTailManagementConfiguration);
            break;
          }
          case 98: {
            if (requestTailManagementConfigurationMetadata_ == null) {
              RequestTailManagementConfigurationMetadata = new global::Otc1.RequestTailManagementConfigurationMetadata();
            }
            input.ReadMessage(RequestTailManagementConfigurationMetadata);
            break;
          }
          case 114: {
            if (tailManagementConfigurationSubscription2_ == null) {
              TailManagementConfigurationSubscription2 = new global::Otc1.TailManagementConfigurationSubscription2();
            }
            input.ReadMessage(TailManagementConfigurationSubscription2);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OtcReport : pb::IMessage<OtcReport>
  {
    /// <summary>
    /// OtcReport is the reply envelope: its own request_id field, a numeric status, optional Text
    /// details and a set of result or report sub-messages. As in OtcRequest these are independent
    /// fields, so the class itself allows several of them in one report.
    /// </summary>
    private static readonly pb::MessageParser<OtcReport> _parser = new pb::MessageParser<OtcReport>(() => new OtcReport());
    /// <summary>
    /// Null until a tag this class does not recognise is decoded or merged in; guarded everywhere
    /// it is used.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the single scalar field, status_code, which uses bit 1; the id string and
    /// all sub-messages track presence by null and need no bits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtcReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the descriptor's message list, directly after OtcRequest at index 0.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcReport(OtcReport other) : this() {
      // The has-bits are copied together with the raw statusCode_, so a cleared status stays
      // cleared in the copy even though its old number is carried along unseen.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      statusCode_ = other.statusCode_;
      // Details is a message and is cloned like the result sub-messages below; a null details
      // stays null.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      otcInstancesReport_ = other.otcInstancesReport_ != null ? other.otcInstancesReport_.Clone() : null;
      hedgeBooksReport_ = other.hedgeBooksReport_ != null ? other.hedgeBooksReport_.Clone() : null;
      hedgeBookDetailsReport_ = other.hedgeBookDetailsReport_ != null ? other.hedgeBookDetailsReport_.Clone() : null;
      offsetHedgeBalanceResult_ = other.offsetHedgeBalanceResult_ != null ? other.offsetHedgeBalanceResult_.Clone() : null;
      changeOtcStateResult_ = other.changeOtcStateResult_ != null ? other.changeOtcStateResult_.Clone() : null;
      fillCashOrderResult_ = other.fillCashOrderResult_ != null ? other.fillCashOrderResult_.Clone() : null;
      archiveHedgeBalanceDetailsResult_ = other.archiveHedgeBalanceDetailsResult_ != null ? other.archiveHedgeBalanceDetailsResult_.Clone() : null;
      balanceItemsLinksResult_ = other.balanceItemsLinksResult_ != null ? other.balanceItemsLinksResult_.Clone() : null;
      tailManagementConfigurationReport_ = other.tailManagementConfigurationReport_ != null ? other.tailManagementConfigurationReport_.Clone() : null;
      tailManagementConfigurationMetadata_ = other.tailManagementConfigurationMetadata_ != null ? other.tailManagementConfigurationMetadata_.Clone() : null;
      updateTailManagementConfigurationResult_ = other.updateTailManagementConfigurationResult_ != null ? other.updateTailManagementConfigurationResult_.Clone() : null;
      tailManagementConfigurationReport2_ = other.tailManagementConfigurationReport2_ != null ? other.tailManagementConfigurationReport2_.Clone() : null;
      // Unknown fields are copied so the clone writes the same unrecognised tags as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcReport Clone() {
      // Deep copy through the copy constructor; editing the copy's results leaves this report
      // untouched.
      return new OtcReport(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Fallback for RequestId while requestId_ is null; an unset id reads as the empty string.
    /// </summary>
    private readonly static string RequestIdDefaultValue = "";

    private string requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestId {
      get { return requestId_ ?? RequestIdDefaultValue; }
      set {
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return requestId_ != null; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      requestId_ = null;
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    /// <summary>
    /// Returned while bit 1 is clear. The value 0 equals the Success member of the nested
    /// StatusCode enum, so an unset status reads the same as an explicit success even though
    /// nothing is written for it.
    /// </summary>
    private readonly static uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // The getter hides statusCode_ behind bit 1, so after ClearStatusCode the stored number is
      // ignored and 0 comes back.
      get { if ((_hasBits0 & 1) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so WriteTo then emits tag 16 and
        // the number.
        _hasBits0 |= 1;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      // The only way to tell an omitted status from an explicit 0, since both read as 0 through
      // the getter.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      // Only the bit is cleared; statusCode_ keeps its old number until the next assignment, which
      // the getter never exposes.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 3;
    /// <summary>
    /// Details holds a Text message from the Shared1 namespace; like the other sub-messages its
    /// presence is simply a non-null reference.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "otc_instances_report" field.</summary>
    public const int OtcInstancesReportFieldNumber = 4;
    /// <summary>
    /// Field 4 carries the list of instance states as an OtcInstancesReport; tag 34 is (4 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    private global::Otc1.OtcInstancesReport otcInstancesReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.OtcInstancesReport OtcInstancesReport {
      get { return otcInstancesReport_; }
      set {
        otcInstancesReport_ = value;
      }
    }

    /// <summary>Field number for the "hedge_books_report" field.</summary>
    public const int HedgeBooksReportFieldNumber = 5;
    /// <summary>
    /// Field 5 carries a HedgeBooksReport with its two flags and three detail lists; tag 42.
    /// </summary>
    private global::Otc1.HedgeBooksReport hedgeBooksReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBooksReport HedgeBooksReport {
      get { return hedgeBooksReport_; }
      set {
        hedgeBooksReport_ = value;
      }
    }

    /// <summary>Field number for the "hedge_book_details_report" field.</summary>
    public const int HedgeBookDetailsReportFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50.
    /// </summary>
    private global::Otc1.HedgeBookDetailsReport hedgeBookDetailsReport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBookDetailsReport HedgeBookDetailsReport {
      get { return hedgeBookDetailsReport_; }
      set {
        hedgeBookDetailsReport_ = value;
      }
    }

    /// <summary>Field number for the "offset_hedge_balance_result" field.</summary>
    public const int OffsetHedgeBalanceResultFieldNumber = 7;
    /// <summary>
    /// Field 7 carries an OffsetHedgeBalanceResult, which declares no fields of its own, so its
    /// presence alone is what a receiver can observe apart from any unknown fields inside it.
    /// </summary>
    private global::Otc1.OffsetHedgeBalanceResult offsetHedgeBalanceResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.OffsetHedgeBalanceResult OffsetHedgeBalanceResult {
      get { return offsetHedgeBalanceResult_; }
      set {
        offsetHedgeBalanceResult_ = value;
      }
    }

    /// <summary>Field number for the "change_otc_state_result" field.</summary>
    public const int ChangeOtcStateResultFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66, a ChangeOtcStateResult that also declares no fields.
    /// </summary>
    private global::Otc1.ChangeOtcStateResult changeOtcStateResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.ChangeOtcStateResult ChangeOtcStateResult {
      get { return changeOtcStateResult_; }
      set {
        changeOtcStateResult_ = value;
      }
    }

    /// <summary>Field number for the "fill_cash_order_result" field.</summary>
    public const int FillCashOrderResultFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74, a field-less FillCashOrderResult.
    /// </summary>
    private global::Otc1.FillCashOrderResult fillCashOrderResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.FillCashOrderResult FillCashOrderResult {
      get { return fillCashOrderResult_; }
      set {
        fillCashOrderResult_ = value;
      }
    }

    /// <summary>Field number for the "archive_hedge_balance_details_result" field.</summary>
    public const int ArchiveHedgeBalanceDetailsResultFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82, a field-less ArchiveHedgeBalanceDetailsResult.
    /// </summary>
    private global::Otc1.ArchiveHedgeBalanceDetailsResult archiveHedgeBalanceDetailsResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.ArchiveHedgeBalanceDetailsResult ArchiveHedgeBalanceDetailsResult {
      get { return archiveHedgeBalanceDetailsResult_; }
      set {
        archiveHedgeBalanceDetailsResult_ = value;
      }
    }

    /// <summary>Field number for the "balance_items_links_result" field.</summary>
    public const int BalanceItemsLinksResultFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90.
    /// </summary>
    private global::Otc1.BalanceItemsLinksResult balanceItemsLinksResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.BalanceItemsLinksResult BalanceItemsLinksResult {
      get { return balanceItemsLinksResult_; }
      set {
        balanceItemsLinksResult_ = value;
      }
    }

    /// <summary>Field number for the "tail_management_configuration_report" field.</summary>
    public const int TailManagementConfigurationReportFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98; its property below is marked obsolete but is still handled by every
    /// serializer in this class.
    /// </summary>
    private global::Otc1.TailManagementConfigurationReport tailManagementConfigurationReport_;
    /// <summary>
    /// Marked obsolete for callers only; warning 0612 is disabled for the file so this class's own
    /// equality, hashing and serialization code can keep referencing the property.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.TailManagementConfigurationReport TailManagementConfigurationReport {
      get { return tailManagementConfigurationReport_; }
      set {
        tailManagementConfigurationReport_ = value;
      }
    }

    /// <summary>Field number for the "tail_management_configuration_metadata" field.</summary>
    public const int TailManagementConfigurationMetadataFieldNumber = 13;
    /// <summary>
    /// Field 13, tag (13 &lt;&lt; 3) | 2 = 106.
    /// </summary>
    private global::Otc1.TailManagementConfigurationMetadata tailManagementConfigurationMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.TailManagementConfigurationMetadata TailManagementConfigurationMetadata {
      get { return tailManagementConfigurationMetadata_; }
      set {
        tailManagementConfigurationMetadata_ = value;
      }
    }

    /// <summary>Field number for the "update_tail_management_configuration_result" field.</summary>
    public const int UpdateTailManagementConfigurationResultFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114, a field-less UpdateTailManagementConfigurationResult.
    /// </summary>
    private global::Otc1.UpdateTailManagementConfigurationResult updateTailManagementConfigurationResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.UpdateTailManagementConfigurationResult UpdateTailManagementConfigurationResult {
      get { return updateTailManagementConfigurationResult_; }
      set {
        updateTailManagementConfigurationResult_ = value;
      }
    }

    /// <summary>Field number for the "tail_management_configuration_report_2" field.</summary>
    public const int TailManagementConfigurationReport2FieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field in this file whose number exceeds 15, so its tag no longer fits
    /// in one byte and needs two on the wire.
    /// </summary>
    private global::Otc1.TailManagementConfigurationReport2 tailManagementConfigurationReport2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.TailManagementConfigurationReport2 TailManagementConfigurationReport2 {
      get { return tailManagementConfigurationReport2_; }
      set {
        tailManagementConfigurationReport2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OtcReport);
    }

    /// <summary>
    /// Compares every field in declaration order and returns on the first difference, ending with
    /// the unknown sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OtcReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // StatusCode is compared through the getter, so a cleared status and an explicit 0 count as
      // equal here.
      if (StatusCode != other.StatusCode) return false;
      // Details is compared deeply through Text's own Equals, with null equal only to null.
      if (!object.Equals(Details, other.Details)) return false;
      if (!object.Equals(OtcInstancesReport, other.OtcInstancesReport)) return false;
      if (!object.Equals(HedgeBooksReport, other.HedgeBooksReport)) return false;
      if (!object.Equals(HedgeBookDetailsReport, other.HedgeBookDetailsReport)) return false;
      if (!object.Equals(OffsetHedgeBalanceResult, other.OffsetHedgeBalanceResult)) return false;
      if (!object.Equals(ChangeOtcStateResult, other.ChangeOtcStateResult)) return false;
      if (!object.Equals(FillCashOrderResult, other.FillCashOrderResult)) return false;
      if (!object.Equals(ArchiveHedgeBalanceDetailsResult, other.ArchiveHedgeBalanceDetailsResult)) return false;
      if (!object.Equals(BalanceItemsLinksResult, other.BalanceItemsLinksResult)) return false;
      if (!object.Equals(TailManagementConfigurationReport, other.TailManagementConfigurationReport)) return false;
      if (!object.Equals(TailManagementConfigurationMetadata, other.TailManagementConfigurationMetadata)) return false;
      if (!object.Equals(UpdateTailManagementConfigurationResult, other.UpdateTailManagementConfigurationResult)) return false;
      if (!object.Equals(TailManagementConfigurationReport2, other.TailManagementConfigurationReport2)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in every present field, the status included only while its bit is
      // set.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (otcInstancesReport_ != null) hash ^= OtcInstancesReport.GetHashCode();
      if (hedgeBooksReport_ != null) hash ^= HedgeBooksReport.GetHashCode();
      if (hedgeBookDetailsReport_ != null) hash ^= HedgeBookDetailsReport.GetHashCode();
      if (offsetHedgeBalanceResult_ != null) hash ^= OffsetHedgeBalanceResult.GetHashCode();
      if (changeOtcStateResult_ != null) hash ^= ChangeOtcStateResult.GetHashCode();
      if (fillCashOrderResult_ != null) hash ^= FillCashOrderResult.GetHashCode();
      if (archiveHedgeBalanceDetailsResult_ != null) hash ^= ArchiveHedgeBalanceDetailsResult.GetHashCode();
      if (balanceItemsLinksResult_ != null) hash ^= BalanceItemsLinksResult.GetHashCode();
      if (tailManagementConfigurationReport_ != null) hash ^= TailManagementConfigurationReport.GetHashCode();
      if (tailManagementConfigurationMetadata_ != null) hash ^= TailManagementConfigurationMetadata.GetHashCode();
      if (updateTailManagementConfigurationResult_ != null) hash ^= UpdateTailManagementConfigurationResult.GetHashCode();
      if (tailManagementConfigurationReport2_ != null) hash ^= TailManagementConfigurationReport2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Diagnostic JSON through JsonFormatter; the class's DebuggerDisplay attribute shows the
      // same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Known fields are written in ascending number, from field 1 up to field 16, followed by
      // unknown fields.
      if (HasRequestId) {
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (HasStatusCode) {
        // Tag 16 is (2 << 3) | 0: field 2 with wire type 0, a varint. The status then follows as
        // an unsigned varint, one byte for any value up to 127, such as 101.
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (details_ != null) {
        // Tag 26 is field 3, length-delimited, holding the Text details.
        output.WriteRawTag(26);
        output.WriteMessage(Details);
      }
      if (otcInstancesReport_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(OtcInstancesReport);
      }
      if (hedgeBooksReport_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HedgeBooksReport);
      }
      if (hedgeBookDetailsReport_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(HedgeBookDetailsReport);
      }
      if (offsetHedgeBalanceResult_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(OffsetHedgeBalanceResult);
      }
      if (changeOtcStateResult_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ChangeOtcStateResult);
      }
      if (fillCashOrderResult_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(FillCashOrderResult);
      }
      if (archiveHedgeBalanceDetailsResult_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ArchiveHedgeBalanceDetailsResult);
      }
      if (balanceItemsLinksResult_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(BalanceItemsLinksResult);
      }
      if (tailManagementConfigurationReport_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TailManagementConfigurationReport);
      }
      if (tailManagementConfigurationMetadata_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(TailManagementConfigurationMetadata);
      }
      if (updateTailManagementConfigurationResult_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(UpdateTailManagementConfigurationResult);
      }
      if (tailManagementConfigurationReport2_ != null) {
        // Field 16 with wire type 2 gives tag (16 << 3) | 2 = 130, which as a varint takes two
        // bytes: the low seven bits, 2, with the continuation bit set give 130, and 130 >> 7 gives
        // the second byte, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TailManagementConfigurationReport2);
      }
      // Unknown fields go last, after the two-byte tag field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the bytes WriteTo emits; every known field costs one tag byte except field 16,
      // which costs two.
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (HasStatusCode) {
        // ComputeUInt32Size gives 1 for values below 128 and 2 below 16384, so a status of 101
        // costs 2 bytes in total and a status of 300 would cost 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (details_ != null) {
        // Text is counted with its length prefix by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (otcInstancesReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OtcInstancesReport);
      }
      if (hedgeBooksReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBooksReport);
      }
      if (hedgeBookDetailsReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBookDetailsReport);
      }
      if (offsetHedgeBalanceResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffsetHedgeBalanceResult);
      }
      if (changeOtcStateResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeOtcStateResult);
      }
      if (fillCashOrderResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillCashOrderResult);
      }
      if (archiveHedgeBalanceDetailsResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArchiveHedgeBalanceDetailsResult);
      }
      if (balanceItemsLinksResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BalanceItemsLinksResult);
      }
      if (tailManagementConfigurationReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TailManagementConfigurationReport);
      }
      if (tailManagementConfigurationMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TailManagementConfigurationMetadata);
      }
      if (updateTailManagementConfigurationResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTailManagementConfigurationResult);
      }
      if (tailManagementConfigurationReport2_ != null) {
        // The leading 2 is the two-byte tag written as 130, 1 in WriteTo; counting it as 1 would
        // make every enclosing length prefix one byte short and break decoding of whatever
        // follows.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TailManagementConfigurationReport2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another report into this one: a set id or status overwrites, every present
    /// sub-message merges into a local one created on demand, and unknown fields are combined. A
    /// null source is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OtcReport other) {
      if (other == null) {
        return;
      }
      // A source without an id leaves the local id and its presence unchanged.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      // Presence, not value, decides: a source status of 0 that was explicitly set replaces a
      // local failure code, while an unset source status leaves the local status and its bit
      // untouched.
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.details_ != null) {
        if (details_ == null) {
          // Details gets an empty Text target before merging, so Text fields already set locally
          // but absent in the source are kept.
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.otcInstancesReport_ != null) {
        if (otcInstancesReport_ == null) {
          OtcInstancesReport = new global::Otc1.OtcInstancesReport();
        }
        OtcInstancesReport.MergeFrom(other.OtcInstancesReport);
      }
      if (other.hedgeBooksReport_ != null) {
        if (hedgeBooksReport_ == null) {
          HedgeBooksReport = new global::Otc1.HedgeBooksReport();
        }
        HedgeBooksReport.MergeFrom(other.HedgeBooksReport);
      }
      if (other.hedgeBookDetailsReport_ != null) {
        if (hedgeBookDetailsReport_ == null) {
          HedgeBookDetailsReport = new global::Otc1.HedgeBookDetailsReport();
        }
        HedgeBookDetailsReport.MergeFrom(other.HedgeBookDetailsReport);
      }
      if (other.offsetHedgeBalanceResult_ != null) {
        if (offsetHedgeBalanceResult_ == null) {
          OffsetHedgeBalanceResult = new global::Otc1.OffsetHedgeBalanceResult();
        }
        OffsetHedgeBalanceResult.MergeFrom(other.OffsetHedgeBalanceResult);
      }
      if (other.changeOtcStateResult_ != null) {
        if (changeOtcStateResult_ == null) {
          ChangeOtcStateResult = new global::Otc1.ChangeOtcStateResult();
        }
        ChangeOtcStateResult.MergeFrom(other.ChangeOtcStateResult);
      }
      if (other.fillCashOrderResult_ != null) {
        if (fillCashOrderResult_ == null) {
          FillCashOrderResult = new global::Otc1.FillCashOrderResult();
        }
        FillCashOrderResult.MergeFrom(other.FillCashOrderResult);
      }
      if (other.archiveHedgeBalanceDetailsResult_ != null) {
        if (archiveHedgeBalanceDetailsResult_ == null) {
          ArchiveHedgeBalanceDetailsResult = new global::Otc1.ArchiveHedgeBalanceDetailsResult();
        }
        ArchiveHedgeBalanceDetailsResult.MergeFrom(other.ArchiveHedgeBalanceDetailsResult);
      }
      if (other.balanceItemsLinksResult_ != null) {
        if (balanceItemsLinksResult_ == null) {
          BalanceItemsLinksResult = new global::Otc1.BalanceItemsLinksResult();
        }
        BalanceItemsLinksResult.MergeFrom(other.BalanceItemsLinksResult);
      }
      if (other.tailManagementConfigurationReport_ != null) {
        if (tailManagementConfigurationReport_ == null) {
          TailManagementConfigurationReport = new global::Otc1.TailManagementConfigurationReport();
        }
        TailManagementConfigurationReport.MergeFrom(other.TailManagementConfigurationReport);
      }
      if (other.tailManagementConfigurationMetadata_ != null) {
        if (tailManagementConfigurationMetadata_ == null) {
          TailManagementConfigurationMetadata = new global::Otc1.TailManagementConfigurationMetadata();
        }
        TailManagementConfigurationMetadata.MergeFrom(other.TailManagementConfigurationMetadata);
      }
      if (other.updateTailManagementConfigurationResult_ != null) {
        if (updateTailManagementConfigurationResult_ == null) {
          UpdateTailManagementConfigurationResult = new global::Otc1.UpdateTailManagementConfigurationResult();
        }
        UpdateTailManagementConfigurationResult.MergeFrom(other.UpdateTailManagementConfigurationResult);
      }
      if (other.tailManagementConfigurationReport2_ != null) {
        if (tailManagementConfigurationReport2_ == null) {
          TailManagementConfigurationReport2 = new global::Otc1.TailManagementConfigurationReport2();
        }
        TailManagementConfigurationReport2.MergeFrom(other.TailManagementConfigurationReport2);
      }
      // Combines unknown fields last, reassigning the field because the local set may still be
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes a report from the stream, merging into the current contents; repeated sub-message
    /// tags merge into the instance the first occurrence created.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            RequestId = input.ReadString();
            break;
          }
          case 16: {
            // ReadUInt32 goes through the setter, which sets bit 1, so a decoded 0 becomes present
            // and is written again by WriteTo.
            StatusCode = input.ReadUInt32();
            break;
          }
          case 26: {
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            // ReadMessage limits the input to the embedded length before Text's own decoder runs,
            // so the details cannot consume the report's later fields.
            input.ReadMessage(Details);
            break;
          }
          case 34: {
            if (otcInstancesReport_ == null) {
              OtcInstancesReport = new global::Otc1.OtcInstancesReport();
            }
            input.ReadMessage(OtcInstancesReport);
            break;
          }
          case 42: {
            if (hedgeBooksReport_ == null) {
              HedgeBooksReport = new global::Otc1.HedgeBooksReport();
            }
            input.ReadMessage(HedgeBooksReport);
            break;
          }
          case 50: {
            if (hedgeBookDetailsReport_ == null) {
              HedgeBookDetailsReport = new global::Otc1.HedgeBookDetailsReport();
            }
            input.ReadMessage(HedgeBookDetailsReport);
            break;
          }
          case 58: {
            if (offsetHedgeBalanceResult_ == null) {
              OffsetHedgeBalanceResult = new global::Otc1.OffsetHedgeBalanceResult();
            }
            input.ReadMessage(OffsetHedgeBalanceResult);
            break;
          }
          case 66: {
            if (changeOtcStateResult_ == null) {
              ChangeOtcStateResult = new global::Otc1.ChangeOtcStateResult();
            }
            input.ReadMessage(ChangeOtcStateResult);
            break;
          }
          case 74: {
            if (fillCashOrderResult_ == null) {
              FillCashOrderResult = new global::Otc1.FillCashOrderResult();
            }
            input.ReadMessage(FillCashOrderResult);
            break;
          }
          case 82: {
            if (archiveHedgeBalanceDetailsResult_ == null) {
              ArchiveHedgeBalanceDetailsResult = new global::Otc1.ArchiveHedgeBalanceDetailsResult();
            }
            input.ReadMessage(ArchiveHedgeBalanceDetailsResult);
            break;
          }
          case 90: {
            if (balanceItemsLinksResult_ == null) {
              BalanceItemsLinksResult = new global::Otc1.BalanceItemsLinksResult();
            }
            input.ReadMessage(BalanceItemsLinksResult);
            break;
          }
          case 98: {
            if (tailManagementConfigurationReport_ == null) {
              TailManagementConfigurationReport = new global::Otc1.TailManagementConfigurationReport();
            }
            input.ReadMessage(TailManagementConfigurationReport);
            break;
          }
          case 106: {
            if (tailManagementConfigurationMetadata_ == null) {
              TailManagementConfigurationMetadata = new global::Otc1.TailManagementConfigurationMetadata();
            }
            input.ReadMessage(TailManagementConfigurationMetadata);
            break;
          }
          case 114: {
            if (updateTailManagementConfigurationResult_ == null) {
              UpdateTailManagementConfigurationResult = new global::Otc1.UpdateTailManagementConfigurationResult();
            }
            input.ReadMessage(UpdateTailManagementConfigurationResult);
            break;
          }
          // ReadTag has already decoded the two bytes 130, 1 back into the single value 130, which
          // is why this case compares against 130 rather than a byte pair.
          case 130: {
            if (tailManagementConfigurationReport2_ == null) {
              TailManagementConfigurationReport2 = new global::Otc1.TailManagementConfigurationReport2();
            }
            input.ReadMessage(TailManagementConfigurationReport2);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the OtcReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Named status values. The StatusCode field itself is a plain uint, so any number, including
      /// ones outside this enum, is accepted, written and decoded unchanged; converting to this
      /// enum can yield an unnamed value.
      /// </summary>
      public enum StatusCode {
        /// <summary>
        /// Success is the zero member, the same number the StatusCode getter returns while the
        /// field is unset.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIBED")] Subscribed = 1,
        [pbr::OriginalName("STATUS_CODE_DROPPED")] Dropped = 2,
        [pbr::OriginalName("STATUS_CODE_UPDATE")] Update = 3,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 4,
        /// <summary>
        /// Failure opens a second block at 101 and the remaining members run consecutively to 108;
        /// code that range-checks status values has to allow for the gap between 4 and 101.
        /// </summary>
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_INVALID_PARAMS")] InvalidParams = 102,
        [pbr::OriginalName("STATUS_CODE_ACCESS_DENIED")] AccessDenied = 103,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 104,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_RATE_LIMIT_VIOLATION")] SubscriptionRateLimitViolation = 105,
        [pbr::OriginalName("STATUS_CODE_NOT_FOUND")] NotFound = 106,
        [pbr::OriginalName("STATUS_CODE_TIMEOUT")] Timeout = 107,
        [pbr::OriginalName("STATUS_CODE_DUPLICATE")] Duplicate = 108,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HedgeBalanceKey : pb::IExtendableMessage<HedgeBalanceKey>
  {
    /// <summary>
    /// Identifies a hedge balance by a signed account id and an unsigned contract id. Unlike most
    /// classes here it is extendable, so besides its two fields it can carry extension fields
    /// declared for it, which are kept in a separate extension set.
    /// </summary>
    private static readonly pb::MessageParser<HedgeBalanceKey> _parser = new pb::MessageParser<HedgeBalanceKey>(() => new HedgeBalanceKey());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Null until an extension is set or decoded; the static ExtensionSet helpers take this field
    /// by ref so they can create the set on first use.
    /// </summary>
    private pb::ExtensionSet<HedgeBalanceKey> _extensions;
    private pb::ExtensionSet<HedgeBalanceKey>  _Extensions { get { return _extensions; } }
    /// <summary>
    /// Bit 1 marks account_id present and bit 2 marks contract_id.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HedgeBalanceKey> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceKey() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceKey(HedgeBalanceKey other) : this() {
      // Presence bits are copied with both raw values, so each id keeps its own set or unset state
      // in the copy.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      contractId_ = other.contractId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Extensions are cloned along with the ids, so the copy carries the same extension values
      // and can change them independently.
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBalanceKey Clone() {
      return new HedgeBalanceKey(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// An unset account id reads as 0, indistinguishable from an explicit 0 except through
    /// HasAccountId.
    /// </summary>
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Reads the stored value only while bit 1 is set; account ids are signed here, while the
      // contract id below is unsigned.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the account id present so it is written.
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      // Only the bit is cleared; accountId_ keeps its old value hidden behind the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 2;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Bit 2 is independent of bit 1, so a key can carry a contract id without an account id or
      // the other way round.
      get { if ((_hasBits0 & 2) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HedgeBalanceKey);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HedgeBalanceKey other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ids are compared through their getters, so an unset id equals an explicit 0.
      if (AccountId != other.AccountId) return false;
      if (ContractId != other.ContractId) return false;
      // Extension sets are compared as well: two keys with equal ids but different extension
      // values are not equal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs present ids, the extension set and the unknown set into a starting value of 1.
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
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
      if (HasAccountId) {
        // Tag 8 is (1 << 3) | 0, a varint field. WriteSInt32 zigzag-encodes first, mapping 0, -1,
        // 1, -2, 2 to 0, 1, 2, 3, 4, so small negative ids still take a single byte.
        output.WriteRawTag(8);
        output.WriteSInt32(AccountId);
      }
      if (HasContractId) {
        // Tag 16 is field 2 as a plain varint; an unsigned id needs no zigzag step.
        output.WriteRawTag(16);
        output.WriteUInt32(ContractId);
      }
      if (_extensions != null) {
        // Extensions are written after the declared fields and before unknown ones, each with its
        // own tag.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds the declared fields, then the extension set's own size, then unknown fields,
      // mirroring WriteTo.
      int size = 0;
      if (HasAccountId) {
        // For AccountId -1 zigzag gives 1, so this term is 1 tag byte plus 1 value byte, 2 in
        // total; for 64 zigzag gives 128, which needs 2 value bytes, making the term 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each id only when the source set it, then merges extensions and unknown fields; a
    /// null source changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HedgeBalanceKey other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      // ExtensionSet.MergeFrom takes the local set by ref because it may have to create it when
      // this key has no extensions yet.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes a key, trying extensions before giving up on a tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag is first offered to the extension set, and only when
            // TryMergeFieldFrom returns false does it go to the unknown set. Which tags count as
            // extensions depends on the extension registry the input stream was given.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            // ReadSInt32 reverses the zigzag mapping, so a wire value of 3 becomes -2.
            AccountId = input.ReadSInt32();
            break;
          }
          case 16: {
            ContractId = input.ReadUInt32();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Typed access to a single-valued extension, looked up in _extensions by the ExtensionSet
    /// helper.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<HedgeBalanceKey, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Overload for repeated extensions; it reads from the set without adding anything to it.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<HedgeBalanceKey, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// This variant initializes the list in the extension set when it is absent, so items the
    /// caller adds to the returned list are kept with the key.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<HedgeBalanceKey, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores the value through ExtensionSet.Set with _extensions by ref, creating the set the
    /// first time any extension is assigned.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<HedgeBalanceKey, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>
    /// Reports whether the given single-valued extension is present in the set.
    /// </summary>
    public bool HasExtension<TValue>(pb::Extension<HedgeBalanceKey, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Two Clear overloads exist because single and repeated extensions have different extension
    /// types; both remove the value from _extensions.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<HedgeBalanceKey, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<HedgeBalanceKey, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GroupKey : pb::IMessage<GroupKey>
  {
    /// <summary>
    /// Identifies a group by a signed account id and a group symbol string. It uses the same
    /// account encoding as HedgeBalanceKey but has no extension support, so unknown tags go
    /// straight to the unknown set.
    /// </summary>
    private static readonly pb::MessageParser<GroupKey> _parser = new pb::MessageParser<GroupKey>(() => new GroupKey());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only account_id uses a bit; group_symbol presence is its null reference.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GroupKey> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupKey() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupKey(GroupKey other) : this() {
      // Has-bits and both values are copied; the symbol string is shared, which is safe because
      // strings are immutable.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      groupSymbol_ = other.groupSymbol_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupKey Clone() {
      return new GroupKey(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "group_symbol" field.</summary>
    public const int GroupSymbolFieldNumber = 2;
    private readonly static string GroupSymbolDefaultValue = "";

    /// <summary>
    /// The symbol reads as the empty string while unset, and assigning null throws, so
    /// ClearGroupSymbol is the only way back to unset.
    /// </summary>
    private string groupSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupSymbol {
      get { return groupSymbol_ ?? GroupSymbolDefaultValue; }
      set {
        groupSymbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "group_symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroupSymbol {
      // True for any assigned symbol, an empty one included.
      get { return groupSymbol_ != null; }
    }
    /// <summary>Clears the value of the "group_symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroupSymbol() {
      groupSymbol_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GroupKey);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GroupKey other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      // The != operator on strings is ordinal value equality in C#, so symbols differing only in
      // case make different keys.
      if (GroupSymbol != other.GroupSymbol) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in the account id while bit 1 is set and the symbol while it is non-null.
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasGroupSymbol) hash ^= GroupSymbol.GetHashCode();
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
      if (HasAccountId) {
        output.WriteRawTag(8);
        // Same tag 8 and zigzag signed encoding as HedgeBalanceKey.AccountId, so an account id
        // encodes to the same bytes in both key types.
        output.WriteSInt32(AccountId);
      }
      if (HasGroupSymbol) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited; the symbol is written as UTF-8 bytes after a varint
        // byte count.
        output.WriteString(GroupSymbol);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasGroupSymbol) {
        // A symbol of "ES" adds 1 tag byte, 1 length byte and 2 text bytes, 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupSymbol);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GroupKey other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasGroupSymbol) {
        // A set source symbol, even an empty one, replaces the local symbol.
        GroupSymbol = other.GroupSymbol;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 18: {
            // A second occurrence of tag 18 replaces the first symbol.
            GroupSymbol = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OtcInstancesSubscription : pb::IMessage<OtcInstancesSubscription>
  {
    /// <summary>
    /// Carries a single optional subscribe flag. Its declared default is true, which decides how a
    /// message with the flag unset reads.
    /// </summary>
    private static readonly pb::MessageParser<OtcInstancesSubscription> _parser = new pb::MessageParser<OtcInstancesSubscription>(() => new OtcInstancesSubscription());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks whether subscribe was set, which matters more than usual because the unset
    /// value is true.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtcInstancesSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesSubscription(OtcInstancesSubscription other) : this() {
      _hasBits0 = other._hasBits0;
      subscribe_ = other.subscribe_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesSubscription Clone() {
      return new OtcInstancesSubscription(this);
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 1;
    /// <summary>
    /// Default true: while the has-bit is clear the Subscribe getter returns true, so an empty
    /// subscription message reads as subscribing even though no flag was written.
    /// </summary>
    private readonly static bool SubscribeDefaultValue = true;

    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Subscribe {
      get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        // Assigning false sets bit 1 and stores false, which is the only way for this message to
        // read as not subscribing.
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscribe {
      // Distinguishes an omitted flag, read as true, from an explicit true; both look identical
      // through the getter.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscribe() {
      // Clearing brings the getter back to true, not to false as the cleared bit might suggest.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OtcInstancesSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OtcInstancesSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset flag equals one explicitly set to true.
      if (Subscribe != other.Subscribe) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An unset flag contributes nothing, while an explicit flag XORs in its bool hash.
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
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
      if (HasSubscribe) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint. WriteBool writes one byte, 1 for true and 0 for false, and
        // an explicit false is still written because presence, not value, decides.
        output.WriteBool(Subscribe);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSubscribe) {
        // One tag byte plus one value byte; a bool varint is always a single byte, so no size
        // helper is needed.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OtcInstancesSubscription other) {
      if (other == null) {
        return;
      }
      if (other.HasSubscribe) {
        // Only an explicit source flag is copied, so merging an empty subscription leaves the
        // local flag and its presence as they were.
        Subscribe = other.Subscribe;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Any decoded value, true or false, sets the has-bit, so a sender's explicit false
            // survives a round trip.
            Subscribe = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OtcInstancesReport : pb::IMessage<OtcInstancesReport>
  {
    /// <summary>
    /// Holds a list of instance states and nothing else. The list is never null, so an empty report
    /// simply has zero entries and encodes to no bytes apart from any unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<OtcInstancesReport> _parser = new pb::MessageParser<OtcInstancesReport>(() => new OtcInstancesReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtcInstancesReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesReport(OtcInstancesReport other) : this() {
      // RepeatedField.Clone copies the list and, because the elements are messages, clones each
      // element, so the copy's states are independent of the source.
      otcInstanceStates_ = other.otcInstanceStates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstancesReport Clone() {
      return new OtcInstancesReport(this);
    }

    /// <summary>Field number for the "otc_instance_states" field.</summary>
    public const int OtcInstanceStatesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 of message type: tag 10 precedes each element on the wire, and
    /// OtcInstanceState's parser decodes each element's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.OtcInstanceState> _repeated_otcInstanceStates_codec
        = pb::FieldCodec.ForMessage(10, global::Otc1.OtcInstanceState.Parser);
    /// <summary>
    /// Readonly and created with the instance, so callers edit the list returned by
    /// OtcInstanceStates instead of replacing it; there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Otc1.OtcInstanceState> otcInstanceStates_ = new pbc::RepeatedField<global::Otc1.OtcInstanceState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.OtcInstanceState> OtcInstanceStates {
      get { return otcInstanceStates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OtcInstancesReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OtcInstancesReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks the count and then compares elements pairwise in order, so
      // the same states in a different order are not equal.
      if(!otcInstanceStates_.Equals(other.otcInstanceStates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes to the hash, even when empty, since it has no presence of its
      // own.
      hash ^= otcInstanceStates_.GetHashCode();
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
      // Each element is written as its own tag 10 plus a length-prefixed message; an empty list
      // writes nothing.
      otcInstanceStates_.WriteTo(output, _repeated_otcInstanceStates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts one tag byte, one length prefix and the body for every element in the list.
      size += otcInstanceStates_.CalculateSize(_repeated_otcInstanceStates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OtcInstancesReport other) {
      if (other == null) {
        return;
      }
      // Add appends the source's elements after the local ones; entries are not matched by
      // instance id or de-duplicated, so merging the same report twice doubles the list.
      otcInstanceStates_.Add(other.otcInstanceStates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Appends decoded elements for tag 10; occurrences separated by other tags are still
            // appended in stream order.
            otcInstanceStates_.AddEntriesFrom(input, _repeated_otcInstanceStates_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OtcInstanceState : pb::IMessage<OtcInstanceState>
  {
    /// <summary>
    /// One instance's id, name and state. The name tracks presence by null, so the has-bits hold
    /// instance_id in bit 1 and state in bit 2. OtcInstancesReport decodes each list element with
    /// this class's parser.
    /// </summary>
    private static readonly pb::MessageParser<OtcInstanceState> _parser = new pb::MessageParser<OtcInstanceState>(() => new OtcInstanceState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OtcInstanceState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstanceState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstanceState(OtcInstanceState other) : this() {
      // Copies both bits and all three values; the name string is shared because it is immutable.
      _hasBits0 = other._hasBits0;
      instanceId_ = other.instanceId_;
      name_ = other.name_;
      state_ = other.state_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OtcInstanceState Clone() {
      return new OtcInstanceState(this);
    }

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    private readonly static uint InstanceIdDefaultValue = 0;

    private uint instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InstanceId {
      // Reads 0 while bit 1 is clear, the same as an explicit id of 0.
      get { if ((_hasBits0 & 1) != 0) { return instanceId_; } else { return InstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        instanceId_ = value;
      }
    }
    /// <summary>Gets whether the "instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstanceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // An unset name reads as the empty string; HasName reports whether one was sent.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearName is the way to unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    /// <summary>
    /// An unset state reads as 0, which is the Online member's number in the InstanceState enum.
    /// </summary>
    private readonly static uint StateDefaultValue = 0;

    private uint state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint State {
      // State is a plain uint rather than an enum type, so no range check is made and any value
      // decodes and re-encodes unchanged.
      get { if ((_hasBits0 & 2) != 0) { return state_; } else { return StateDefaultValue; } }
      set {
        // Bit 2 because bit 1 already belongs to InstanceId; setting the state leaves the id's
        // presence alone.
        _hasBits0 |= 2;
        state_ = value;
      }
    }
    /// <summary>Gets whether the "state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasState {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OtcInstanceState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OtcInstanceState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields are compared through their getters, so unset values equal explicit
      // defaults.
      if (InstanceId != other.InstanceId) return false;
      if (Name != other.Name) return false;
      if (State != other.State) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInstanceId) hash ^= InstanceId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasState) hash ^= State.GetHashCode();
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
      if (HasInstanceId) {
        output.WriteRawTag(8);
        output.WriteUInt32(InstanceId);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasState) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(State);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InstanceId);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasState) {
        // A state below 128 costs 1 tag byte plus 1 value byte here.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(State);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OtcInstanceState other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when the source set it, so a partial update can change a name
      // without touching the state.
      if (other.HasInstanceId) {
        InstanceId = other.InstanceId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasState) {
        State = other.State;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reading goes through the setter, which marks the id present even when the decoded
            // value is 0.
            InstanceId = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            State = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HedgeBooksSubscription : pb::IMessage<HedgeBooksSubscription>
  {
    /// <summary>
    /// A subscribe flag that defaults to true plus an optional instance id. An unset id reads as 0
    /// but is not written, so a receiver of the encoded message sees no instance id at all rather
    /// than an explicit 0.
    /// </summary>
    private static readonly pb::MessageParser<HedgeBooksSubscription> _parser = new pb::MessageParser<HedgeBooksSubscription>(() => new HedgeBooksSubscription());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is subscribe and bit 2 is otc_instance_id.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HedgeBooksSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksSubscription(HedgeBooksSubscription other) : this() {
      _hasBits0 = other._hasBits0;
      subscribe_ = other.subscribe_;
      otcInstanceId_ = other.otcInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksSubscription Clone() {
      return new HedgeBooksSubscription(this);
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 1;
    private readonly static bool SubscribeDefaultValue = true;

    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Subscribe {
      // Reads true while bit 1 is clear, the same default as OtcInstancesSubscription.
      get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscribe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscribe() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 2;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // Bit 2 belongs to the instance id, so the flag and the id can each be present or absent
      // independently.
      get { if ((_hasBits0 & 2) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HedgeBooksSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HedgeBooksSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared through their getters, so an unset flag equals an explicit true
      // and an unset id equals 0.
      if (Subscribe != other.Subscribe) return false;
      if (OtcInstanceId != other.OtcInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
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
      if (HasSubscribe) {
        output.WriteRawTag(8);
        output.WriteBool(Subscribe);
      }
      if (HasOtcInstanceId) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as an unsigned varint.
        output.WriteUInt32(OtcInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSubscribe) {
        size += 1 + 1;
      }
      if (HasOtcInstanceId) {
        // An id of 0 that was set explicitly still costs 2 bytes: tag 16 and a one-byte varint 0.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HedgeBooksSubscription other) {
      if (other == null) {
        return;
      }
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      // Only a set source id is copied, so merging a flag-only subscription keeps the local
      // instance id.
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Subscribe = input.ReadBool();
            break;
          }
          case 16: {
            // Reading marks the id present, so a decoded 0 is written back out.
            OtcInstanceId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HedgeBooksReport : pb::IMessage<HedgeBooksReport>
  {
    /// <summary>
    /// A report with is_snapshot and is_last_part flags, both defaulting to false, plus three
    /// lists: hedge balance details, archived hedge balance details and group balance details. The
    /// lists are never null and start empty.
    /// </summary>
    private static readonly pb::MessageParser<HedgeBooksReport> _parser = new pb::MessageParser<HedgeBooksReport>(() => new HedgeBooksReport());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is is_snapshot and bit 2 is is_last_part; the three lists need no bits because an
    /// empty list is their absent state.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HedgeBooksReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksReport(HedgeBooksReport other) : this() {
      _hasBits0 = other._hasBits0;
      isSnapshot_ = other.isSnapshot_;
      isLastPart_ = other.isLastPart_;
      // Each list is cloned element by element, so the copy's details can be edited without
      // touching the source report.
      hedgeBalanceDetails_ = other.hedgeBalanceDetails_.Clone();
      archivedHedgeBalanceDetails_ = other.archivedHedgeBalanceDetails_.Clone();
      groupBalanceDetails_ = other.groupBalanceDetails_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HedgeBooksReport Clone() {
      return new HedgeBooksReport(this);
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 1;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // Unset reads as false, the same as an explicit false, so HasIsSnapshot is the only way to
      // tell whether the sender said anything.
      get { if ((_hasBits0 & 1) != 0) { return isSnapshot_; } else { return IsSnapshotDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isSnapshot_ = value;
      }
    }
    /// <summary>Gets whether the "is_snapshot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSnapshot {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_snapshot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSnapshot() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_last_part" field.</summary>
    public const int IsLastPartFieldNumber = 2;
    private readonly static bool IsLastPartDefaultValue = false;

    private bool isLastPart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLastPart {
      // Bit 2 is independent of bit 1; setting one flag never marks the other present.
      get { if ((_hasBits0 & 2) != 0) { return isLastPart_; } else { return IsLastPartDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isLastPart_ = value;
      }
    }
    /// <summary>Gets whether the "is_last_part" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsLastPart {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_last_part" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsLastPart() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "hedge_balance_details" field.</summary>
    public const int HedgeBalanceDetailsFieldNumber = 3;
    /// <summary>
    /// The three list codecs use tags 26, 34 and 42, which are fields 3, 4 and 5 with the
    /// length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.HedgeBalanceDetails> _repeated_hedgeBalanceDetails_codec
        = pb::FieldCodec.ForMessage(26, global::Otc1.HedgeBalanceDetails.Parser);
    private readonly pbc::RepeatedField<global::Otc1.HedgeBalanceDetails> hedgeBalanceDetails_ = new pbc::RepeatedField<global::Otc1.HedgeBalanceDetails>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.HedgeBalanceDetails> HedgeBalanceDetails {
      get { return hedgeBalanceDetails_; }
    }

    /// <summary>Field number for the "archived_hedge_balance_details" field.</summary>
    public const int ArchivedHedgeBalanceDetailsFieldNumber = 4;
    /// <summary>
    /// Elements of this list are ArchivedHedgeBalanceDetails, each carrying its own deleted flag,
    /// archive id, details and time.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.ArchivedHedgeBalanceDetails> _repeated_archivedHedgeBalanceDetails_codec
        = pb::FieldCodec.ForMessage(34, global::Otc1.ArchivedHedgeBalanceDetails.Parser);
    private readonly pbc::RepeatedField<global::Otc1.ArchivedHedgeBalanceDetails> archivedHedgeBalanceDetails_ = new pbc::RepeatedField<global::Otc1.ArchivedHedgeBalanceDetails>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.ArchivedHedgeBalanceDetails> ArchivedHedgeBalanceDetails {
      get { return archivedHedgeBalanceDetails_; }
    }

    /// <summary>Field number for the "group_balance_details" field.</summary>
    public const int GroupBalanceDetailsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Otc1.GroupBalanceDetails> _repeated_groupBalanceDetails_codec
        = pb::FieldCodec.ForMessage(42, global::Otc1.GroupBalanceDetails.Parser);
    private readonly pbc::RepeatedField<global::Otc1.GroupBalanceDetails> groupBalanceDetails_ = new pbc::RepeatedField<global::Otc1.GroupBalanceDetails>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.GroupBalanceDetails> GroupBalanceDetails {
      get { return groupBalanceDetails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HedgeBooksReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HedgeBooksReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSnapshot != other.IsSnapshot) return false;
      if (IsLastPart != other.IsLastPart) return false;
      // Each list must match in length and order; the same contents in another order make the
      // reports unequal.
      if(!hedgeBalanceDetails_.Equals(other.hedgeBalanceDetails_)) return false;
      if(!archivedHedgeBalanceDetails_.Equals(other.archivedHedgeBalanceDetails_)) return false;
      if(!groupBalanceDetails_.Equals(other.groupBalanceDetails_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Flags contribute only while set; all three lists always contribute, even when empty.
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasIsLastPart) hash ^= IsLastPart.GetHashCode();
      hash ^= hedgeBalanceDetails_.GetHashCode();
      hash ^= archivedHedgeBalanceDetails_.GetHashCode();
      hash ^= groupBalanceDetails_.GetHashCode();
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
      if (HasIsSnapshot) {
        output.WriteRawTag(8);
        output.WriteBool(IsSnapshot);
      }
      if (HasIsLastPart) {
        output.WriteRawTag(16);
        output.WriteBool(IsLastPart);
      }
      // The lists are written after both flags and in field order 3, 4, 5; an empty list
      // contributes no bytes.
      hedgeBalanceDetails_.WriteTo(output, _repeated_hedgeBalanceDetails_codec);
      archivedHedgeBalanceDetails_.WriteTo(output, _repeated_archivedHedgeBalanceDetails_codec);
      groupBalanceDetails_.WriteTo(output, _repeated_groupBalanceDetails_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsSnapshot) {
        // Each flag costs exactly two bytes when present, so two present flags add 4 bytes before
        // any list.
        size += 1 + 1;
      }
      if (HasIsLastPart) {
        size += 1 + 1;
      }
      size += hedgeBalanceDetails_.CalculateSize(_repeated_hedgeBalanceDetails_codec);
      size += archivedHedgeBalanceDetails_.CalculateSize(_repeated_archivedHedgeBalanceDetails_codec);
      size += groupBalanceDetails_.CalculateSize(_repeated_groupBalanceDetails_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HedgeBooksReport other) {
      if (other == null) {
        return;
      }
      // A flag is copied only when the source set it; an absent source flag leaves the local flag
      // and its bit untouched.
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasIsLastPart) {
        IsLastPart = other.IsLastPart;
      }
      // All three lists are appended, never replaced, so merging several reports concatenates
      // their details in the order MergeFrom is called.
      hedgeBalanceDetails_.Add(other.hedgeBalanceDetails_);
      archivedHedgeBalanceDetails_.Add(other.archivedHedgeBalanceDetails_);
      groupBalanceDetails_.Add(other.groupBalanceDetails_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 16: {
            IsLastPart = input.ReadBool();
            break;
          }
          case 26: {
            // Elements accumulate across every tag 26 in the stream, including occurrences
            // interleaved with tags 34 and 42.
            hedgeBalanceDetails_.AddEntriesFrom(input, _repeated_hedgeBalanceDetails_codec);
            break;
          }
          case 34: {
            archivedHedgeBalanceDetails_.AddEntriesFrom(input, _repeated_archivedHedgeBalanceDetails_codec);
            break;
          }
          case 42: {
            groupBalanceDetails_.AddEntriesFrom(input, _repeated_groupBalanceDetails_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OffsetHedgeBalanceResult : pb::IMessage<OffsetHedgeBalanceResult>
  {
    /// <summary>
    /// Declares no fields, so everything decoded lands in the unknown set, and equality, hashing
    /// and encoding all depend only on those unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<OffsetHedgeBalanceResult> _parser = new pb::MessageParser<OffsetHedgeBalanceResult>(() => new OffsetHedgeBalanceResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OffsetHedgeBalanceResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the descriptor's message list; each class names its own index, so the indices
      // need not be consecutive across this file.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceResult(OffsetHedgeBalanceResult other) : this() {
      // Only unknown fields exist to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OffsetHedgeBalanceResult Clone() {
      return new OffsetHedgeBalanceResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OffsetHedgeBalanceResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OffsetHedgeBalanceResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two results are equal when their unknown sets are equal, both
      // being absent included.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      // An instance with no unknown fields encodes to zero bytes, so inside an OtcReport it costs
      // only its tag and a zero length.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OffsetHedgeBalanceResult other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch has only a default branch, so every tag is kept as an unknown field and written
      // back by WriteTo.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ChangeOtcStateRequest : pb::IMessage<ChangeOtcStateRequest>
  {
    /// <summary>
    /// Names an instance and an action, both unsigned integers, with presence in bits 1 and 2.
    /// </summary>
    private static readonly pb::MessageParser<ChangeOtcStateRequest> _parser = new pb::MessageParser<ChangeOtcStateRequest>(() => new ChangeOtcStateRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChangeOtcStateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateRequest(ChangeOtcStateRequest other) : this() {
      // Copies both bits and both values.
      _hasBits0 = other._hasBits0;
      otcInstanceId_ = other.otcInstanceId_;
      action_ = other.action_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateRequest Clone() {
      return new ChangeOtcStateRequest(this);
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 1;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 2;
    /// <summary>
    /// The default 0 is the Activate member of the nested Action enum, so an unset action reads as
    /// Activate although nothing is written for it.
    /// </summary>
    private readonly static uint ActionDefaultValue = 0;

    private uint action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Action {
      // Stored as a uint rather than the Action enum, so a value such as 7 is accepted, written
      // and decoded without complaint.
      get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        action_ = value;
      }
    }
    /// <summary>Gets whether the "action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAction {
      // The only way to tell an omitted action from an explicit 0, since both read as 0.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAction() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChangeOtcStateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChangeOtcStateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared through their getters, so an unset action equals an explicit 0.
      if (OtcInstanceId != other.OtcInstanceId) return false;
      if (Action != other.Action) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
      if (HasAction) hash ^= Action.GetHashCode();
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
      if (HasOtcInstanceId) {
        output.WriteRawTag(8);
        output.WriteUInt32(OtcInstanceId);
      }
      if (HasAction) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as an unsigned varint; any action below 128 takes one value byte.
        output.WriteUInt32(Action);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOtcInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (HasAction) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Action);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChangeOtcStateRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      // Presence decides: an explicit source action of 0 replaces a local action of 1, while an
      // absent one leaves it.
      if (other.HasAction) {
        Action = other.Action;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
          case 16: {
            Action = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ChangeOtcStateRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Only 0 and 1 are named; casting the uint Action property to this enum can yield an unnamed
      /// value.
      /// </summary>
      public enum Action {
        [pbr::OriginalName("ACTION_ACTIVATE")] Activate = 0,
        [pbr::OriginalName("ACTION_SUSPEND")] Suspend = 1,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ChangeOtcStateResult : pb::IMessage<ChangeOtcStateResult>
  {
    /// <summary>
    /// A field-less result; any tags it receives are preserved as unknown fields and written back
    /// out unchanged.
    /// </summary>
    private static readonly pb::MessageParser<ChangeOtcStateResult> _parser = new pb::MessageParser<ChangeOtcStateResult>(() => new ChangeOtcStateResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChangeOtcStateResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateResult(ChangeOtcStateResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeOtcStateResult Clone() {
      return new ChangeOtcStateResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChangeOtcStateResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChangeOtcStateResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality reduces to comparing unknown sets, since nothing else is stored.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChangeOtcStateResult other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is routed to the unknown set, the only storage this class has.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FillCashOrderRequest : pb::IExtendableMessage<FillCashOrderRequest>
  {
    /// <summary>
    /// Describes a cash order fill: instance id, chain order id, account, contract, a Decimal
    /// quantity, a scaled integer price and a contributor id, plus extension fields. Strings and
    /// the quantity track presence by null, the four numeric fields by bits.
    /// </summary>
    private static readonly pb::MessageParser<FillCashOrderRequest> _parser = new pb::MessageParser<FillCashOrderRequest>(() => new FillCashOrderRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Null until an extension is set or decoded; the ExtensionSet helpers receive it by ref so
    /// they can create it.
    /// </summary>
    private pb::ExtensionSet<FillCashOrderRequest> _extensions;
    private pb::ExtensionSet<FillCashOrderRequest>  _Extensions { get { return _extensions; } }
    /// <summary>
    /// Bits 1, 2, 4 and 8 mark otc_instance_id, account_id, contract_id and scaled_fill_price;
    /// chain_order_id, qty and contributor_id have no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FillCashOrderRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderRequest(FillCashOrderRequest other) : this() {
      _hasBits0 = other._hasBits0;
      otcInstanceId_ = other.otcInstanceId_;
      chainOrderId_ = other.chainOrderId_;
      accountId_ = other.accountId_;
      contractId_ = other.contractId_;
      // Qty is a message and is cloned; the plain numeric fields are copied by value and the two
      // strings share their immutable references.
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      scaledFillPrice_ = other.scaledFillPrice_;
      contributorId_ = other.contributorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Extensions are cloned so the copy's extension values can change independently.
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderRequest Clone() {
      return new FillCashOrderRequest(this);
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 1;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "chain_order_id" field.</summary>
    public const int ChainOrderIdFieldNumber = 2;
    private readonly static string ChainOrderIdDefaultValue = "";

    private string chainOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChainOrderId {
      // An unset chain order id reads as the empty string; HasChainOrderId tells it apart from an
      // explicit empty id.
      get { return chainOrderId_ ?? ChainOrderIdDefaultValue; }
      set {
        chainOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "chain_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChainOrderId {
      get { return chainOrderId_ != null; }
    }
    /// <summary>Clears the value of the "chain_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChainOrderId() {
      chainOrderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Bit 2 because bits are handed out in field order only to fields without null presence:
      // instance id 1, account 2, contract 4, price 8.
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

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 4;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // Bit 4, the third bit, belongs to the contract id.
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

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 5;
    /// <summary>
    /// The quantity is a Decimal message from another namespace; null means no quantity was given,
    /// and the getter returns null rather than a zero value.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "scaled_fill_price" field.</summary>
    public const int ScaledFillPriceFieldNumber = 6;
    private readonly static long ScaledFillPriceDefaultValue = 0L;

    /// <summary>
    /// The fill price is carried as a scaled 64-bit integer; the scale itself is not defined
    /// anywhere in this class.
    /// </summary>
    private long scaledFillPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledFillPrice {
      // Bit 8 is the fourth bit; while it is clear the price reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return scaledFillPrice_; } else { return ScaledFillPriceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        scaledFillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledFillPrice {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "scaled_fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledFillPrice() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 7;
    private readonly static string ContributorIdDefaultValue = "";

    private string contributorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContributorId {
      // An unset contributor id reads as the empty string; the setter rejects null.
      get { return contributorId_ ?? ContributorIdDefaultValue; }
      set {
        contributorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "contributor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContributorId {
      get { return contributorId_ != null; }
    }
    /// <summary>Clears the value of the "contributor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContributorId() {
      contributorId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FillCashOrderRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FillCashOrderRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All scalar fields are compared through their getters, so unset values equal explicit
      // defaults.
      if (OtcInstanceId != other.OtcInstanceId) return false;
      if (ChainOrderId != other.ChainOrderId) return false;
      if (AccountId != other.AccountId) return false;
      if (ContractId != other.ContractId) return false;
      // Quantities are compared deeply through the Decimal message's own Equals, with null equal
      // only to null.
      if (!object.Equals(Qty, other.Qty)) return false;
      if (ScaledFillPrice != other.ScaledFillPrice) return false;
      if (ContributorId != other.ContributorId) return false;
      // Extension values are compared too, so requests differing only in an extension are unequal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
      if (HasChainOrderId) hash ^= ChainOrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (HasScaledFillPrice) hash ^= ScaledFillPrice.GetHashCode();
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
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
      if (HasOtcInstanceId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as an unsigned varint.
        output.WriteUInt32(OtcInstanceId);
      }
      if (HasChainOrderId) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited.
        output.WriteString(ChainOrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint; the account is zigzag-encoded like the account ids in the
        // two key messages.
        output.WriteSInt32(AccountId);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        // Tag 32 is (4 << 3) | 0, field 4 as an unsigned varint.
        output.WriteUInt32(ContractId);
      }
      if (qty_ != null) {
        output.WriteRawTag(42);
        // Tag 42 is field 5, length-delimited, holding the Decimal message.
        output.WriteMessage(Qty);
      }
      if (HasScaledFillPrice) {
        output.WriteRawTag(48);
        // Tag 48 is (6 << 3) | 0; WriteSInt64 zigzag-encodes the price, so -5 goes out as 9 and 5
        // as 10, each in one byte.
        output.WriteSInt64(ScaledFillPrice);
      }
      if (HasContributorId) {
        output.WriteRawTag(58);
        // Tag 58 is field 7, length-delimited.
        output.WriteString(ContributorId);
      }
      if (_extensions != null) {
        // Extensions go after field 7 and before unknown fields.
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOtcInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (HasChainOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChainOrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (qty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (HasScaledFillPrice) {
        // A price of 1000 zigzags to 2000, which needs 2 varint bytes, so this term adds 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledFillPrice);
      }
      if (HasContributorId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
      }
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FillCashOrderRequest other) {
      if (other == null) {
        return;
      }
      // Every scalar is copied only when the source set it, so a partial fill update leaves the
      // other fields alone.
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      if (other.HasChainOrderId) {
        ChainOrderId = other.ChainOrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.qty_ != null) {
        if (qty_ == null) {
          // An absent local quantity becomes an empty Decimal that then takes the source's values,
          // so Qty does not end up pointing at the source's own instance.
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.HasScaledFillPrice) {
        ScaledFillPrice = other.ScaledFillPrice;
      }
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      // Extensions are merged by ref because the local set may not exist yet.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags that match no field are offered to the extension set before falling back to
            // unknown fields, as in HedgeBalanceKey.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 8: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
          case 18: {
            ChainOrderId = input.ReadString();
            break;
          }
          case 24: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 32: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the quantity already decoded instead of replacing it.
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
          case 48: {
            // ReadSInt64 reverses the zigzag step, turning a wire value of 9 back into -5.
            ScaledFillPrice = input.ReadSInt64();
            break;
          }
          case 58: {
            ContributorId = input.ReadString();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Extension accessors with the same shape as HedgeBalanceKey's; each forwards to the static
    /// ExtensionSet helpers with _extensions by ref.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<FillCashOrderRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<FillCashOrderRequest, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<FillCashOrderRequest, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    public void SetExtension<TValue>(pb::Extension<FillCashOrderRequest, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<FillCashOrderRequest, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::Extension<FillCashOrderRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<FillCashOrderRequest, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FillCashOrderResult : pb::IMessage<FillCashOrderResult>
  {
    /// <summary>
    /// Field-less result, encoded as nothing but its unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<FillCashOrderResult> _parser = new pb::MessageParser<FillCashOrderResult>(() => new FillCashOrderResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FillCashOrderResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderResult(FillCashOrderResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCashOrderResult Clone() {
      return new FillCashOrderResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FillCashOrderResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FillCashOrderResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FillCashOrderResult other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag becomes an unknown field, since the class declares none.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArchiveHedgeBalanceDetailsRequest : pb::IMessage<ArchiveHedgeBalanceDetailsRequest>
  {
    /// <summary>
    /// Pairs a nested HedgeBalanceKey with an instance id; only the id needs a has-bit, since the
    /// key's presence is its null reference.
    /// </summary>
    private static readonly pb::MessageParser<ArchiveHedgeBalanceDetailsRequest> _parser = new pb::MessageParser<ArchiveHedgeBalanceDetailsRequest>(() => new ArchiveHedgeBalanceDetailsRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArchiveHedgeBalanceDetailsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsRequest(ArchiveHedgeBalanceDetailsRequest other) : this() {
      _hasBits0 = other._hasBits0;
      // Cloning the key also clones its extensions, because HedgeBalanceKey's copy constructor
      // copies its extension set.
      hedgeBalanceKey_ = other.hedgeBalanceKey_ != null ? other.hedgeBalanceKey_.Clone() : null;
      otcInstanceId_ = other.otcInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsRequest Clone() {
      return new ArchiveHedgeBalanceDetailsRequest(this);
    }

    /// <summary>Field number for the "hedge_balance_key" field.</summary>
    public const int HedgeBalanceKeyFieldNumber = 1;
    /// <summary>
    /// Holds the extendable key message; the setter keeps the caller's instance, so later edits to
    /// it change this request too.
    /// </summary>
    private global::Otc1.HedgeBalanceKey hedgeBalanceKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBalanceKey HedgeBalanceKey {
      get { return hedgeBalanceKey_; }
      set {
        hedgeBalanceKey_ = value;
      }
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 2;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ArchiveHedgeBalanceDetailsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ArchiveHedgeBalanceDetailsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Key equality includes the key's extensions and unknown fields through
      // HedgeBalanceKey.Equals.
      if (!object.Equals(HedgeBalanceKey, other.HedgeBalanceKey)) return false;
      if (OtcInstanceId != other.OtcInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (hedgeBalanceKey_ != null) hash ^= HedgeBalanceKey.GetHashCode();
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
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
      if (hedgeBalanceKey_ != null) {
        // Tag 10 is field 1, length-delimited; the key's own encoding, extensions included,
        // follows its length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(HedgeBalanceKey);
      }
      if (HasOtcInstanceId) {
        output.WriteRawTag(16);
        output.WriteUInt32(OtcInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (hedgeBalanceKey_ != null) {
        // ComputeMessageSize asks the key for its size, which includes its extension set.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceKey);
      }
      if (HasOtcInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ArchiveHedgeBalanceDetailsRequest other) {
      if (other == null) {
        return;
      }
      if (other.hedgeBalanceKey_ != null) {
        // An absent local key becomes an empty key first, so ids the source leaves unset keep
        // their local values.
        if (hedgeBalanceKey_ == null) {
          HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
        }
        HedgeBalanceKey.MergeFrom(other.HedgeBalanceKey);
      }
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (hedgeBalanceKey_ == null) {
              // A second tag 10 merges into the key already decoded, so ids split across two
              // occurrences combine.
              HedgeBalanceKey = new global::Otc1.HedgeBalanceKey();
            }
            input.ReadMessage(HedgeBalanceKey);
            break;
          }
          case 16: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArchiveHedgeBalanceDetailsResult : pb::IMessage<ArchiveHedgeBalanceDetailsResult>
  {
    /// <summary>
    /// Field-less result; decoding keeps every tag in the unknown set.
    /// </summary>
    private static readonly pb::MessageParser<ArchiveHedgeBalanceDetailsResult> _parser = new pb::MessageParser<ArchiveHedgeBalanceDetailsResult>(() => new ArchiveHedgeBalanceDetailsResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArchiveHedgeBalanceDetailsResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsResult(ArchiveHedgeBalanceDetailsResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchiveHedgeBalanceDetailsResult Clone() {
      return new ArchiveHedgeBalanceDetailsResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ArchiveHedgeBalanceDetailsResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ArchiveHedgeBalanceDetailsResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ArchiveHedgeBalanceDetailsResult other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArchivedHedgeBalanceDetails : pb::IMessage<ArchivedHedgeBalanceDetails>
  {
    /// <summary>
    /// An archived entry: a deleted flag, an archive id, the archived hedge balance details and the
    /// archive time as a Timestamp. Only the flag uses a has-bit. HedgeBooksReport decodes its
    /// archived list with this class's parser.
    /// </summary>
    private static readonly pb::MessageParser<ArchivedHedgeBalanceDetails> _parser = new pb::MessageParser<ArchivedHedgeBalanceDetails>(() => new ArchivedHedgeBalanceDetails());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArchivedHedgeBalanceDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchivedHedgeBalanceDetails() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchivedHedgeBalanceDetails(ArchivedHedgeBalanceDetails other) : this() {
      _hasBits0 = other._hasBits0;
      deleted_ = other.deleted_;
      archiveId_ = other.archiveId_;
      hedgeBalanceDetails_ = other.hedgeBalanceDetails_ != null ? other.hedgeBalanceDetails_.Clone() : null;
      // The Timestamp is cloned like any other message, so edits to the copy's time leave the
      // source alone.
      archiveUtcTimestamp_ = other.archiveUtcTimestamp_ != null ? other.archiveUtcTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArchivedHedgeBalanceDetails Clone() {
      return new ArchivedHedgeBalanceDetails(this);
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 1;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Unset reads as false, matching an explicit false; HasDeleted separates the two.
      get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "archive_id" field.</summary>
    public const int ArchiveIdFieldNumber = 2;
    private readonly static string ArchiveIdDefaultValue = "";

    private string archiveId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArchiveId {
      // An unset archive id reads as the empty string; assigning null throws.
      get { return archiveId_ ?? ArchiveIdDefaultValue; }
      set {
        archiveId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "archive_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArchiveId {
      get { return archiveId_ != null; }
    }
    /// <summary>Clears the value of the "archive_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArchiveId() {
      archiveId_ = null;
    }

    /// <summary>Field number for the "hedge_balance_details" field.</summary>
    public const int HedgeBalanceDetailsFieldNumber = 3;
    /// <summary>
    /// The nested details message; null means the entry carries no details.
    /// </summary>
    private global::Otc1.HedgeBalanceDetails hedgeBalanceDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Otc1.HedgeBalanceDetails HedgeBalanceDetails {
      get { return hedgeBalanceDetails_; }
      set {
        hedgeBalanceDetails_ = value;
      }
    }

    /// <summary>Field number for the "archive_utc_timestamp" field.</summary>
    public const int ArchiveUtcTimestampFieldNumber = 4;
    /// <summary>
    /// The well-known protobuf Timestamp, holding seconds and nanos; null means no archive time was
    /// sent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp archiveUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ArchiveUtcTimestamp {
      get { return archiveUtcTimestamp_; }
      set {
        archiveUtcTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ArchivedHedgeBalanceDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ArchivedHedgeBalanceDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, the nested details and time deeply through their own Equals.
      if (Deleted != other.Deleted) return false;
      if (ArchiveId != other.ArchiveId) return false;
      if (!object.Equals(HedgeBalanceDetails, other.HedgeBalanceDetails)) return false;
      if (!object.Equals(ArchiveUtcTimestamp, other.ArchiveUtcTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      if (HasArchiveId) hash ^= ArchiveId.GetHashCode();
      if (hedgeBalanceDetails_ != null) hash ^= HedgeBalanceDetails.GetHashCode();
      if (archiveUtcTimestamp_ != null) hash ^= ArchiveUtcTimestamp.GetHashCode();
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
      if (HasDeleted) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint; an explicit false is written as a single 0 byte.
        output.WriteBool(Deleted);
      }
      if (HasArchiveId) {
        output.WriteRawTag(18);
        output.WriteString(ArchiveId);
      }
      if (hedgeBalanceDetails_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HedgeBalanceDetails);
      }
      if (archiveUtcTimestamp_ != null) {
        output.WriteRawTag(34);
        // Tag 34 is field 4, length-delimited, carrying the Timestamp's own seconds and nanos
        // fields.
        output.WriteMessage(ArchiveUtcTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeleted) {
        // A present deleted flag costs 2 bytes regardless of its value.
        size += 1 + 1;
      }
      if (HasArchiveId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArchiveId);
      }
      if (hedgeBalanceDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HedgeBalanceDetails);
      }
      if (archiveUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArchiveUtcTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ArchivedHedgeBalanceDetails other) {
      if (other == null) {
        return;
      }
      // The flag is copied only when the source set it.
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.HasArchiveId) {
        ArchiveId = other.ArchiveId;
      }
      if (other.hedgeBalanceDetails_ != null) {
        if (hedgeBalanceDetails_ == null) {
          HedgeBalanceDetails = new global::Otc1.HedgeBalanceDetails();
        }
        HedgeBalanceDetails.MergeFrom(other.HedgeBalanceDetails);
      }
      if (other.archiveUtcTimestamp_ != null) {
        if (archiveUtcTimestamp_ == null) {
          // A missing local time becomes an empty Timestamp before merging; Timestamp merges only
          // non-zero fields, so a source time with nanos of 0 leaves any local nanos value in
          // place.
          ArchiveUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ArchiveUtcTimestamp.MergeFrom(other.ArchiveUtcTimestamp);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Deleted = input.ReadBool();
            break;
          }
          case 18: {
            ArchiveId = input.ReadString();
            break;
          }
          case 26: {
            if (hedgeBalanceDetails_ == null) {
              HedgeBalanceDetails = new global::Otc1.HedgeBalanceDetails();
            }
            input.ReadMessage(HedgeBalanceDetails);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the Timestamp already decoded.
            if (archiveUtcTimestamp_ == null) {
              ArchiveUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ArchiveUtcTimestamp);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateTailManagementConfigurationResult : pb::IMessage<UpdateTailManagementConfigurationResult>
  {
    /// <summary>
    /// Field-less result at descriptor index 27; every tag it reads is kept as an unknown field.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTailManagementConfigurationResult> _parser = new pb::MessageParser<UpdateTailManagementConfigurationResult>(() => new UpdateTailManagementConfigurationResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateTailManagementConfigurationResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTailManagementConfigurationResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTailManagementConfigurationResult(UpdateTailManagementConfigurationResult other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTailManagementConfigurationResult Clone() {
      return new UpdateTailManagementConfigurationResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateTailManagementConfigurationResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateTailManagementConfigurationResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality and hashing come down to the unknown set alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateTailManagementConfigurationResult other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TailManagementConfigurationSubscription : pb::IMessage<TailManagementConfigurationSubscription>
  {
    /// <summary>
    /// A subscribe flag defaulting to true plus an optional instance id, the same layout as
    /// HedgeBooksSubscription; OtcRequest carries it in field 10 through an obsolete property.
    /// </summary>
    private static readonly pb::MessageParser<TailManagementConfigurationSubscription> _parser = new pb::MessageParser<TailManagementConfigurationSubscription>(() => new TailManagementConfigurationSubscription());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TailManagementConfigurationSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription(TailManagementConfigurationSubscription other) : this() {
      _hasBits0 = other._hasBits0;
      subscribe_ = other.subscribe_;
      otcInstanceId_ = other.otcInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription Clone() {
      return new TailManagementConfigurationSubscription(this);
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 1;
    /// <summary>
    /// Like the other subscriptions, an unset flag reads as true and is not written.
    /// </summary>
    private readonly static bool SubscribeDefaultValue = true;

    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Subscribe {
      get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscribe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscribe() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 2;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      // Bit 2 belongs to the instance id; while it is clear the id reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TailManagementConfigurationSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TailManagementConfigurationSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through getters, so an unset flag equals an explicit true.
      if (Subscribe != other.Subscribe) return false;
      if (OtcInstanceId != other.OtcInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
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
      if (HasSubscribe) {
        output.WriteRawTag(8);
        output.WriteBool(Subscribe);
      }
      if (HasOtcInstanceId) {
        output.WriteRawTag(16);
        output.WriteUInt32(OtcInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSubscribe) {
        // A present flag always costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (HasOtcInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TailManagementConfigurationSubscription other) {
      if (other == null) {
        return;
      }
      // Only explicitly set source values are copied.
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      if (other.HasOtcInstanceId) {
        OtcInstanceId = other.OtcInstanceId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Subscribe = input.ReadBool();
            break;
          }
          case 16: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TailManagementConfigurationSubscription2 : pb::IMessage<TailManagementConfigurationSubscription2>
  {
    /// <summary>
    /// Field for field the same as TailManagementConfigurationSubscription, but a separate type
    /// with its own descriptor index 29, sent in OtcRequest field 14 rather than field 10.
    /// </summary>
    private static readonly pb::MessageParser<TailManagementConfigurationSubscription2> _parser = new pb::MessageParser<TailManagementConfigurationSubscription2>(() => new TailManagementConfigurationSubscription2());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TailManagementConfigurationSubscription2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription2() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription2(TailManagementConfigurationSubscription2 other) : this() {
      _hasBits0 = other._hasBits0;
      subscribe_ = other.subscribe_;
      otcInstanceId_ = other.otcInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfigurationSubscription2 Clone() {
      return new TailManagementConfigurationSubscription2(this);
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 1;
    /// <summary>
    /// Unset reads as true, so an empty message of this type reads as subscribing.
    /// </summary>
    private readonly static bool SubscribeDefaultValue = true;

    private bool subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Subscribe {
      get { if ((_hasBits0 & 1) != 0) { return subscribe_; } else { return SubscribeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        subscribe_ = value;
      }
    }
    /// <summary>Gets whether the "subscribe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscribe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "subscribe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscribe() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "otc_instance_id" field.</summary>
    public const int OtcInstanceIdFieldNumber = 2;
    private readonly static uint OtcInstanceIdDefaultValue = 0;

    private uint otcInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OtcInstanceId {
      get { if ((_hasBits0 & 2) != 0) { return otcInstanceId_; } else { return OtcInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        otcInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "otc_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOtcInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "otc_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOtcInstanceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TailManagementConfigurationSubscription2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TailManagementConfigurationSubscription2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is per type: the as cast in Equals(object) yields null for a
      // TailManagementConfigurationSubscription, so an instance of that class never equals this
      // one even with the same values.
      if (Subscribe != other.Subscribe) return false;
      if (OtcInstanceId != other.OtcInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSubscribe) hash ^= Subscribe.GetHashCode();
      if (HasOtcInstanceId) hash ^= OtcInstanceId.GetHashCode();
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
      if (HasSubscribe) {
        output.WriteRawTag(8);
        output.WriteBool(Subscribe);
      }
      if (HasOtcInstanceId) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as an unsigned varint, the same bytes the field 10 type would produce.
        output.WriteUInt32(OtcInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSubscribe) {
        size += 1 + 1;
      }
      if (HasOtcInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtcInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TailManagementConfigurationSubscription2 other) {
      if (other == null) {
        return;
      }
      if (other.HasSubscribe) {
        Subscribe = other.Subscribe;
      }
      if (other.HasOtcInstanceId) {
        // A set source id replaces the local one; an unset one leaves it.
        OtcInstanceId = other.OtcInstanceId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Subscribe = input.ReadBool();
            break;
          }
          case 16: {
            OtcInstanceId = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TailManagementConfiguration : pb::IMessage<TailManagementConfiguration>
  {
    /// <summary>
    /// Groups a list of hedge balance keys with a removed flag and a list of configuration entries.
    /// Both lists start empty and are never null; only the flag has a presence bit.
    /// </summary>
    private static readonly pb::MessageParser<TailManagementConfiguration> _parser = new pb::MessageParser<TailManagementConfiguration>(() => new TailManagementConfiguration());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TailManagementConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfiguration() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfiguration(TailManagementConfiguration other) : this() {
      _hasBits0 = other._hasBits0;
      // Both lists are cloned element by element, and each cloned key carries a clone of its
      // extension set.
      hedgeBalanceKeys_ = other.hedgeBalanceKeys_.Clone();
      removed_ = other.removed_;
      configurationEntries_ = other.configurationEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TailManagementConfiguration Clone() {
      return new TailManagementConfiguration(this);
    }

    /// <summary>Field number for the "hedge_balance_keys" field.</summary>
    public const int HedgeBalanceKeysFieldNumber = 1;
    /// <summary>
    /// Codec with tag 10, so each key is written as field 1, length-delimited, and read back with
    /// HedgeBalanceKey's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.HedgeBalanceKey> _repeated_hedgeBalanceKeys_codec
        = pb::FieldCodec.ForMessage(10, global::Otc1.HedgeBalanceKey.Parser);
    private readonly pbc::RepeatedField<global::Otc1.HedgeBalanceKey> hedgeBalanceKeys_ = new pbc::RepeatedField<global::Otc1.HedgeBalanceKey>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.HedgeBalanceKey> HedgeBalanceKeys {
      get { return hedgeBalanceKeys_; }
    }

    /// <summary>Field number for the "removed" field.</summary>
    public const int RemovedFieldNumber = 2;
    private readonly static bool RemovedDefaultValue = false;

    private bool removed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Removed {
      // Unset reads as false, so a configuration without the flag can be told from one marked not
      // removed only through HasRemoved.
      get { if ((_hasBits0 & 1) != 0) { return removed_; } else { return RemovedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        removed_ = value;
      }
    }
    /// <summary>Gets whether the "removed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoved {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "removed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoved() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "configuration_entries" field.</summary>
    public const int ConfigurationEntriesFieldNumber = 3;
    /// <summary>
    /// Entries use tag 26, field 3, length-delimited; ConfigurationEntry is also the entry type of
    /// the group configuration below.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.ConfigurationEntry> _repeated_configurationEntries_codec
        = pb::FieldCodec.ForMessage(26, global::Otc1.ConfigurationEntry.Parser);
    private readonly pbc::RepeatedField<global::Otc1.ConfigurationEntry> configurationEntries_ = new pbc::RepeatedField<global::Otc1.ConfigurationEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.ConfigurationEntry> ConfigurationEntries {
      get { return configurationEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TailManagementConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TailManagementConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Keys must match in count and order, including their extensions.
      if(!hedgeBalanceKeys_.Equals(other.hedgeBalanceKeys_)) return false;
      if (Removed != other.Removed) return false;
      if(!configurationEntries_.Equals(other.configurationEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists always contribute to the hash; the flag only while set.
      hash ^= hedgeBalanceKeys_.GetHashCode();
      if (HasRemoved) hash ^= Removed.GetHashCode();
      hash ^= configurationEntries_.GetHashCode();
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
      // Keys are written first because they are field 1; the removed flag, field 2, sits between
      // the two lists to keep ascending field order.
      hedgeBalanceKeys_.WriteTo(output, _repeated_hedgeBalanceKeys_codec);
      if (HasRemoved) {
        output.WriteRawTag(16);
        output.WriteBool(Removed);
      }
      configurationEntries_.WriteTo(output, _repeated_configurationEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each key adds one tag byte, its length prefix and its body, extensions included.
      size += hedgeBalanceKeys_.CalculateSize(_repeated_hedgeBalanceKeys_codec);
      if (HasRemoved) {
        size += 1 + 1;
      }
      size += configurationEntries_.CalculateSize(_repeated_configurationEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TailManagementConfiguration other) {
      if (other == null) {
        return;
      }
      // Keys and entries from the source are appended, duplicates included, and the removed flag
      // is taken from the source only when it set one.
      hedgeBalanceKeys_.Add(other.hedgeBalanceKeys_);
      if (other.HasRemoved) {
        Removed = other.Removed;
      }
      configurationEntries_.Add(other.configurationEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Keys accumulate across every tag 10 in the stream, in stream order.
            hedgeBalanceKeys_.AddEntriesFrom(input, _repeated_hedgeBalanceKeys_codec);
            break;
          }
          case 16: {
            Removed = input.ReadBool();
            break;
          }
          case 26: {
            configurationEntries_.AddEntriesFrom(input, _repeated_configurationEntries_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GroupTailManagementConfiguration : pb::IMessage<GroupTailManagementConfiguration>
  {
    /// <summary>
    /// Same shape as TailManagementConfiguration with GroupKey values instead of hedge balance
    /// keys; both reuse ConfigurationEntry for their entries.
    /// </summary>
    private static readonly pb::MessageParser<GroupTailManagementConfiguration> _parser = new pb::MessageParser<GroupTailManagementConfiguration>(() => new GroupTailManagementConfiguration());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GroupTailManagementConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupTailManagementConfiguration() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupTailManagementConfiguration(GroupTailManagementConfiguration other) : this() {
      _hasBits0 = other._hasBits0;
      // Group keys and entries are cloned element by element.
      groupKeys_ = other.groupKeys_.Clone();
      removed_ = other.removed_;
      configurationEntries_ = other.configurationEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupTailManagementConfiguration Clone() {
      return new GroupTailManagementConfiguration(this);
    }

    /// <summary>Field number for the "group_keys" field.</summary>
    public const int GroupKeysFieldNumber = 1;
    /// <summary>
    /// GroupKey elements are written under tag 10, field 1; the other two fields use the same tags
    /// as in TailManagementConfiguration.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.GroupKey> _repeated_groupKeys_codec
        = pb::FieldCodec.ForMessage(10, global::Otc1.GroupKey.Parser);
    private readonly pbc::RepeatedField<global::Otc1.GroupKey> groupKeys_ = new pbc::RepeatedField<global::Otc1.GroupKey>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.GroupKey> GroupKeys {
      get { return groupKeys_; }
    }

    /// <summary>Field number for the "removed" field.</summary>
    public const int RemovedFieldNumber = 2;
    private readonly static bool RemovedDefaultValue = false;

    private bool removed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Removed {
      // Unset reads as false while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return removed_; } else { return RemovedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        removed_ = value;
      }
    }
    /// <summary>Gets whether the "removed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoved {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "removed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoved() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "configuration_entries" field.</summary>
    public const int ConfigurationEntriesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Otc1.ConfigurationEntry> _repeated_configurationEntries_codec
        = pb::FieldCodec.ForMessage(26, global::Otc1.ConfigurationEntry.Parser);
    private readonly pbc::RepeatedField<global::Otc1.ConfigurationEntry> configurationEntries_ = new pbc::RepeatedField<global::Otc1.ConfigurationEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.ConfigurationEntry> ConfigurationEntries {
      get { return configurationEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GroupTailManagementConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GroupTailManagementConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Group keys must match in order as well as content.
      if(!groupKeys_.Equals(other.groupKeys_)) return false;
      if (Removed != other.Removed) return false;
      if(!configurationEntries_.Equals(other.configurationEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= groupKeys_.GetHashCode();
      if (HasRemoved) hash ^= Removed.GetHashCode();
      hash ^= configurationEntries_.GetHashCode();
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
      // Group keys come first, then the flag, then the entries, keeping field order 1, 2, 3.
      groupKeys_.WriteTo(output, _repeated_groupKeys_codec);
      if (HasRemoved) {
        output.WriteRawTag(16);
        output.WriteBool(Removed);
      }
      configurationEntries_.WriteTo(output, _repeated_configurationEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += groupKeys_.CalculateSize(_repeated_groupKeys_codec);
      if (HasRemoved) {
        size += 1 + 1;
      }
      size += configurationEntries_.CalculateSize(_repeated_configurationEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GroupTailManagementConfiguration other) {
      if (other == null) {
        return;
      }
      // Appends the source's group keys; keys already present locally are not checked for
      // duplicates.
      groupKeys_.Add(other.groupKeys_);
      if (other.HasRemoved) {
        Removed = other.Removed;
      }
      configurationEntries_.Add(other.configurationEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            groupKeys_.AddEntriesFrom(input, _repeated_groupKeys_codec);
            break;
          }
          case 16: {
            Removed = input.ReadBool();
            break;
          }
          case 26: {
            configurationEntries_.AddEntriesFrom(input, _repeated_configurationEntries_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConfigurationEntry : pb::IMessage<ConfigurationEntry>
  {
    /// <summary>
    /// A name and value string pair with a removed flag. Name and value track presence by null and
    /// the flag by bit 1. Both configuration classes decode their entry lists with this class's
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<ConfigurationEntry> _parser = new pb::MessageParser<ConfigurationEntry>(() => new ConfigurationEntry());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfigurationEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 in the descriptor's message list.
      get { return global::Otc1.Otc1Reflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigurationEntry() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigurationEntry(ConfigurationEntry other) : this() {
      _hasBits0 = other._hasBits0;
      // Copies the flag, its bit and both strings, which are shared because they are immutable.
      removed_ = other.removed_;
      name_ = other.name_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigurationEntry Clone() {
      return new ConfigurationEntry(this);
    }

    /// <summary>Field number for the "removed" field.</summary>
    public const int RemovedFieldNumber = 1;
    private readonly static bool RemovedDefaultValue = false;

    private bool removed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Removed {
      // Unset reads as false.
      get { if ((_hasBits0 & 1) != 0) { return removed_; } else { return RemovedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        removed_ = value;
      }
    }
    /// <summary>Gets whether the "removed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoved {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "removed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoved() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // An unset name reads as the empty string; HasName reports whether one was sent.
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      // Both Value and Name read as the empty string when unset; HasValue and HasName report
      // whether the sender set them.
      get { return value_ ?? ValueDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearValue is the way back to unset.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConfigurationEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfigurationEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields are compared through their getters, so an unset value equals an empty
      // one.
      if (Removed != other.Removed) return false;
      if (Name != other.Name) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRemoved) hash ^= Removed.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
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
      if (HasRemoved) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint; an explicit false is written as 0.
        output.WriteBool(Removed);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasValue) {
        output.WriteRawTag(26);
        // Tag 26 is field 3, length-delimited; an empty but set value is written as the tag plus a
        // zero length byte.
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRemoved) {
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasValue) {
        // A value of "on" adds 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfigurationEntry other) {
      if (other == null) {
        return;
      }
      if (other.HasRemoved) {
        Removed = other.Removed;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Name and value merge independently, so a source that sets only the value keeps the local
      // name.
      if (other.HasValue) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Removed = input.ReadBool();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // A repeated tag 26 overwrites the earlier value, so the last one in the stream wins.
            Value = input.ReadString();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
