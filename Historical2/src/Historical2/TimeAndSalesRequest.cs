/*
 * Protobuf message carrying a time-and-sales request: a numeric request ID, a nested
 * TimeAndSalesParameters message and a numeric request type. The two scalar fields record presence
 * in the _hasBits0 bitmask, while the nested message counts as present whenever its reference is
 * non-null. WriteTo and CalculateSize emit only present fields plus any preserved unknown fields,
 * and MergeFrom(CodedInputStream) reads tags until the stream returns 0. The copy constructor
 * behind Clone deep-copies the nested message, so changing a clone's parameters never touches the
 * source.
 */
#pragma warning disable 1591
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Historical2 {

  #region Messages
  /// <summary>
  /// <para>Time and sales data request.</para>
  /// <para>Example requests are:</para>
  /// <list type="bullet">
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.CLO24' fromUtcTime='2024-01-30 12:00:00' toUtcTime='2024-01-30 12:30:00p' level=LEVEL_TRADES</c></para>
  /// </description></item>
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.ESH24' fromUtcTime='2024-01-29 12:00:00' toUtcTime='2024-01-29 12:02:00' level=LEVEL_TRADES includeOffMarketTrades</c></para>
  /// </description></item>
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.CLO24' fromUtcTime='2024-01-20 12:00:00' toUtcTime='2024-01-20 12:00:30' level=LEVEL_TRADES includeTradeAttributes</c></para>
  /// </description></item>
  /// </list>
  /// </summary>
  public sealed class TimeAndSalesRequest : pb::IMessage<TimeAndSalesRequest>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<TimeAndSalesRequest> _parser = new pb::MessageParser<TimeAndSalesRequest>(() => new TimeAndSalesRequest());
    /// <summary>
    /// Holds fields whose tags MergeFrom does not recognise, so they are written back out by
    /// WriteTo and count in Equals, GetHashCode and CalculateSize; stays null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 marks RequestId and 2 marks RequestType; the nested message has no bit
    /// here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeAndSalesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the reflection descriptor's message list; TimeAndSalesParameters uses
      // position 0.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesRequest(TimeAndSalesRequest other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      // Clones the nested message rather than sharing the reference, so later merges into either
      // copy stay separate.
      timeAndSalesParameters_ = other.timeAndSalesParameters_ != null ? other.timeAndSalesParameters_.Clone() : null;
      requestType_ = other.requestType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesRequest Clone() {
      return new TimeAndSalesRequest(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private readonly static uint RequestIdDefaultValue = 0U;

    private uint requestId_;
    /// <summary>
    /// <para>Specify ID of the time and sales request to identify Time and Sales responses. Request Id may not be negative.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // Returns the default 0 whenever bit 1 is clear, even if requestId_ still holds an older
      // value.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will emit it.
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "requestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "requestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Only the bit is cleared; the stale requestId_ is hidden by the getter and overwritten on
      // the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "TimeAndSalesParameters" field.</summary>
    public const int TimeAndSalesParametersFieldNumber = 2;
    /// <summary>
    /// Presence of this field is simply a non-null reference.
    /// </summary>
    private global::Historical2.TimeAndSalesParameters timeAndSalesParameters_;
    /// <summary>
    /// <para>Parameters for time and sales data requests.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Historical2.TimeAndSalesParameters TimeAndSalesParameters {
      get { return timeAndSalesParameters_; }
      set {
        // Assigning null drops the field from WriteTo, CalculateSize and the hash.
        timeAndSalesParameters_ = value;
      }
    }

    /// <summary>Field number for the "requestType" field.</summary>
    public const int RequestTypeFieldNumber = 3;
    private readonly static uint RequestTypeDefaultValue = 0U;

    private uint requestType_;
    /// <summary>
    /// <para>Type of data request.</para>
    /// <para>See: <list type="bullet">
    /// <item><description><seealso cref="T:Historical2.TimeAndSalesRequest.Types.RequestType">RequestType</seealso></description></item>
    /// </list></para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestType {
      // Unset reads as 0, which matches neither RequestType value (Get = 1, Drop = 3).
      get { if ((_hasBits0 & 2) != 0) { return requestType_; } else { return RequestTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        requestType_ = value;
      }
    }
    /// <summary>Gets whether the "requestType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "requestType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeAndSalesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeAndSalesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      // object.Equals handles a null on either side, then compares the nested messages field by
      // field.
      if (!object.Equals(TimeAndSalesParameters, other.TimeAndSalesParameters)) return false;
      if (RequestType != other.RequestType) return false;
      // Unknown fields also take part in equality, so two messages with the same known fields can
      // still differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR over present fields only, starting from 1; an absent field contributes nothing.
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (timeAndSalesParameters_ != null) hash ^= TimeAndSalesParameters.GetHashCode();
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
      if (HasRequestId) {
        // Tag 8 is field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (timeAndSalesParameters_ != null) {
        // Tag 18 is field 2 with length-delimited wire type: (2 << 3) | 2; WriteMessage writes the
        // nested size before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(TimeAndSalesParameters);
      }
      if (HasRequestType) {
        // Tag 24 is field 3 with varint wire type: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteUInt32(RequestType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        // One tag byte plus the varint length; for example RequestId 300 needs two varint bytes,
        // giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (timeAndSalesParameters_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the tag byte is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimeAndSalesParameters);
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
    public void MergeFrom(TimeAndSalesRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      // Merges into the existing nested message instead of replacing it, creating an empty one
      // first when absent, so fields unset in other keep their current values here.
      if (other.timeAndSalesParameters_ != null) {
        if (timeAndSalesParameters_ == null) {
          TimeAndSalesParameters = new global::Historical2.TimeAndSalesParameters();
        }
        TimeAndSalesParameters.MergeFrom(other.TimeAndSalesParameters);
      }
      if (other.HasRequestType) {
        RequestType = other.RequestType;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Whole tags are matched, so a known field number arriving with an unexpected wire
            // type also lands here and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated field-2 entry merges into the same nested instance, so later occurrences
            // only overwrite the fields they carry.
            if (timeAndSalesParameters_ == null) {
              TimeAndSalesParameters = new global::Historical2.TimeAndSalesParameters();
            }
            input.ReadMessage(TimeAndSalesParameters);
            break;
          }
          case 24: {
            // Stored as a raw uint, so values outside the RequestType enum are accepted unchanged.
            RequestType = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TimeAndSalesRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// <para>Request types that can be made for Time and Sales requests.</para>
      /// </summary>
      public enum RequestType {
      /// <summary><para>Configuration to retrieve time and sales data.</para></summary>
        [pbr::OriginalName("REQUEST_TYPE_GET")] Get = 1,
      /// <summary><para>Stop in-flight historical request.</para></summary>
        [pbr::OriginalName("REQUEST_TYPE_DROP")] Drop = 3,
      }

    }
    #endregion
  }
  #endregion

}

#pragma warning restore 1591
