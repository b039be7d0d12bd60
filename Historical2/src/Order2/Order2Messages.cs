#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {

#region Enums
  /// <summary>
  /// Members start at 1, so default(SpeculationType), which is 0, names no member; any switch on a
  /// value of this type needs a branch for that case. Each OriginalName attribute records the
  /// upper-case proto name that Google.Protobuf reflection and JSON formatting use in place of the
  /// C# member name.
  /// </summary>
  public enum SpeculationType {
    [pbr::OriginalName("SPECULATION_TYPE_SPECULATION")] Speculation = 1,
    [pbr::OriginalName("SPECULATION_TYPE_ARBITRAGE")] Arbitrage = 2,
    [pbr::OriginalName("SPECULATION_TYPE_HEDGE")] Hedge = 3,
  }

  /// <summary>
  /// No field in these classes is typed as this enum. OrderRequest.MifidAlgorithmIdType, the
  /// similarly named field, is a plain uint, so converting between the two takes a cast, and any
  /// uint read from the wire is kept unchecked even when it matches no member here.
  /// </summary>
  public enum MiFIDAlgorithmIdType {
    [pbr::OriginalName("MIFID_ALGORITHM_ID_TYPE_EXTERNAL")] External = 1,
    /// <summary>
    /// Unlike External, this member has no OriginalName attribute, so no upper-case proto name is
    /// attached to it.
    /// </summary>
    Quarevia = 2,
  }

  /// <summary>
  /// Also starts at 1 with no zero member. OrderRequest.MifidInvestmentDecisionIdType is a uint, so
  /// nothing checks that a received number is one of these three values.
  /// </summary>
  public enum MiFIDInvestmentDecisionIdType {
    [pbr::OriginalName("MIFID_INVESTMENT_DECISION_ID_TYPE_EXTERNAL_TRADER_ID")] ExternalTraderId = 1,
    [pbr::OriginalName("MIFID_INVESTMENT_DECISION_ID_TYPE_EXTERNAL_ALGO_ID")] ExternalAlgoId = 2,
    /// <summary>
    /// Like MiFIDAlgorithmIdType.Quarevia, this member carries no OriginalName attribute, unlike
    /// the two members above it.
    /// </summary>
    QuareviaAlgoId = 3,
  }

  /// <summary>
  /// Two members starting at 1. OrderRequest.MifidExecutionDecisionIdType stores a plain uint and
  /// never converts to or from this enum.
  /// </summary>
  public enum MiFIDExecutionDecisionIdType {
    [pbr::OriginalName("MIFID_EXECUTION_DECISION_ID_TYPE_EXTERNAL_TRADER_ID")] ExternalTraderId = 1,
    [pbr::OriginalName("MIFID_EXECUTION_DECISION_ID_TYPE_EXTERNAL_ALGO_ID")] ExternalAlgoId = 2,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderRequestReject : pb::IMessage<OrderRequestReject>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory creates a fresh, empty OrderRequestReject
    /// for each parse, and the parse fills that instance through MergeFrom(CodedInputStream), so
    /// parsing never touches an object that already exists.
    /// </summary>
    private static readonly pb::MessageParser<OrderRequestReject> _parser = new pb::MessageParser<OrderRequestReject>(() => new OrderRequestReject());
    /// <summary>
    /// Collects every tag that MergeFrom(CodedInputStream) does not know, and stays null until the
    /// first such tag arrives. WriteTo and CalculateSize include it after the known fields, so
    /// bytes from a sender whose schema has more fields survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two uint fields: 1 for RequestId and 2 for RejectCode. The string and
    /// message fields use null for absence and need no bit. Every Has, Clear, WriteTo,
    /// CalculateSize and MergeFrom decision about the uint fields reads this value.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Entry point for parsing. ParseFrom on it returns a new message, unlike MergeFrom, which adds
    /// to an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRequestReject> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 must match this message's position in the file descriptor built by Order2Reflection.
    /// Reflection, the JSON formatter used by ToString and any descriptor-based tool all depend on
    /// it naming the right message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field absent and _unknownFields null. OnConstruction is a partial method; when
    /// no other part of the class implements it, the language drops the call entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestReject() {
      OnConstruction();
    }

    /// <summary>
    /// Declared without a body so another part of this partial class can add start-up logic. A
    /// partial method of this form must return void, so it cannot hand a result back to the
    /// constructor.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Chains to this() so OnConstruction runs for copies too, then copies the fields one by one.
    /// Strings are shared, which is harmless because .NET strings are immutable. Details is copied
    /// through its own Clone rather than by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestReject(OrderRequestReject other) : this() {
      // Copying the whole int keeps presence in step with the values copied below. A field cleared
      // by ClearRequestId still holds its old number in requestId_, but its bit is off, so the
      // copy also reads it as absent.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      rejectCode_ = other.rejectCode_;
      textMessage_ = other.textMessage_;
      details_ = other.details_ != null ? other.details_.Clone() : null;
      // Unknown fields are carried over too, so the copy keeps data this class has no case for.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep-copy method required by the IDeepCloneable part of IMessage&lt;T&gt;. It only forwards
    /// to the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestReject Clone() {
      return new OrderRequestReject(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Returned by RequestId whenever bit 1 is off.
    /// </summary>
    private readonly static uint RequestIdDefaultValue = 0;

    /// <summary>
    /// Backing store that is meaningful only while bit 1 of _hasBits0 is set; ClearRequestId leaves
    /// the previous number here.
    /// </summary>
    private uint requestId_;
    /// <summary>
    /// Reading an absent field gives 0, which can be told apart from an explicit 0 only through
    /// HasRequestId. Setting any value, 0 included, turns bit 1 on, after which WriteTo emits the
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // Checks bit 1 before returning the backing field, so a value left behind by ClearRequestId
      // never leaks out.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      // WriteTo, CalculateSize, GetHashCode and MergeFrom(OrderRequestReject) test this bit, never
      // the value, so an explicit 0 is written and copied like any other number.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Turns bit 1 off without zeroing requestId_. The getter then returns 0 and WriteTo skips
      // the field; a later set overwrites the stale number.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reject_code" field.</summary>
    public const int RejectCodeFieldNumber = 2;
    /// <summary>
    /// Returned by RejectCode while bit 2 is off.
    /// </summary>
    private readonly static uint RejectCodeDefaultValue = 0;

    private uint rejectCode_;
    /// <summary>
    /// Same pattern as RequestId, but on bit 2. Nothing here limits which numbers are valid, so any
    /// uint is stored and written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RejectCode {
      // Bit 2 gates this getter, so a RejectCode of 0 and an absent code read alike.
      get { if ((_hasBits0 & 2) != 0) { return rejectCode_; } else { return RejectCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        rejectCode_ = value;
      }
    }
    /// <summary>Gets whether the "reject_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRejectCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reject_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRejectCode() {
      // Clears bit 2 only. The mask ~2 keeps every other bit, so RequestId's bit 1 is untouched.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 3;
    /// <summary>
    /// Returned by TextMessage while textMessage_ is null.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Null means absent, so this string needs no presence bit. The setter refuses null, so only
    /// ClearTextMessage or a new instance puts it back to null.
    /// </summary>
    private string textMessage_;
    /// <summary>
    /// Marked Obsolete, so callers get a warning on use. The class itself still reads and writes it
    /// in Equals, GetHashCode, WriteTo and both MergeFrom methods, and tag 26 arriving from the
    /// wire still lands here.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      // The null-coalescing operator turns absence into the default text, so callers never get
      // null from this getter.
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null instead of storing
        // it, which keeps null reserved for "absent". Any non-null string marks the field present.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      // Presence is simply a non-null reference. Once the setter has run, this is true, and
      // WriteTo writes tag 26 with whatever length the string has.
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      // Setting null is the only way to make the field absent again, since the setter rejects
      // null.
      textMessage_ = null;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 4;
    /// <summary>
    /// Nested Shared1.Text message; null means absent. Unlike the string setter, the Details setter
    /// accepts null, which is how a caller removes it.
    /// </summary>
    private global::Shared1.Text details_;
    /// <summary>
    /// Returns and stores the instance itself without copying. Edits made through the returned
    /// object change this message, and an object assigned here stays shared with whoever passed it
    /// in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>
    /// The as-cast gives null for any other type, and the typed overload treats null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderRequestReject);
    }

    /// <summary>
    /// Compares through the getters, so an absent field and one set to its default compare equal.
    /// Details goes through object.Equals, which copes with null on either side. Unknown fields
    /// take part too, so two rejects that differ only in unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderRequestReject other) {
      // A null argument is never equal to an existing message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Reference short-cut that skips the field-by-field walk when a message is compared with
      // itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RequestId and RejectCode compare as values read through their getters, not by presence, so
      // a reject with RequestId explicitly 0 equals one with no RequestId.
      if (RequestId != other.RequestId) return false;
      if (RejectCode != other.RejectCode) return false;
      // The string operator != compares contents, not references, so two separately parsed copies
      // of the same text match.
      if (TextMessage != other.TextMessage) return false;
      if (!object.Equals(Details, other.Details)) return false;
      // The static object.Equals returns true when both sets are null and false when only one is;
      // it calls UnknownFieldSet.Equals only when both exist.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field; XOR makes the order of these lines
    /// irrelevant. A uint hashes to its own value, so RequestId 5 with RejectCode 3 and nothing
    /// else gives 1 ^ 5 ^ 3 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasRejectCode) hash ^= RejectCode.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      // Details adds its own hash only when present.
      if (details_ != null) hash ^= Details.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JsonFormatter.ToDiagnosticString renders the message as JSON text, and the DebuggerDisplay
    /// attribute on the class shows that string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field number, each as a tag followed by its value,
    /// and any unknown fields last. A tag is field number × 8 + wire type. So 8 is field 1 as a
    /// varint, 16 is field 2 as a varint, and 26 and 34 are fields 3 and 4, both length-delimited
    /// (wire type 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        // WriteUInt32 uses a plain varint: values 1 to 127 take one byte, and 300 takes two.
        output.WriteUInt32(RequestId);
      }
      if (HasRejectCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(RejectCode);
      }
      if (HasTextMessage) {
        output.WriteRawTag(26);
        // Writes the UTF-8 byte count as a varint, then the bytes.
        output.WriteString(TextMessage);
      }
      if (details_ != null) {
        output.WriteRawTag(34);
        // Writes the size of Details, taken from its CalculateSize, as a varint prefix and then
        // its fields, so the receiver knows where the nested message ends.
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        // Written after the known fields, so re-serialising a parsed message keeps fields this
        // class has no case for.
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Adds up exactly what WriteTo will emit: one byte per tag, since every tag here is below 128,
    /// plus each value's encoded size. RequestId 300, for example, costs 1 + 2 = 3 bytes, because
    /// 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasRejectCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RejectCode);
      }
      if (HasTextMessage) {
        // ComputeStringSize already includes the length prefix, so a five-letter ASCII text costs
        // 1 tag byte + 1 length byte + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (details_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested body, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only what is present in other. The uint and string fields overwrite ours, Details is
    /// merged into our instance field by field, and the unknown fields are combined. A null other
    /// changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderRequestReject other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasRejectCode) {
        RejectCode = other.RejectCode;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.details_ != null) {
        // When this message has no Details yet, an empty one is created and then merged into, so
        // this message never ends up holding other's Details object.
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      // The static helper returns the set to keep, which can be a new object when ours was null,
      // so the result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-delimited message. The switch is on the whole tag, so a known field number arriving
    /// with an unexpected wire type, such as field 1 as tag 10, falls to default and is kept as
    /// unknown rather than misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here lets whoever is reading the enclosing group see
      // that the group has ended.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // MergeFieldFrom reads the field that starts at the current tag and adds it to the
            // set, creating the set on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later tag 8 overwrites an earlier one, so the last value in the stream wins, as
            // usual for non-repeated scalars.
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            RejectCode = input.ReadUInt32();
            break;
          }
          case 26: {
            // Goes through the TextMessage setter. ReadString never returns null, so the field
            // always becomes present.
            TextMessage = input.ReadString();
            break;
          }
          case 34: {
            // Details is created only when absent, so a second tag-34 occurrence is merged into
            // the first instead of replacing it.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderRequestAck : pb::IMessage<OrderRequestAck>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty OrderRequestAck for each parse. The only tags it
    /// knows are 8 and 18.
    /// </summary>
    private static readonly pb::MessageParser<OrderRequestAck> _parser = new pb::MessageParser<OrderRequestAck>(() => new OrderRequestAck());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for RequestId. When is a reference and counts as present when not null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRequestAck> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to that position in Order2Reflection's file descriptor, so the
      // index and the position must change together.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestAck() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestAck(OrderRequestAck other) : this() {
      // Copies the presence bit together with requestId_, so a cleared RequestId stays cleared in
      // the copy.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      // Timestamp.Clone gives the copy its own Timestamp, so changing Seconds on one ack leaves
      // the other unchanged.
      when_ = other.when_ != null ? other.when_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestAck Clone() {
      return new OrderRequestAck(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // Absent reads as 0; HasRequestId is the only way to tell that from an explicit 0.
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

    /// <summary>Field number for the "when" field.</summary>
    public const int WhenFieldNumber = 2;
    /// <summary>
    /// Google.Protobuf's well-known Timestamp, which counts seconds and nanoseconds since the Unix
    /// epoch. Null means no time is carried.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp when_;
    /// <summary>
    /// Stores the reference as given, so a Timestamp the caller keeps editing changes this ack too.
    /// Assign a Clone to keep them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp When {
      get { return when_; }
      set {
        when_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderRequestAck);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderRequestAck other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent RequestId equals 0 because both sides read through the getter. When uses
      // object.Equals, which is true when both are null or when Timestamp.Equals matches.
      if (RequestId != other.RequestId) return false;
      if (!object.Equals(When, other.When)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // RequestId 7 with no When and no unknown fields hashes to 1 ^ 7 = 6.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (when_ != null) hash ^= When.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint; tag 18 is field 2 (2 × 8 + 2) as a length-delimited Timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (when_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(When);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (when_ != null) {
        // ComputeMessageSize counts the Timestamp's length prefix and its body, so only the tag
        // byte is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(When);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. A present When is merged into ours through Timestamp.MergeFrom,
    /// after creating ours if we had none, rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderRequestAck other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.when_ != null) {
        if (when_ == null) {
          When = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        When.MergeFrom(other.When);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tags 8 and 18 fill the two fields. Anything else, including field 1 under a non-varint wire
    /// type, goes to _unknownFields.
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the Timestamp already read instead of starting a new
            // one.
            if (when_ == null) {
              When = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(When);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Commission : pb::IMessage<Commission>
  {
    /// <summary>
    /// Shared parser; tags 10 and 17 are the known fields.
    /// </summary>
    private static readonly pb::MessageParser<Commission> _parser = new pb::MessageParser<Commission>(() => new Commission());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks the double Commission_ as present. CommissionCurrency counts as present when it
    /// is non-null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Commission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position in the Order2Reflection file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commission() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commission(Commission other) : this() {
      // Copies the bit along with the double, keeping presence and value together.
      _hasBits0 = other._hasBits0;
      commissionCurrency_ = other.commissionCurrency_;
      commission_ = other.commission_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commission Clone() {
      return new Commission(this);
    }

    /// <summary>Field number for the "commission_currency" field.</summary>
    public const int CommissionCurrencyFieldNumber = 1;
    private readonly static string CommissionCurrencyDefaultValue = "";

    /// <summary>
    /// Null means no currency is carried. Any string assigned through the setter counts as present.
    /// </summary>
    private string commissionCurrency_;
    /// <summary>
    /// The setter rejects null through CheckNotNull; ClearCommissionCurrency is the way to drop the
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommissionCurrency {
      get { return commissionCurrency_ ?? CommissionCurrencyDefaultValue; }
      set {
        commissionCurrency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "commission_currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommissionCurrency {
      get { return commissionCurrency_ != null; }
    }
    /// <summary>Clears the value of the "commission_currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommissionCurrency() {
      commissionCurrency_ = null;
    }

    /// <summary>Field number for the "commission" field.</summary>
    public const int Commission_FieldNumber = 2;
    /// <summary>
    /// Returned by Commission_ while bit 1 is off.
    /// </summary>
    private readonly static double Commission_DefaultValue = 0D;

    private double commission_;
    /// <summary>
    /// The trailing underscore on Commission_ and on its Has and Clear members is needed because C#
    /// forbids a member with the same name as its enclosing class, Commission. On the wire this is
    /// still field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Commission_ {
      // An absent commission reads 0.0, the same as a real zero; HasCommission_ separates the two.
      get { if ((_hasBits0 & 1) != 0) { return commission_; } else { return Commission_DefaultValue; } }
      set {
        _hasBits0 |= 1;
        commission_ = value;
      }
    }
    /// <summary>Gets whether the "commission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommission_ {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "commission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommission_() {
      // Clears only the bit. The old double stays in commission_, where the getter will not show
      // it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Commission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Commission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommissionCurrency != other.CommissionCurrency) return false;
      // Doubles are compared by bit pattern, not with ==. A NaN equals a NaN with the same bits,
      // so a message still equals its clone when it holds NaN, while 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Commission_, other.Commission_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCommissionCurrency) hash ^= CommissionCurrency.GetHashCode();
      // Uses the same bitwise comparer, so values that Equals treats as equal also hash alike.
      if (HasCommission_) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Commission_);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited (1 × 8 + 2). Tag 17 is field 2 with wire type 1 (2 × 8 +
    /// 1), a fixed 64-bit slot, so the double goes out as eight little-endian bytes rather than as
    /// a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCommissionCurrency) {
        output.WriteRawTag(10);
        output.WriteString(CommissionCurrency);
      }
      if (HasCommission_) {
        output.WriteRawTag(17);
        output.WriteDouble(Commission_);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCommissionCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommissionCurrency);
      }
      if (HasCommission_) {
        // A double always costs the tag byte plus eight bytes, whatever its value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the parts other has, so a currency set on this side survives a merge from a
    /// message without one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Commission other) {
      if (other == null) {
        return;
      }
      if (other.HasCommissionCurrency) {
        CommissionCurrency = other.CommissionCurrency;
      }
      if (other.HasCommission_) {
        Commission_ = other.Commission_;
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
            CommissionCurrency = input.ReadString();
            break;
          }
          // Field 2 is accepted only as tag 17; a double sent under another wire type is kept in
          // _unknownFields.
          case 17: {
            Commission_ = input.ReadDouble();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CompoundOrderStructure : pb::IMessage<CompoundOrderStructure>
  {
    /// <summary>
    /// Shared parser; tags 8, 18, 26, 32, 40 and 48 are the known fields.
    /// </summary>
    private static readonly pb::MessageParser<CompoundOrderStructure> _parser = new pb::MessageParser<CompoundOrderStructure>(() => new CompoundOrderStructure());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 Type, 2 ProfitOffset, 4 LossOffset, 8 StopLimitOffset. ClCompoundId uses null for
    /// absence, and the entry list is never absent, only empty.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CompoundOrderStructure> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructure() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies all four presence bits at once, then the values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructure(CompoundOrderStructure other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      clCompoundId_ = other.clCompoundId_;
      // RepeatedField.Clone gives the copy its own list, so adding or removing entries on one
      // structure does not change the other's list.
      compoundOrderEntries_ = other.compoundOrderEntries_.Clone();
      profitOffset_ = other.profitOffset_;
      lossOffset_ = other.lossOffset_;
      stopLimitOffset_ = other.stopLimitOffset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructure Clone() {
      return new CompoundOrderStructure(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    /// <summary>
    /// A plain uint with no range check and no link to any enum; absent reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "cl_compound_id" field.</summary>
    public const int ClCompoundIdFieldNumber = 2;
    private readonly static string ClCompoundIdDefaultValue = "";

    /// <summary>
    /// Null means no client id is carried; presence is the reference, not a bit.
    /// </summary>
    private string clCompoundId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClCompoundId {
      get { return clCompoundId_ ?? ClCompoundIdDefaultValue; }
      set {
        clCompoundId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_compound_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClCompoundId {
      get { return clCompoundId_ != null; }
    }
    /// <summary>Clears the value of the "cl_compound_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClCompoundId() {
      clCompoundId_ = null;
    }

    /// <summary>Field number for the "compound_order_entries" field.</summary>
    public const int CompoundOrderEntriesFieldNumber = 3;
    /// <summary>
    /// Codec for field 3. Tag 26 is 3 × 8 + 2, length-delimited, and
    /// CompoundOrderStructureEntry.Parser builds each element. WriteTo, CalculateSize and case 26
    /// in MergeFrom all rely on this codec, so its tag and that case label must agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.CompoundOrderStructureEntry> _repeated_compoundOrderEntries_codec
        = pb::FieldCodec.ForMessage(26, global::Order2.CompoundOrderStructureEntry.Parser);
    /// <summary>
    /// Readonly and created with the object, so the list is never null and cannot be replaced;
    /// callers change its contents through the property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.CompoundOrderStructureEntry> compoundOrderEntries_ = new pbc::RepeatedField<global::Order2.CompoundOrderStructureEntry>();
    /// <summary>
    /// Returns the live list. There is no setter, so a caller cannot assign a new list, only add,
    /// remove or clear entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.CompoundOrderStructureEntry> CompoundOrderEntries {
      get { return compoundOrderEntries_; }
    }

    /// <summary>Field number for the "profit_offset" field.</summary>
    public const int ProfitOffsetFieldNumber = 4;
    private readonly static int ProfitOffsetDefaultValue = 0;

    private int profitOffset_;
    /// <summary>
    /// A signed value written with zigzag sint32, which keeps small negatives short: -1 goes out as
    /// 1 and -3 as 5, one byte each. A plain int32 varint would spend ten bytes on any negative
    /// number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ProfitOffset {
      get { if ((_hasBits0 & 2) != 0) { return profitOffset_; } else { return ProfitOffsetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        profitOffset_ = value;
      }
    }
    /// <summary>Gets whether the "profit_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfitOffset {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "profit_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfitOffset() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "loss_offset" field.</summary>
    public const int LossOffsetFieldNumber = 5;
    private readonly static int LossOffsetDefaultValue = 0;

    private int lossOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LossOffset {
      // Same zigzag encoding as ProfitOffset, tracked by bit 4; absent reads 0.
      get { if ((_hasBits0 & 4) != 0) { return lossOffset_; } else { return LossOffsetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lossOffset_ = value;
      }
    }
    /// <summary>Gets whether the "loss_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLossOffset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "loss_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLossOffset() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "stop_limit_offset" field.</summary>
    public const int StopLimitOffsetFieldNumber = 6;
    private readonly static int StopLimitOffsetDefaultValue = 0;

    private int stopLimitOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StopLimitOffset {
      // Tracked by bit 8 and zigzag encoded like the other two offsets.
      get { if ((_hasBits0 & 8) != 0) { return stopLimitOffset_; } else { return StopLimitOffsetDefaultValue; } }
      set {
        _hasBits0 |= 8;
        stopLimitOffset_ = value;
      }
    }
    /// <summary>Gets whether the "stop_limit_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStopLimitOffset {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "stop_limit_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStopLimitOffset() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CompoundOrderStructure);
    }

    /// <summary>
    /// RepeatedField.Equals compares the lists element by element in order, so the same entries in
    /// a different order make two structures unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CompoundOrderStructure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (ClCompoundId != other.ClCompoundId) return false;
      if(!compoundOrderEntries_.Equals(other.compoundOrderEntries_)) return false;
      if (ProfitOffset != other.ProfitOffset) return false;
      if (LossOffset != other.LossOffset) return false;
      if (StopLimitOffset != other.StopLimitOffset) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasClCompoundId) hash ^= ClCompoundId.GetHashCode();
      // The list's hash is mixed in unconditionally, matching Equals, which always compares the
      // lists.
      hash ^= compoundOrderEntries_.GetHashCode();
      if (HasProfitOffset) hash ^= ProfitOffset.GetHashCode();
      if (HasLossOffset) hash ^= LossOffset.GetHashCode();
      if (HasStopLimitOffset) hash ^= StopLimitOffset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in field-number order: 8 is Type, 18 is ClCompoundId, then the entry list
    /// under tag 26, then 32, 40 and 48 for fields 4, 5 and 6 as zigzag varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (HasClCompoundId) {
        output.WriteRawTag(18);
        output.WriteString(ClCompoundId);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag 26, a length and a body per
      // entry, so three entries give three such groups in list order.
      compoundOrderEntries_.WriteTo(output, _repeated_compoundOrderEntries_codec);
      if (HasProfitOffset) {
        output.WriteRawTag(32);
        // WriteSInt32 applies the zigzag mapping before the varint, so a ProfitOffset of -3 is
        // sent as the single byte 5 after tag 32.
        output.WriteSInt32(ProfitOffset);
      }
      if (HasLossOffset) {
        output.WriteRawTag(40);
        output.WriteSInt32(LossOffset);
      }
      if (HasStopLimitOffset) {
        output.WriteRawTag(48);
        output.WriteSInt32(StopLimitOffset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasClCompoundId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClCompoundId);
      }
      // Adds one tag byte per element plus each entry's length prefix and body. Two entries whose
      // bodies take 4 and 6 bytes cost (1 + 1 + 4) + (1 + 1 + 6) = 14 bytes.
      size += compoundOrderEntries_.CalculateSize(_repeated_compoundOrderEntries_codec);
      if (HasProfitOffset) {
        // ComputeSInt32Size measures the zigzagged value: -64 becomes 127 and still fits in one
        // byte, while -65 becomes 129 and needs two.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ProfitOffset);
      }
      if (HasLossOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LossOffset);
      }
      if (HasStopLimitOffset) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(StopLimitOffset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalar and string fields from other overwrite ours when present. Entries are appended after
    /// our own rather than merged pairwise, so merging the same structure in twice lists its
    /// entries twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CompoundOrderStructure other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasClCompoundId) {
        ClCompoundId = other.ClCompoundId;
      }
      compoundOrderEntries_.Add(other.compoundOrderEntries_);
      if (other.HasProfitOffset) {
        ProfitOffset = other.ProfitOffset;
      }
      if (other.HasLossOffset) {
        LossOffset = other.LossOffset;
      }
      if (other.HasStopLimitOffset) {
        StopLimitOffset = other.StopLimitOffset;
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
            Type = input.ReadUInt32();
            break;
          }
          case 18: {
            ClCompoundId = input.ReadString();
            break;
          }
          case 26: {
            // AddEntriesFrom parses an entry at this tag, plus any further tag-26 entries that
            // follow directly, and appends them in stream order.
            compoundOrderEntries_.AddEntriesFrom(input, _repeated_compoundOrderEntries_codec);
            break;
          }
          case 32: {
            // ReadSInt32 undoes the zigzag mapping, so the byte 5 becomes -3.
            ProfitOffset = input.ReadSInt32();
            break;
          }
          case 40: {
            LossOffset = input.ReadSInt32();
            break;
          }
          case 48: {
            StopLimitOffset = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CompoundOrderStructureEntry : pb::IMessage<CompoundOrderStructureEntry>
  {
    /// <summary>
    /// Shared parser, which is also handed to CompoundOrderStructure's list codec to build each
    /// entry.
    /// </summary>
    private static readonly pb::MessageParser<CompoundOrderStructureEntry> _parser = new pb::MessageParser<CompoundOrderStructureEntry>(() => new CompoundOrderStructureEntry());
    /// <summary>
    /// No presence bits: both fields are references and count as present when not null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CompoundOrderStructureEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructureEntry() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructureEntry(CompoundOrderStructureEntry other) : this() {
      chainOrderId_ = other.chainOrderId_;
      // Calls CompoundOrderStructure.Clone, whose copy constructor clones that structure's own
      // entry list. Copying an entry therefore works down the nested tree through these two
      // constructors.
      compoundOrderStructure_ = other.compoundOrderStructure_ != null ? other.compoundOrderStructure_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderStructureEntry Clone() {
      return new CompoundOrderStructureEntry(this);
    }

    /// <summary>Field number for the "chain_order_id" field.</summary>
    public const int ChainOrderIdFieldNumber = 1;
    private readonly static string ChainOrderIdDefaultValue = "";

    /// <summary>
    /// Null when no chain order id is carried.
    /// </summary>
    private string chainOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChainOrderId {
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

    /// <summary>Field number for the "compound_order_structure" field.</summary>
    public const int CompoundOrderStructureFieldNumber = 2;
    /// <summary>
    /// Points back to CompoundOrderStructure, whose entries are of this class, so the two types
    /// form a tree of any depth. The graph must stay a tree: a structure reachable from its own
    /// entries would make WriteTo, CalculateSize, Equals and GetHashCode recurse without end.
    /// </summary>
    private global::Order2.CompoundOrderStructure compoundOrderStructure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CompoundOrderStructure CompoundOrderStructure {
      get { return compoundOrderStructure_; }
      set {
        compoundOrderStructure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CompoundOrderStructureEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CompoundOrderStructureEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing ChainOrderId through the getter treats an absent id and an empty one the same.
      // The nested structure is compared recursively through CompoundOrderStructure.Equals.
      if (ChainOrderId != other.ChainOrderId) return false;
      if (!object.Equals(CompoundOrderStructure, other.CompoundOrderStructure)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasChainOrderId) hash ^= ChainOrderId.GetHashCode();
      // Hashing the nested structure walks its whole subtree, so the cost grows with the size of
      // the tree below this entry.
      if (compoundOrderStructure_ != null) hash ^= CompoundOrderStructure.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is the id string. Tag 18 carries the nested structure, whose WriteTo writes this
    /// class again for each of its entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasChainOrderId) {
        output.WriteRawTag(10);
        output.WriteString(ChainOrderId);
      }
      if (compoundOrderStructure_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CompoundOrderStructure);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasChainOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChainOrderId);
      }
      if (compoundOrderStructure_ != null) {
        // ComputeMessageSize calls the nested structure's CalculateSize, which in turn sizes every
        // entry below it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompoundOrderStructure);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CompoundOrderStructureEntry other) {
      if (other == null) {
        return;
      }
      if (other.HasChainOrderId) {
        ChainOrderId = other.ChainOrderId;
      }
      // A nested structure present in other is merged into ours, created empty first if needed,
      // and its entries are appended as CompoundOrderStructure.MergeFrom does.
      if (other.compoundOrderStructure_ != null) {
        if (compoundOrderStructure_ == null) {
          CompoundOrderStructure = new global::Order2.CompoundOrderStructure();
        }
        CompoundOrderStructure.MergeFrom(other.CompoundOrderStructure);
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
            ChainOrderId = input.ReadString();
            break;
          }
          case 18: {
            // The structure is created only when absent, so a repeated tag 18 merges into the one
            // already read.
            if (compoundOrderStructure_ == null) {
              CompoundOrderStructure = new global::Order2.CompoundOrderStructure();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes and counts
            // nesting depth against the stream's recursion limit. A tree that is too deep
            // therefore fails with an exception instead of exhausting the stack.
            input.ReadMessage(CompoundOrderStructure);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderRequest : pb::IMessage<OrderRequest>
  {
    /// <summary>
    /// Shared parser for the request envelope.
    /// </summary>
    private static readonly pb::MessageParser<OrderRequest> _parser = new pb::MessageParser<OrderRequest>(() => new OrderRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 RequestId, 2 ClientRegulatoryAlgorithmId, 4 MifidAlgorithmIdType, 8
    /// OverrideExecutionWithinFirmWithNore, 16 MifidInvestmentDecisionIdType, 32 IsAutomated, 64
    /// MifidExecutionDecisionIdType. They do not follow field-number order, so a new field needs a
    /// bit that is not in this list.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Each of the fifteen sub-request messages is copied through its own Clone, the strings are
    /// shared, and the seven presence bits come over in one assignment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequest(OrderRequest other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      newOrder_ = other.newOrder_ != null ? other.newOrder_.Clone() : null;
      modifyOrder_ = other.modifyOrder_ != null ? other.modifyOrder_.Clone() : null;
      cancelOrder_ = other.cancelOrder_ != null ? other.cancelOrder_.Clone() : null;
      cancelAllOrders_ = other.cancelAllOrders_ != null ? other.cancelAllOrders_.Clone() : null;
      liquidateAll_ = other.liquidateAll_ != null ? other.liquidateAll_.Clone() : null;
      goFlat_ = other.goFlat_ != null ? other.goFlat_.Clone() : null;
      suspendOrder_ = other.suspendOrder_ != null ? other.suspendOrder_.Clone() : null;
      activateOrder_ = other.activateOrder_ != null ? other.activateOrder_.Clone() : null;
      modifyUserAttributes_ = other.modifyUserAttributes_ != null ? other.modifyUserAttributes_.Clone() : null;
      newCompoundOrder_ = other.newCompoundOrder_ != null ? other.newCompoundOrder_.Clone() : null;
      syntheticLiquidate_ = other.syntheticLiquidate_ != null ? other.syntheticLiquidate_.Clone() : null;
      syntheticScratch_ = other.syntheticScratch_ != null ? other.syntheticScratch_.Clone() : null;
      goMarket_ = other.goMarket_ != null ? other.goMarket_.Clone() : null;
      approveOrder_ = other.approveOrder_ != null ? other.approveOrder_.Clone() : null;
      fillCareOrder_ = other.fillCareOrder_ != null ? other.fillCareOrder_.Clone() : null;
      onBehalfOfUser_ = other.onBehalfOfUser_;
      clientRegulatoryAlgorithmId_ = other.clientRegulatoryAlgorithmId_;
      mifidAlgorithmId_ = other.mifidAlgorithmId_;
      mifidAlgorithmIdType_ = other.mifidAlgorithmIdType_;
      overrideExecutionWithinFirmWithNore_ = other.overrideExecutionWithinFirmWithNore_;
      mifidInvestmentDecisionId_ = other.mifidInvestmentDecisionId_;
      mifidInvestmentDecisionIdType_ = other.mifidInvestmentDecisionIdType_;
      mifidExecutionDecisionId_ = other.mifidExecutionDecisionId_;
      mifidExecutionDecisionIdType_ = other.mifidExecutionDecisionIdType_;
      isAutomated_ = other.isAutomated_;
      senderLocationId_ = other.senderLocationId_;
      senderOperatorId_ = other.senderOperatorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequest Clone() {
      return new OrderRequest(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    /// <summary>
    /// A caller-chosen number tracked by bit 1; nothing in this class checks it for uniqueness.
    /// OrderRequestReject, OrderRequestAck and GoFlatStatus each have a uint field with the same
    /// name and field number 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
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

    /// <summary>Field number for the "new_order" field.</summary>
    public const int NewOrderFieldNumber = 2;
    /// <summary>
    /// The sub-requests from here down to FillCareOrder are separate optional fields, not a oneof.
    /// Nothing in this class stops several being set at once, and WriteTo writes every one that is
    /// not null.
    /// </summary>
    private global::Order2.NewOrder newOrder_;
    /// <summary>
    /// Setting null removes the sub-request. Setting an object stores that very object, which stays
    /// shared with the caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.NewOrder NewOrder {
      get { return newOrder_; }
      set {
        newOrder_ = value;
      }
    }

    /// <summary>Field number for the "modify_order" field.</summary>
    public const int ModifyOrderFieldNumber = 3;
    private global::Order2.ModifyOrder modifyOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.ModifyOrder ModifyOrder {
      get { return modifyOrder_; }
      set {
        modifyOrder_ = value;
      }
    }

    /// <summary>Field number for the "cancel_order" field.</summary>
    public const int CancelOrderFieldNumber = 4;
    private global::Order2.CancelOrder cancelOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CancelOrder CancelOrder {
      get { return cancelOrder_; }
      set {
        cancelOrder_ = value;
      }
    }

    /// <summary>Field number for the "cancel_all_orders" field.</summary>
    public const int CancelAllOrdersFieldNumber = 14;
    /// <summary>
    /// Field 14. Its tag, 114 (14 × 8 + 2), is still below 128, so it fits in one byte even though
    /// its neighbours in the declaration list need two.
    /// </summary>
    private global::Order2.CancelAllOrders cancelAllOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CancelAllOrders CancelAllOrders {
      get { return cancelAllOrders_; }
      set {
        cancelAllOrders_ = value;
      }
    }

    /// <summary>Field number for the "liquidate_all" field.</summary>
    public const int LiquidateAllFieldNumber = 20;
    /// <summary>
    /// Field 20. Its tag, 162 (20 × 8 + 2), is 128 or more, so it takes two bytes on the wire; that
    /// is why WriteTo passes (162, 1) and CalculateSize adds 2.
    /// </summary>
    private global::Order2.LiquidateAll liquidateAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.LiquidateAll LiquidateAll {
      get { return liquidateAll_; }
      set {
        liquidateAll_ = value;
      }
    }

    /// <summary>Field number for the "go_flat" field.</summary>
    public const int GoFlatFieldNumber = 21;
    private global::Order2.GoFlat goFlat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.GoFlat GoFlat {
      get { return goFlat_; }
      set {
        goFlat_ = value;
      }
    }

    /// <summary>Field number for the "suspend_order" field.</summary>
    public const int SuspendOrderFieldNumber = 10;
    /// <summary>
    /// Field 10, so WriteTo emits it after ClientRegulatoryAlgorithmId (9) and before
    /// SyntheticLiquidate (11), whatever the declaration order.
    /// </summary>
    private global::Order2.SuspendOrder suspendOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.SuspendOrder SuspendOrder {
      get { return suspendOrder_; }
      set {
        suspendOrder_ = value;
      }
    }

    /// <summary>Field number for the "activate_order" field.</summary>
    public const int ActivateOrderFieldNumber = 5;
    private global::Order2.ActivateOrder activateOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.ActivateOrder ActivateOrder {
      get { return activateOrder_; }
      set {
        activateOrder_ = value;
      }
    }

    /// <summary>Field number for the "modify_user_attributes" field.</summary>
    public const int ModifyUserAttributesFieldNumber = 6;
    /// <summary>
    /// Comes from the UserAttribute2 namespace rather than Order2. Clone, Equals and both MergeFrom
    /// methods treat it like the other nested messages.
    /// </summary>
    private global::UserAttribute2.ModifyUserAttributes modifyUserAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserAttribute2.ModifyUserAttributes ModifyUserAttributes {
      get { return modifyUserAttributes_; }
      set {
        modifyUserAttributes_ = value;
      }
    }

    /// <summary>Field number for the "new_compound_order" field.</summary>
    public const int NewCompoundOrderFieldNumber = 8;
    private global::Order2.NewCompoundOrder newCompoundOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.NewCompoundOrder NewCompoundOrder {
      get { return newCompoundOrder_; }
      set {
        newCompoundOrder_ = value;
      }
    }

    /// <summary>Field number for the "synthetic_liquidate" field.</summary>
    public const int SyntheticLiquidateFieldNumber = 11;
    /// <summary>
    /// Comes from the Strategy2 namespace, like SyntheticScratch and GoMarket; field 11, tag 90.
    /// </summary>
    private global::Strategy2.SyntheticLiquidate syntheticLiquidate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SyntheticLiquidate SyntheticLiquidate {
      get { return syntheticLiquidate_; }
      set {
        syntheticLiquidate_ = value;
      }
    }

    /// <summary>Field number for the "synthetic_scratch" field.</summary>
    public const int SyntheticScratchFieldNumber = 12;
    private global::Strategy2.SyntheticScratch syntheticScratch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.SyntheticScratch SyntheticScratch {
      get { return syntheticScratch_; }
      set {
        syntheticScratch_ = value;
      }
    }

    /// <summary>Field number for the "go_market" field.</summary>
    public const int GoMarketFieldNumber = 13;
    private global::Strategy2.GoMarket goMarket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Strategy2.GoMarket GoMarket {
      get { return goMarket_; }
      set {
        goMarket_ = value;
      }
    }

    /// <summary>Field number for the "approve_order" field.</summary>
    public const int ApproveOrderFieldNumber = 22;
    /// <summary>
    /// Field 22, written with the two-byte tag 178, 1.
    /// </summary>
    private global::Order2.ApproveOrder approveOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.ApproveOrder ApproveOrder {
      get { return approveOrder_; }
      set {
        approveOrder_ = value;
      }
    }

    /// <summary>Field number for the "fill_care_order" field.</summary>
    public const int FillCareOrderFieldNumber = 28;
    /// <summary>
    /// Field 28, the highest number in the class. Its tag, 226 (28 × 8 + 2), goes out as the bytes
    /// 226, 1, and it is written last.
    /// </summary>
    private global::Order2.FillCareOrder fillCareOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.FillCareOrder FillCareOrder {
      get { return fillCareOrder_; }
      set {
        fillCareOrder_ = value;
      }
    }

    /// <summary>Field number for the "on_behalf_of_user" field.</summary>
    public const int OnBehalfOfUserFieldNumber = 7;
    private readonly static string OnBehalfOfUserDefaultValue = "";

    /// <summary>
    /// Null when no user is named; the setter refuses null.
    /// </summary>
    private string onBehalfOfUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnBehalfOfUser {
      get { return onBehalfOfUser_ ?? OnBehalfOfUserDefaultValue; }
      set {
        onBehalfOfUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "on_behalf_of_user" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOnBehalfOfUser {
      get { return onBehalfOfUser_ != null; }
    }
    /// <summary>Clears the value of the "on_behalf_of_user" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOnBehalfOfUser() {
      onBehalfOfUser_ = null;
    }

    /// <summary>Field number for the "client_regulatory_algorithm_id" field.</summary>
    public const int ClientRegulatoryAlgorithmIdFieldNumber = 9;
    private readonly static uint ClientRegulatoryAlgorithmIdDefaultValue = 0;

    /// <summary>
    /// A uint tracked by bit 2 and written as a plain varint under tag 72.
    /// </summary>
    private uint clientRegulatoryAlgorithmId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClientRegulatoryAlgorithmId {
      get { if ((_hasBits0 & 2) != 0) { return clientRegulatoryAlgorithmId_; } else { return ClientRegulatoryAlgorithmIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        clientRegulatoryAlgorithmId_ = value;
      }
    }
    /// <summary>Gets whether the "client_regulatory_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientRegulatoryAlgorithmId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "client_regulatory_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientRegulatoryAlgorithmId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "mifid_algorithm_id" field.</summary>
    public const int MifidAlgorithmIdFieldNumber = 15;
    private readonly static string MifidAlgorithmIdDefaultValue = "";

    /// <summary>
    /// Field 15, tag 122 (15 × 8 + 2), the last one-byte tag in this message.
    /// </summary>
    private string mifidAlgorithmId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidAlgorithmId {
      get { return mifidAlgorithmId_ ?? MifidAlgorithmIdDefaultValue; }
      set {
        mifidAlgorithmId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_algorithm_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAlgorithmId {
      get { return mifidAlgorithmId_ != null; }
    }
    /// <summary>Clears the value of the "mifid_algorithm_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAlgorithmId() {
      mifidAlgorithmId_ = null;
    }

    /// <summary>Field number for the "mifid_algorithm_id_type" field.</summary>
    public const int MifidAlgorithmIdTypeFieldNumber = 16;
    private readonly static uint MifidAlgorithmIdTypeDefaultValue = 0;

    /// <summary>
    /// Field 16, bit 4. It is held as a uint with no check that it matches a MiFIDAlgorithmIdType
    /// member, and that enum is not referenced anywhere in these classes.
    /// </summary>
    private uint mifidAlgorithmIdType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MifidAlgorithmIdType {
      get { if ((_hasBits0 & 4) != 0) { return mifidAlgorithmIdType_; } else { return MifidAlgorithmIdTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mifidAlgorithmIdType_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_algorithm_id_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidAlgorithmIdType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "mifid_algorithm_id_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidAlgorithmIdType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "override_execution_within_firm_with_nore" field.</summary>
    public const int OverrideExecutionWithinFirmWithNoreFieldNumber = 17;
    private readonly static bool OverrideExecutionWithinFirmWithNoreDefaultValue = false;

    /// <summary>
    /// A bool on bit 8. Absent reads false, so HasOverrideExecutionWithinFirmWithNore is the only
    /// way to see whether false was sent explicitly.
    /// </summary>
    private bool overrideExecutionWithinFirmWithNore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OverrideExecutionWithinFirmWithNore {
      get { if ((_hasBits0 & 8) != 0) { return overrideExecutionWithinFirmWithNore_; } else { return OverrideExecutionWithinFirmWithNoreDefaultValue; } }
      set {
        _hasBits0 |= 8;
        overrideExecutionWithinFirmWithNore_ = value;
      }
    }
    /// <summary>Gets whether the "override_execution_within_firm_with_nore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverrideExecutionWithinFirmWithNore {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "override_execution_within_firm_with_nore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverrideExecutionWithinFirmWithNore() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "mifid_investment_decision_id" field.</summary>
    public const int MifidInvestmentDecisionIdFieldNumber = 18;
    private readonly static string MifidInvestmentDecisionIdDefaultValue = "";

    /// <summary>
    /// Field 18, a string; null means absent.
    /// </summary>
    private string mifidInvestmentDecisionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidInvestmentDecisionId {
      get { return mifidInvestmentDecisionId_ ?? MifidInvestmentDecisionIdDefaultValue; }
      set {
        mifidInvestmentDecisionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_investment_decision_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecisionId {
      get { return mifidInvestmentDecisionId_ != null; }
    }
    /// <summary>Clears the value of the "mifid_investment_decision_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecisionId() {
      mifidInvestmentDecisionId_ = null;
    }

    /// <summary>Field number for the "mifid_investment_decision_id_type" field.</summary>
    public const int MifidInvestmentDecisionIdTypeFieldNumber = 19;
    private readonly static uint MifidInvestmentDecisionIdTypeDefaultValue = 0;

    /// <summary>
    /// Field 19, bit 16. Any uint is accepted, whatever MiFIDInvestmentDecisionIdType defines.
    /// </summary>
    private uint mifidInvestmentDecisionIdType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MifidInvestmentDecisionIdType {
      get { if ((_hasBits0 & 16) != 0) { return mifidInvestmentDecisionIdType_; } else { return MifidInvestmentDecisionIdTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        mifidInvestmentDecisionIdType_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_investment_decision_id_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidInvestmentDecisionIdType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "mifid_investment_decision_id_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidInvestmentDecisionIdType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mifid_execution_decision_id" field.</summary>
    public const int MifidExecutionDecisionIdFieldNumber = 24;
    private readonly static string MifidExecutionDecisionIdDefaultValue = "";

    /// <summary>
    /// Field 24, a string written with the two-byte tag 194, 1.
    /// </summary>
    private string mifidExecutionDecisionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MifidExecutionDecisionId {
      get { return mifidExecutionDecisionId_ ?? MifidExecutionDecisionIdDefaultValue; }
      set {
        mifidExecutionDecisionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mifid_execution_decision_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecisionId {
      get { return mifidExecutionDecisionId_ != null; }
    }
    /// <summary>Clears the value of the "mifid_execution_decision_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecisionId() {
      mifidExecutionDecisionId_ = null;
    }

    /// <summary>Field number for the "mifid_execution_decision_id_type" field.</summary>
    public const int MifidExecutionDecisionIdTypeFieldNumber = 25;
    private readonly static uint MifidExecutionDecisionIdTypeDefaultValue = 0;

    /// <summary>
    /// Field 25 on bit 64, while IsAutomated (field 23) holds bit 32. The bits do not follow field
    /// order here, so match bits by field name, not by position.
    /// </summary>
    private uint mifidExecutionDecisionIdType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MifidExecutionDecisionIdType {
      get { if ((_hasBits0 & 64) != 0) { return mifidExecutionDecisionIdType_; } else { return MifidExecutionDecisionIdTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        mifidExecutionDecisionIdType_ = value;
      }
    }
    /// <summary>Gets whether the "mifid_execution_decision_id_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMifidExecutionDecisionIdType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "mifid_execution_decision_id_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMifidExecutionDecisionIdType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "is_automated" field.</summary>
    public const int IsAutomatedFieldNumber = 23;
    private readonly static bool IsAutomatedDefaultValue = false;

    /// <summary>
    /// A bool on bit 32, field 23, written as tag 184, 1 followed by one byte.
    /// </summary>
    private bool isAutomated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAutomated {
      get { if ((_hasBits0 & 32) != 0) { return isAutomated_; } else { return IsAutomatedDefaultValue; } }
      set {
        _hasBits0 |= 32;
        isAutomated_ = value;
      }
    }
    /// <summary>Gets whether the "is_automated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAutomated {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "is_automated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAutomated() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "sender_location_id" field.</summary>
    public const int SenderLocationIdFieldNumber = 26;
    private readonly static string SenderLocationIdDefaultValue = "";

    /// <summary>
    /// Field 26, written with tag 210, 1; null when absent.
    /// </summary>
    private string senderLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderLocationId {
      get { return senderLocationId_ ?? SenderLocationIdDefaultValue; }
      set {
        senderLocationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sender_location_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderLocationId {
      get { return senderLocationId_ != null; }
    }
    /// <summary>Clears the value of the "sender_location_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderLocationId() {
      senderLocationId_ = null;
    }

    /// <summary>Field number for the "sender_operator_id" field.</summary>
    public const int SenderOperatorIdFieldNumber = 27;
    private readonly static string SenderOperatorIdDefaultValue = "";

    /// <summary>
    /// Field 27, written with tag 218, 1; null when absent.
    /// </summary>
    private string senderOperatorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderOperatorId {
      get { return senderOperatorId_ ?? SenderOperatorIdDefaultValue; }
      set {
        senderOperatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sender_operator_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderOperatorId {
      get { return senderOperatorId_ != null; }
    }
    /// <summary>Clears the value of the "sender_operator_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderOperatorId() {
      senderOperatorId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderRequest);
    }

    /// <summary>
    /// Walks all 28 fields in declaration order and returns at the first difference, then compares
    /// the unknown fields. Sub-requests go through object.Equals, so null on both sides counts as
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (!object.Equals(NewOrder, other.NewOrder)) return false;
      if (!object.Equals(ModifyOrder, other.ModifyOrder)) return false;
      if (!object.Equals(CancelOrder, other.CancelOrder)) return false;
      if (!object.Equals(CancelAllOrders, other.CancelAllOrders)) return false;
      if (!object.Equals(LiquidateAll, other.LiquidateAll)) return false;
      if (!object.Equals(GoFlat, other.GoFlat)) return false;
      if (!object.Equals(SuspendOrder, other.SuspendOrder)) return false;
      if (!object.Equals(ActivateOrder, other.ActivateOrder)) return false;
      if (!object.Equals(ModifyUserAttributes, other.ModifyUserAttributes)) return false;
      if (!object.Equals(NewCompoundOrder, other.NewCompoundOrder)) return false;
      if (!object.Equals(SyntheticLiquidate, other.SyntheticLiquidate)) return false;
      if (!object.Equals(SyntheticScratch, other.SyntheticScratch)) return false;
      if (!object.Equals(GoMarket, other.GoMarket)) return false;
      if (!object.Equals(ApproveOrder, other.ApproveOrder)) return false;
      if (!object.Equals(FillCareOrder, other.FillCareOrder)) return false;
      if (OnBehalfOfUser != other.OnBehalfOfUser) return false;
      if (ClientRegulatoryAlgorithmId != other.ClientRegulatoryAlgorithmId) return false;
      if (MifidAlgorithmId != other.MifidAlgorithmId) return false;
      if (MifidAlgorithmIdType != other.MifidAlgorithmIdType) return false;
      if (OverrideExecutionWithinFirmWithNore != other.OverrideExecutionWithinFirmWithNore) return false;
      if (MifidInvestmentDecisionId != other.MifidInvestmentDecisionId) return false;
      if (MifidInvestmentDecisionIdType != other.MifidInvestmentDecisionIdType) return false;
      if (MifidExecutionDecisionId != other.MifidExecutionDecisionId) return false;
      if (MifidExecutionDecisionIdType != other.MifidExecutionDecisionIdType) return false;
      if (IsAutomated != other.IsAutomated) return false;
      if (SenderLocationId != other.SenderLocationId) return false;
      if (SenderOperatorId != other.SenderOperatorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Present scalars and non-null sub-requests are XORed into 1. For example, only RequestId 2
      // and IsAutomated true gives 1 ^ 2 ^ true.GetHashCode(), which is 1 ^ 2 ^ 1 = 2.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (newOrder_ != null) hash ^= NewOrder.GetHashCode();
      if (modifyOrder_ != null) hash ^= ModifyOrder.GetHashCode();
      if (cancelOrder_ != null) hash ^= CancelOrder.GetHashCode();
      if (cancelAllOrders_ != null) hash ^= CancelAllOrders.GetHashCode();
      if (liquidateAll_ != null) hash ^= LiquidateAll.GetHashCode();
      if (goFlat_ != null) hash ^= GoFlat.GetHashCode();
      if (suspendOrder_ != null) hash ^= SuspendOrder.GetHashCode();
      if (activateOrder_ != null) hash ^= ActivateOrder.GetHashCode();
      if (modifyUserAttributes_ != null) hash ^= ModifyUserAttributes.GetHashCode();
      if (newCompoundOrder_ != null) hash ^= NewCompoundOrder.GetHashCode();
      if (syntheticLiquidate_ != null) hash ^= SyntheticLiquidate.GetHashCode();
      if (syntheticScratch_ != null) hash ^= SyntheticScratch.GetHashCode();
      if (goMarket_ != null) hash ^= GoMarket.GetHashCode();
      if (approveOrder_ != null) hash ^= ApproveOrder.GetHashCode();
      if (fillCareOrder_ != null) hash ^= FillCareOrder.GetHashCode();
      if (HasOnBehalfOfUser) hash ^= OnBehalfOfUser.GetHashCode();
      if (HasClientRegulatoryAlgorithmId) hash ^= ClientRegulatoryAlgorithmId.GetHashCode();
      if (HasMifidAlgorithmId) hash ^= MifidAlgorithmId.GetHashCode();
      if (HasMifidAlgorithmIdType) hash ^= MifidAlgorithmIdType.GetHashCode();
      if (HasOverrideExecutionWithinFirmWithNore) hash ^= OverrideExecutionWithinFirmWithNore.GetHashCode();
      if (HasMifidInvestmentDecisionId) hash ^= MifidInvestmentDecisionId.GetHashCode();
      if (HasMifidInvestmentDecisionIdType) hash ^= MifidInvestmentDecisionIdType.GetHashCode();
      if (HasMifidExecutionDecisionId) hash ^= MifidExecutionDecisionId.GetHashCode();
      if (HasMifidExecutionDecisionIdType) hash ^= MifidExecutionDecisionIdType.GetHashCode();
      if (HasIsAutomated) hash ^= IsAutomated.GetHashCode();
      if (HasSenderLocationId) hash ^= SenderLocationId.GetHashCode();
      if (HasSenderOperatorId) hash ^= SenderOperatorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes in ascending field number, which differs from the declaration order: ActivateOrder
    /// (5) comes before SuspendOrder (10), and CancelAllOrders (14) before LiquidateAll (20). From
    /// field 16 on, each tag is two varint bytes, passed to WriteRawTag as a pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (newOrder_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(NewOrder);
      }
      if (modifyOrder_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ModifyOrder);
      }
      if (cancelOrder_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CancelOrder);
      }
      if (activateOrder_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ActivateOrder);
      }
      if (modifyUserAttributes_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ModifyUserAttributes);
      }
      if (HasOnBehalfOfUser) {
        output.WriteRawTag(58);
        output.WriteString(OnBehalfOfUser);
      }
      if (newCompoundOrder_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(NewCompoundOrder);
      }
      if (HasClientRegulatoryAlgorithmId) {
        output.WriteRawTag(72);
        output.WriteUInt32(ClientRegulatoryAlgorithmId);
      }
      if (suspendOrder_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SuspendOrder);
      }
      if (syntheticLiquidate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SyntheticLiquidate);
      }
      if (syntheticScratch_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SyntheticScratch);
      }
      if (goMarket_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(GoMarket);
      }
      if (cancelAllOrders_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(CancelAllOrders);
      }
      if (HasMifidAlgorithmId) {
        output.WriteRawTag(122);
        output.WriteString(MifidAlgorithmId);
      }
      if (HasMifidAlgorithmIdType) {
        // Field 16 as a varint is tag 128, encoded as 0x80 0x01: the low seven bits, all zero,
        // with the continuation bit set, then the remaining 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(MifidAlgorithmIdType);
      }
      if (HasOverrideExecutionWithinFirmWithNore) {
        output.WriteRawTag(136, 1);
        // WriteBool writes a single byte, 1 for true and 0 for false.
        output.WriteBool(OverrideExecutionWithinFirmWithNore);
      }
      if (HasMifidInvestmentDecisionId) {
        output.WriteRawTag(146, 1);
        output.WriteString(MifidInvestmentDecisionId);
      }
      if (HasMifidInvestmentDecisionIdType) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(MifidInvestmentDecisionIdType);
      }
      if (liquidateAll_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(LiquidateAll);
      }
      if (goFlat_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(GoFlat);
      }
      if (approveOrder_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ApproveOrder);
      }
      if (HasIsAutomated) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsAutomated);
      }
      if (HasMifidExecutionDecisionId) {
        output.WriteRawTag(194, 1);
        output.WriteString(MifidExecutionDecisionId);
      }
      if (HasMifidExecutionDecisionIdType) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(MifidExecutionDecisionIdType);
      }
      if (HasSenderLocationId) {
        output.WriteRawTag(210, 1);
        output.WriteString(SenderLocationId);
      }
      if (HasSenderOperatorId) {
        output.WriteRawTag(218, 1);
        output.WriteString(SenderOperatorId);
      }
      if (fillCareOrder_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(FillCareOrder);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Lists the same fields as WriteTo in a different order, which is harmless because the sizes
    /// are only added up. Fields 1 to 15 cost one tag byte each and fields 16 to 28 cost two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (newOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewOrder);
      }
      if (modifyOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyOrder);
      }
      if (cancelOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelOrder);
      }
      if (cancelAllOrders_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelAllOrders);
      }
      if (liquidateAll_ != null) {
        // Two tag bytes for field 20, plus the nested size with its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiquidateAll);
      }
      if (goFlat_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoFlat);
      }
      if (suspendOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuspendOrder);
      }
      if (activateOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivateOrder);
      }
      if (modifyUserAttributes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyUserAttributes);
      }
      if (newCompoundOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewCompoundOrder);
      }
      if (syntheticLiquidate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyntheticLiquidate);
      }
      if (syntheticScratch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyntheticScratch);
      }
      if (goMarket_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoMarket);
      }
      if (approveOrder_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApproveOrder);
      }
      if (fillCareOrder_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillCareOrder);
      }
      if (HasOnBehalfOfUser) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnBehalfOfUser);
      }
      if (HasClientRegulatoryAlgorithmId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientRegulatoryAlgorithmId);
      }
      if (HasMifidAlgorithmId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MifidAlgorithmId);
      }
      if (HasMifidAlgorithmIdType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MifidAlgorithmIdType);
      }
      if (HasOverrideExecutionWithinFirmWithNore) {
        // Two tag bytes and one value byte: 3, whatever the bool is.
        size += 2 + 1;
      }
      if (HasMifidInvestmentDecisionId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidInvestmentDecisionId);
      }
      if (HasMifidInvestmentDecisionIdType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MifidInvestmentDecisionIdType);
      }
      if (HasMifidExecutionDecisionId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MifidExecutionDecisionId);
      }
      if (HasMifidExecutionDecisionIdType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MifidExecutionDecisionIdType);
      }
      if (HasIsAutomated) {
        size += 2 + 1;
      }
      if (HasSenderLocationId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderLocationId);
      }
      if (HasSenderOperatorId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderOperatorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Sub-requests present in other are merged into ours. Scalars and strings overwrite ours only
    /// when present in other. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.newOrder_ != null) {
        if (newOrder_ == null) {
          // When our side has no sub-request, one is created empty and merged into, so afterwards
          // we never hold other's object.
          NewOrder = new global::Order2.NewOrder();
        }
        NewOrder.MergeFrom(other.NewOrder);
      }
      if (other.modifyOrder_ != null) {
        if (modifyOrder_ == null) {
          ModifyOrder = new global::Order2.ModifyOrder();
        }
        ModifyOrder.MergeFrom(other.ModifyOrder);
      }
      if (other.cancelOrder_ != null) {
        if (cancelOrder_ == null) {
          CancelOrder = new global::Order2.CancelOrder();
        }
        CancelOrder.MergeFrom(other.CancelOrder);
      }
      if (other.cancelAllOrders_ != null) {
        if (cancelAllOrders_ == null) {
          CancelAllOrders = new global::Order2.CancelAllOrders();
        }
        CancelAllOrders.MergeFrom(other.CancelAllOrders);
      }
      if (other.liquidateAll_ != null) {
        if (liquidateAll_ == null) {
          LiquidateAll = new global::Order2.LiquidateAll();
        }
        LiquidateAll.MergeFrom(other.LiquidateAll);
      }
      if (other.goFlat_ != null) {
        if (goFlat_ == null) {
          GoFlat = new global::Order2.GoFlat();
        }
        GoFlat.MergeFrom(other.GoFlat);
      }
      if (other.suspendOrder_ != null) {
        if (suspendOrder_ == null) {
          SuspendOrder = new global::Order2.SuspendOrder();
        }
        SuspendOrder.MergeFrom(other.SuspendOrder);
      }
      if (other.activateOrder_ != null) {
        if (activateOrder_ == null) {
          ActivateOrder = new global::Order2.ActivateOrder();
        }
        ActivateOrder.MergeFrom(other.ActivateOrder);
      }
      if (other.modifyUserAttributes_ != null) {
        if (modifyUserAttributes_ == null) {
          ModifyUserAttributes = new global::UserAttribute2.ModifyUserAttributes();
        }
        ModifyUserAttributes.MergeFrom(other.ModifyUserAttributes);
      }
      if (other.newCompoundOrder_ != null) {
        if (newCompoundOrder_ == null) {
          NewCompoundOrder = new global::Order2.NewCompoundOrder();
        }
        NewCompoundOrder.MergeFrom(other.NewCompoundOrder);
      }
      if (other.syntheticLiquidate_ != null) {
        if (syntheticLiquidate_ == null) {
          SyntheticLiquidate = new global::Strategy2.SyntheticLiquidate();
        }
        SyntheticLiquidate.MergeFrom(other.SyntheticLiquidate);
      }
      if (other.syntheticScratch_ != null) {
        if (syntheticScratch_ == null) {
          SyntheticScratch = new global::Strategy2.SyntheticScratch();
        }
        SyntheticScratch.MergeFrom(other.SyntheticScratch);
      }
      if (other.goMarket_ != null) {
        if (goMarket_ == null) {
          GoMarket = new global::Strategy2.GoMarket();
        }
        GoMarket.MergeFrom(other.GoMarket);
      }
      if (other.approveOrder_ != null) {
        if (approveOrder_ == null) {
          ApproveOrder = new global::Order2.ApproveOrder();
        }
        ApproveOrder.MergeFrom(other.ApproveOrder);
      }
      if (other.fillCareOrder_ != null) {
        if (fillCareOrder_ == null) {
          FillCareOrder = new global::Order2.FillCareOrder();
        }
        FillCareOrder.MergeFrom(other.FillCareOrder);
      }
      if (other.HasOnBehalfOfUser) {
        OnBehalfOfUser = other.OnBehalfOfUser;
      }
      if (other.HasClientRegulatoryAlgorithmId) {
        ClientRegulatoryAlgorithmId = other.ClientRegulatoryAlgorithmId;
      }
      if (other.HasMifidAlgorithmId) {
        MifidAlgorithmId = other.MifidAlgorithmId;
      }
      if (other.HasMifidAlgorithmIdType) {
        MifidAlgorithmIdType = other.MifidAlgorithmIdType;
      }
      if (other.HasOverrideExecutionWithinFirmWithNore) {
        OverrideExecutionWithinFirmWithNore = other.OverrideExecutionWithinFirmWithNore;
      }
      if (other.HasMifidInvestmentDecisionId) {
        MifidInvestmentDecisionId = other.MifidInvestmentDecisionId;
      }
      if (other.HasMifidInvestmentDecisionIdType) {
        MifidInvestmentDecisionIdType = other.MifidInvestmentDecisionIdType;
      }
      if (other.HasMifidExecutionDecisionId) {
        MifidExecutionDecisionId = other.MifidExecutionDecisionId;
      }
      if (other.HasMifidExecutionDecisionIdType) {
        MifidExecutionDecisionIdType = other.MifidExecutionDecisionIdType;
      }
      if (other.HasIsAutomated) {
        IsAutomated = other.IsAutomated;
      }
      if (other.HasSenderLocationId) {
        SenderLocationId = other.SenderLocationId;
      }
      if (other.HasSenderOperatorId) {
        SenderOperatorId = other.SenderOperatorId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Case labels are decoded tag values, not raw bytes: field 16 arrives as the bytes 128, 1, and
    /// ReadTag turns them back into 128.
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 18: {
            if (newOrder_ == null) {
              NewOrder = new global::Order2.NewOrder();
            }
            input.ReadMessage(NewOrder);
            break;
          }
          case 26: {
            if (modifyOrder_ == null) {
              ModifyOrder = new global::Order2.ModifyOrder();
            }
            input.ReadMessage(ModifyOrder);
            break;
          }
          case 34: {
            if (cancelOrder_ == null) {
              CancelOrder = new global::Order2.CancelOrder();
            }
            input.ReadMessage(CancelOrder);
            break;
          }
          case 42: {
            if (activateOrder_ == null) {
              ActivateOrder = new global::Order2.ActivateOrder();
            }
            input.ReadMessage(ActivateOrder);
            break;
          }
          case 50: {
            if (modifyUserAttributes_ == null) {
              ModifyUserAttributes = new global::UserAttribute2.ModifyUserAttributes();
            }
            input.ReadMessage(ModifyUserAttributes);
            break;
          }
          case 58: {
            // ReadString returns a non-null string, so the setter's null check cannot fire here.
            OnBehalfOfUser = input.ReadString();
            break;
          }
          case 66: {
            if (newCompoundOrder_ == null) {
              NewCompoundOrder = new global::Order2.NewCompoundOrder();
            }
            input.ReadMessage(NewCompoundOrder);
            break;
          }
          case 72: {
            ClientRegulatoryAlgorithmId = input.ReadUInt32();
            break;
          }
          case 82: {
            if (suspendOrder_ == null) {
              SuspendOrder = new global::Order2.SuspendOrder();
            }
            input.ReadMessage(SuspendOrder);
            break;
          }
          case 90: {
            if (syntheticLiquidate_ == null) {
              SyntheticLiquidate = new global::Strategy2.SyntheticLiquidate();
            }
            input.ReadMessage(SyntheticLiquidate);
            break;
          }
          case 98: {
            if (syntheticScratch_ == null) {
              SyntheticScratch = new global::Strategy2.SyntheticScratch();
            }
            input.ReadMessage(SyntheticScratch);
            break;
          }
          case 106: {
            if (goMarket_ == null) {
              GoMarket = new global::Strategy2.GoMarket();
            }
            input.ReadMessage(GoMarket);
            break;
          }
          case 114: {
            if (cancelAllOrders_ == null) {
              CancelAllOrders = new global::Order2.CancelAllOrders();
            }
            input.ReadMessage(CancelAllOrders);
            break;
          }
          case 122: {
            MifidAlgorithmId = input.ReadString();
            break;
          }
          case 128: {
            // Stores whatever uint arrives; no enum lookup takes place.
            MifidAlgorithmIdType = input.ReadUInt32();
            break;
          }
          case 136: {
            OverrideExecutionWithinFirmWithNore = input.ReadBool();
            break;
          }
          case 146: {
            MifidInvestmentDecisionId = input.ReadString();
            break;
          }
          case 152: {
            MifidInvestmentDecisionIdType = input.ReadUInt32();
            break;
          }
          case 162: {
            // Tag 162, field 20, is created and merged just like the messages with one-byte tags;
            // only its encoding is longer.
            if (liquidateAll_ == null) {
              LiquidateAll = new global::Order2.LiquidateAll();
            }
            input.ReadMessage(LiquidateAll);
            break;
          }
          case 170: {
            if (goFlat_ == null) {
              GoFlat = new global::Order2.GoFlat();
            }
            input.ReadMessage(GoFlat);
            break;
          }
          case 178: {
            if (approveOrder_ == null) {
              ApproveOrder = new global::Order2.ApproveOrder();
            }
            input.ReadMessage(ApproveOrder);
            break;
          }
          case 184: {
            IsAutomated = input.ReadBool();
            break;
          }
          case 194: {
            MifidExecutionDecisionId = input.ReadString();
            break;
          }
          case 200: {
            MifidExecutionDecisionIdType = input.ReadUInt32();
            break;
          }
          case 210: {
            SenderLocationId = input.ReadString();
            break;
          }
          case 218: {
            SenderOperatorId = input.ReadString();
            break;
          }
          case 226: {
            // Tag 226, field 28, is the last known case; higher field numbers go to
            // _unknownFields.
            if (fillCareOrder_ == null) {
              FillCareOrder = new global::Order2.FillCareOrder();
            }
            input.ReadMessage(FillCareOrder);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NewOrder : pb::IMessage<NewOrder>
  {
    /// <summary>
    /// Shared parser; the known tags are 10 for the order and 16 for Suspend.
    /// </summary>
    private static readonly pb::MessageParser<NewOrder> _parser = new pb::MessageParser<NewOrder>(() => new NewOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Suspend as present; Order is present when not null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewOrder(NewOrder other) : this() {
      _hasBits0 = other._hasBits0;
      // The nested Order is copied through its Clone, not shared.
      order_ = other.order_ != null ? other.order_.Clone() : null;
      suspend_ = other.suspend_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewOrder Clone() {
      return new NewOrder(this);
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 1;
    /// <summary>
    /// The Order2.Order carried by this message; null means absent.
    /// </summary>
    private global::Order2.Order order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.Order Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "suspend" field.</summary>
    public const int SuspendFieldNumber = 2;
    private readonly static bool SuspendDefaultValue = false;

    private bool suspend_;
    /// <summary>
    /// Reads false while absent. WriteTo skips the field while bit 1 is off, so sending an explicit
    /// false requires calling the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Suspend {
      get { if ((_hasBits0 & 1) != 0) { return suspend_; } else { return SuspendDefaultValue; } }
      set {
        _hasBits0 |= 1;
        suspend_ = value;
      }
    }
    /// <summary>Gets whether the "suspend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuspend {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "suspend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuspend() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent Suspend equals an explicit false, because both sides read through the getter.
      if (!object.Equals(Order, other.Order)) return false;
      if (Suspend != other.Suspend) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Suspend true and nothing else gives 1 ^ 1 = 0, because true hashes to 1.
      int hash = 1;
      if (order_ != null) hash ^= Order.GetHashCode();
      if (HasSuspend) hash ^= Suspend.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited; tag 16 is field 2 as a varint bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (order_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Order);
      }
      if (HasSuspend) {
        output.WriteRawTag(16);
        output.WriteBool(Suspend);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (order_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Order);
      }
      if (HasSuspend) {
        // One tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Order is merged into ours, created first if needed; Suspend is copied only when other has
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewOrder other) {
      if (other == null) {
        return;
      }
      if (other.order_ != null) {
        if (order_ == null) {
          Order = new global::Order2.Order();
        }
        Order.MergeFrom(other.Order);
      }
      if (other.HasSuspend) {
        Suspend = other.Suspend;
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
            if (order_ == null) {
              Order = new global::Order2.Order();
            }
            input.ReadMessage(Order);
            break;
          }
          case 16: {
            Suspend = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModifyOrder : pb::IMessage<ModifyOrder>
  {
    /// <summary>
    /// Shared parser for modification requests.
    /// </summary>
    private static readonly pb::MessageParser<ModifyOrder> _parser = new pb::MessageParser<ModifyOrder>(() => new ModifyOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Fourteen presence bits, one per numeric or bool field: 1 AccountId, 2 WhenUtcTime, 4
    /// Uint32Qty, 8 Uint32VisibleQty, 16 Uint32MinVisibleQty, 32 ScaledLimitPrice, 64
    /// ScaledStopPrice, 128 ActivationUtcTime, 256 RemoveActivationTime, 512 SuspensionUtcTime,
    /// 1024 RemoveSuspensionUtcTime, 2048 Duration, 4096 GoodThruDate, 8192 GoodThruUtcTime.
    /// Strings, Timestamps and Decimals use null, and the attribute list is never null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModifyOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies all fourteen bits in one assignment. The four Timestamps and three Decimals are
    /// cloned, and the attribute list gets its own list through RepeatedField.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyOrder(ModifyOrder other) : this() {
      _hasBits0 = other._hasBits0;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      origClOrderId_ = other.origClOrderId_;
      clOrderId_ = other.clOrderId_;
      whenUtcTime_ = other.whenUtcTime_;
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      uint32Qty_ = other.uint32Qty_;
      uint32VisibleQty_ = other.uint32VisibleQty_;
      uint32MinVisibleQty_ = other.uint32MinVisibleQty_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      visibleQty_ = other.visibleQty_ != null ? other.visibleQty_.Clone() : null;
      minVisibleQty_ = other.minVisibleQty_ != null ? other.minVisibleQty_.Clone() : null;
      scaledLimitPrice_ = other.scaledLimitPrice_;
      scaledStopPrice_ = other.scaledStopPrice_;
      activationUtcTime_ = other.activationUtcTime_;
      activationUtcTimestamp_ = other.activationUtcTimestamp_ != null ? other.activationUtcTimestamp_.Clone() : null;
      removeActivationTime_ = other.removeActivationTime_;
      suspensionUtcTime_ = other.suspensionUtcTime_;
      suspensionUtcTimestamp_ = other.suspensionUtcTimestamp_ != null ? other.suspensionUtcTimestamp_.Clone() : null;
      removeSuspensionUtcTime_ = other.removeSuspensionUtcTime_;
      duration_ = other.duration_;
      goodThruDate_ = other.goodThruDate_;
      goodThruUtcTime_ = other.goodThruUtcTime_;
      goodThruUtcTimestamp_ = other.goodThruUtcTimestamp_ != null ? other.goodThruUtcTimestamp_.Clone() : null;
      extraAttributes_ = other.extraAttributes_.Clone();
      executionSourceCode_ = other.executionSourceCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyOrder Clone() {
      return new ModifyOrder(this);
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    private readonly static string OrderIdDefaultValue = "";

    /// <summary>
    /// Null when no order id is carried.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// An int tracked by bit 1 and written with zigzag sint32, so a negative account id costs as
    /// little as a small positive one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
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

    /// <summary>Field number for the "orig_cl_order_id" field.</summary>
    public const int OrigClOrderIdFieldNumber = 3;
    private readonly static string OrigClOrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent. It is set separately from ClOrderId, and nothing here relates the two.
    /// </summary>
    private string origClOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrigClOrderId {
      get { return origClOrderId_ ?? OrigClOrderIdDefaultValue; }
      set {
        origClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "orig_cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrigClOrderId {
      get { return origClOrderId_ != null; }
    }
    /// <summary>Clears the value of the "orig_cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrigClOrderId() {
      origClOrderId_ = null;
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 4;
    private readonly static string ClOrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent; the setter refuses null.
    /// </summary>
    private string clOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClOrderId {
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the "cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClOrderId() {
      clOrderId_ = null;
    }

    /// <summary>Field number for the "when_utc_time" field.</summary>
    public const int WhenUtcTimeFieldNumber = 5;
    private readonly static long WhenUtcTimeDefaultValue = 0L;

    /// <summary>
    /// An Obsolete long on bit 2, written as zigzag sint64. It is independent of WhenUtcTimestamp
    /// (field 18): nothing here derives either from the other, so a sender may fill one, both or
    /// neither, and the receiver sees exactly that.
    /// </summary>
    private long whenUtcTime_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WhenUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        whenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "when_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "when_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 18;
    /// <summary>
    /// The Timestamp form of the time, field 18, tag 146, 1; null when absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "uint32_qty" field.</summary>
    public const int Uint32QtyFieldNumber = 6;
    private readonly static uint Uint32QtyDefaultValue = 0;

    /// <summary>
    /// An Obsolete uint on bit 4, field 6. It is separate from Qty (field 23), which holds a
    /// Quarevia.Decimal, and nothing keeps the two in step.
    /// </summary>
    private uint uint32Qty_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32Qty {
      get { if ((_hasBits0 & 4) != 0) { return uint32Qty_; } else { return Uint32QtyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        uint32Qty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32Qty {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "uint32_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32Qty() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uint32_visible_qty" field.</summary>
    public const int Uint32VisibleQtyFieldNumber = 7;
    private readonly static uint Uint32VisibleQtyDefaultValue = 0;

    private uint uint32VisibleQty_;
    /// <summary>
    /// Obsolete, bit 8, field 7; VisibleQty (field 24) is the separate Decimal field.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32VisibleQty {
      get { if ((_hasBits0 & 8) != 0) { return uint32VisibleQty_; } else { return Uint32VisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uint32VisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32VisibleQty {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "uint32_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32VisibleQty() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "uint32_min_visible_qty" field.</summary>
    public const int Uint32MinVisibleQtyFieldNumber = 8;
    private readonly static uint Uint32MinVisibleQtyDefaultValue = 0;

    private uint uint32MinVisibleQty_;
    /// <summary>
    /// Obsolete, bit 16, field 8; MinVisibleQty (field 25) is the separate Decimal field.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32MinVisibleQty {
      get { if ((_hasBits0 & 16) != 0) { return uint32MinVisibleQty_; } else { return Uint32MinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 16;
        uint32MinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_visible_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32MinVisibleQty {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_visible_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32MinVisibleQty() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 23;
    /// <summary>
    /// A Quarevia.Decimal message, field 23, written under the two-byte tag 186, 1; null means
    /// absent.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "visible_qty" field.</summary>
    public const int VisibleQtyFieldNumber = 24;
    private global::Quarevia.Decimal visibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal VisibleQty {
      get { return visibleQty_; }
      set {
        visibleQty_ = value;
      }
    }

    /// <summary>Field number for the "min_visible_qty" field.</summary>
    public const int MinVisibleQtyFieldNumber = 25;
    private global::Quarevia.Decimal minVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal MinVisibleQty {
      get { return minVisibleQty_; }
      set {
        minVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "scaled_limit_price" field.</summary>
    public const int ScaledLimitPriceFieldNumber = 9;
    private readonly static long ScaledLimitPriceDefaultValue = 0L;

    private long scaledLimitPrice_;
    /// <summary>
    /// A signed 64-bit value on bit 32, written as zigzag sint64 under tag 72. Absent reads 0, so
    /// HasScaledLimitPrice is needed to tell a zero from no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledLimitPrice {
      get { if ((_hasBits0 & 32) != 0) { return scaledLimitPrice_; } else { return ScaledLimitPriceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        scaledLimitPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_limit_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledLimitPrice {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "scaled_limit_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledLimitPrice() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "scaled_stop_price" field.</summary>
    public const int ScaledStopPriceFieldNumber = 10;
    private readonly static long ScaledStopPriceDefaultValue = 0L;

    private long scaledStopPrice_;
    /// <summary>
    /// Same encoding as ScaledLimitPrice, on bit 64 and tag 80.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ScaledStopPrice {
      get { if ((_hasBits0 & 64) != 0) { return scaledStopPrice_; } else { return ScaledStopPriceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        scaledStopPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_stop_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScaledStopPrice {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "scaled_stop_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScaledStopPrice() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "activation_utc_time" field.</summary>
    public const int ActivationUtcTimeFieldNumber = 11;
    private readonly static long ActivationUtcTimeDefaultValue = 0L;

    private long activationUtcTime_;
    /// <summary>
    /// An Obsolete long on bit 128, field 11; ActivationUtcTimestamp (field 19) is an independent
    /// Timestamp field.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActivationUtcTime {
      get { if ((_hasBits0 & 128) != 0) { return activationUtcTime_; } else { return ActivationUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        activationUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "activation_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActivationUtcTime {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "activation_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivationUtcTime() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "activation_utc_timestamp" field.</summary>
    public const int ActivationUtcTimestampFieldNumber = 19;
    private global::Google.Protobuf.WellKnownTypes.Timestamp activationUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActivationUtcTimestamp {
      get { return activationUtcTimestamp_; }
      set {
        activationUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "remove_activation_time" field.</summary>
    public const int RemoveActivationTimeFieldNumber = 12;
    private readonly static bool RemoveActivationTimeDefaultValue = false;

    private bool removeActivationTime_;
    /// <summary>
    /// A bool on bit 256, field 12; absent reads false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RemoveActivationTime {
      get { if ((_hasBits0 & 256) != 0) { return removeActivationTime_; } else { return RemoveActivationTimeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        removeActivationTime_ = value;
      }
    }
    /// <summary>Gets whether the "remove_activation_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoveActivationTime {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "remove_activation_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoveActivationTime() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "suspension_utc_time" field.</summary>
    public const int SuspensionUtcTimeFieldNumber = 13;
    private readonly static long SuspensionUtcTimeDefaultValue = 0L;

    private long suspensionUtcTime_;
    /// <summary>
    /// An Obsolete long on bit 512, field 13; SuspensionUtcTimestamp (field 20) is independent of
    /// it.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SuspensionUtcTime {
      get { if ((_hasBits0 & 512) != 0) { return suspensionUtcTime_; } else { return SuspensionUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        suspensionUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "suspension_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuspensionUtcTime {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "suspension_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuspensionUtcTime() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "suspension_utc_timestamp" field.</summary>
    public const int SuspensionUtcTimestampFieldNumber = 20;
    private global::Google.Protobuf.WellKnownTypes.Timestamp suspensionUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SuspensionUtcTimestamp {
      get { return suspensionUtcTimestamp_; }
      set {
        suspensionUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "remove_suspension_utc_time" field.</summary>
    public const int RemoveSuspensionUtcTimeFieldNumber = 14;
    private readonly static bool RemoveSuspensionUtcTimeDefaultValue = false;

    private bool removeSuspensionUtcTime_;
    /// <summary>
    /// A bool on bit 1024, field 14; absent reads false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RemoveSuspensionUtcTime {
      get { if ((_hasBits0 & 1024) != 0) { return removeSuspensionUtcTime_; } else { return RemoveSuspensionUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        removeSuspensionUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "remove_suspension_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoveSuspensionUtcTime {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "remove_suspension_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoveSuspensionUtcTime() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 15;
    private readonly static uint DurationDefaultValue = 0;

    private uint duration_;
    /// <summary>
    /// A uint on bit 2048, field 15; its tag, 120, is the last one-byte tag in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Duration {
      get { if ((_hasBits0 & 2048) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDuration {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuration() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "good_thru_date" field.</summary>
    public const int GoodThruDateFieldNumber = 16;
    private readonly static long GoodThruDateDefaultValue = 0L;

    private long goodThruDate_;
    /// <summary>
    /// A long on bit 4096, field 16, written as zigzag sint64 under the two-byte tag 128, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodThruDate {
      get { if ((_hasBits0 & 4096) != 0) { return goodThruDate_; } else { return GoodThruDateDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        goodThruDate_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoodThruDate {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoodThruDate() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "good_thru_utc_time" field.</summary>
    public const int GoodThruUtcTimeFieldNumber = 17;
    private readonly static long GoodThruUtcTimeDefaultValue = 0L;

    private long goodThruUtcTime_;
    /// <summary>
    /// An Obsolete long on bit 8192, field 17; GoodThruUtcTimestamp (field 21) is independent of
    /// it.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodThruUtcTime {
      get { if ((_hasBits0 & 8192) != 0) { return goodThruUtcTime_; } else { return GoodThruUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        goodThruUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoodThruUtcTime {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoodThruUtcTime() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "good_thru_utc_timestamp" field.</summary>
    public const int GoodThruUtcTimestampFieldNumber = 21;
    /// <summary>
    /// A Timestamp, field 21, tag 170, 1; null when absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp goodThruUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GoodThruUtcTimestamp {
      get { return goodThruUtcTimestamp_; }
      set {
        goodThruUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 26;
    /// <summary>
    /// Codec for field 26. Tag 210 (26 × 8 + 2) is length-delimited and takes two bytes, which the
    /// codec accounts for itself, so CalculateSize adds no separate tag count for this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(210, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// Never null and not replaceable; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
      get { return extraAttributes_; }
    }

    /// <summary>Field number for the "execution_source_code" field.</summary>
    public const int ExecutionSourceCodeFieldNumber = 27;
    private readonly static string ExecutionSourceCodeDefaultValue = "";

    /// <summary>
    /// Field 27, written with tag 218, 1; null when absent.
    /// </summary>
    private string executionSourceCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecutionSourceCode {
      get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
      set {
        executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "execution_source_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutionSourceCode {
      get { return executionSourceCode_ != null; }
    }
    /// <summary>Clears the value of the "execution_source_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutionSourceCode() {
      executionSourceCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModifyOrder);
    }

    /// <summary>
    /// Compares the Obsolete fields as well as their Timestamp and Decimal counterparts, so two
    /// modifications that differ only in WhenUtcTime are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModifyOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      if (OrigClOrderId != other.OrigClOrderId) return false;
      if (ClOrderId != other.ClOrderId) return false;
      if (WhenUtcTime != other.WhenUtcTime) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (Uint32Qty != other.Uint32Qty) return false;
      if (Uint32VisibleQty != other.Uint32VisibleQty) return false;
      if (Uint32MinVisibleQty != other.Uint32MinVisibleQty) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      if (!object.Equals(VisibleQty, other.VisibleQty)) return false;
      if (!object.Equals(MinVisibleQty, other.MinVisibleQty)) return false;
      if (ScaledLimitPrice != other.ScaledLimitPrice) return false;
      if (ScaledStopPrice != other.ScaledStopPrice) return false;
      if (ActivationUtcTime != other.ActivationUtcTime) return false;
      if (!object.Equals(ActivationUtcTimestamp, other.ActivationUtcTimestamp)) return false;
      if (RemoveActivationTime != other.RemoveActivationTime) return false;
      if (SuspensionUtcTime != other.SuspensionUtcTime) return false;
      if (!object.Equals(SuspensionUtcTimestamp, other.SuspensionUtcTimestamp)) return false;
      if (RemoveSuspensionUtcTime != other.RemoveSuspensionUtcTime) return false;
      if (Duration != other.Duration) return false;
      if (GoodThruDate != other.GoodThruDate) return false;
      if (GoodThruUtcTime != other.GoodThruUtcTime) return false;
      if (!object.Equals(GoodThruUtcTimestamp, other.GoodThruUtcTimestamp)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of 1 with each present field's hash. A long hashes to its low 32 bits XOR its high 32
      // bits, so ScaledLimitPrice 5 alone gives 1 ^ 5 = 4.
      int hash = 1;
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasOrigClOrderId) hash ^= OrigClOrderId.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (HasUint32Qty) hash ^= Uint32Qty.GetHashCode();
      if (HasUint32VisibleQty) hash ^= Uint32VisibleQty.GetHashCode();
      if (HasUint32MinVisibleQty) hash ^= Uint32MinVisibleQty.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (visibleQty_ != null) hash ^= VisibleQty.GetHashCode();
      if (minVisibleQty_ != null) hash ^= MinVisibleQty.GetHashCode();
      if (HasScaledLimitPrice) hash ^= ScaledLimitPrice.GetHashCode();
      if (HasScaledStopPrice) hash ^= ScaledStopPrice.GetHashCode();
      if (HasActivationUtcTime) hash ^= ActivationUtcTime.GetHashCode();
      if (activationUtcTimestamp_ != null) hash ^= ActivationUtcTimestamp.GetHashCode();
      if (HasRemoveActivationTime) hash ^= RemoveActivationTime.GetHashCode();
      if (HasSuspensionUtcTime) hash ^= SuspensionUtcTime.GetHashCode();
      if (suspensionUtcTimestamp_ != null) hash ^= SuspensionUtcTimestamp.GetHashCode();
      if (HasRemoveSuspensionUtcTime) hash ^= RemoveSuspensionUtcTime.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
      if (HasGoodThruDate) hash ^= GoodThruDate.GetHashCode();
      if (HasGoodThruUtcTime) hash ^= GoodThruUtcTime.GetHashCode();
      if (goodThruUtcTimestamp_ != null) hash ^= GoodThruUtcTimestamp.GetHashCode();
      hash ^= extraAttributes_.GetHashCode();
      if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Ascending field number again: fields 1 to 17 (ids, Obsolete times and quantities, prices and
    /// flags), then the Timestamps 18 to 21, the Decimals 23 to 25, the attribute list 26 and
    /// ExecutionSourceCode 27.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasOrderId) {
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (HasOrigClOrderId) {
        output.WriteRawTag(26);
        output.WriteString(OrigClOrderId);
      }
      if (HasClOrderId) {
        output.WriteRawTag(34);
        output.WriteString(ClOrderId);
      }
      if (HasWhenUtcTime) {
        output.WriteRawTag(40);
        // WriteSInt64 applies zigzag: -1 goes out as 1 and 1 as 2.
        output.WriteSInt64(WhenUtcTime);
      }
      if (HasUint32Qty) {
        output.WriteRawTag(48);
        output.WriteUInt32(Uint32Qty);
      }
      if (HasUint32VisibleQty) {
        output.WriteRawTag(56);
        output.WriteUInt32(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        output.WriteRawTag(64);
        output.WriteUInt32(Uint32MinVisibleQty);
      }
      if (HasScaledLimitPrice) {
        output.WriteRawTag(72);
        output.WriteSInt64(ScaledLimitPrice);
      }
      if (HasScaledStopPrice) {
        output.WriteRawTag(80);
        output.WriteSInt64(ScaledStopPrice);
      }
      if (HasActivationUtcTime) {
        output.WriteRawTag(88);
        output.WriteSInt64(ActivationUtcTime);
      }
      if (HasRemoveActivationTime) {
        output.WriteRawTag(96);
        output.WriteBool(RemoveActivationTime);
      }
      if (HasSuspensionUtcTime) {
        output.WriteRawTag(104);
        output.WriteSInt64(SuspensionUtcTime);
      }
      if (HasRemoveSuspensionUtcTime) {
        output.WriteRawTag(112);
        output.WriteBool(RemoveSuspensionUtcTime);
      }
      if (HasDuration) {
        output.WriteRawTag(120);
        output.WriteUInt32(Duration);
      }
      if (HasGoodThruDate) {
        // Field 16 as a varint is tag 128, which takes two bytes: 0x80, then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteSInt64(GoodThruDate);
      }
      if (HasGoodThruUtcTime) {
        output.WriteRawTag(136, 1);
        output.WriteSInt64(GoodThruUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (activationUtcTimestamp_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ActivationUtcTimestamp);
      }
      if (suspensionUtcTimestamp_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SuspensionUtcTimestamp);
      }
      if (goodThruUtcTimestamp_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(GoodThruUtcTimestamp);
      }
      if (qty_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Qty);
      }
      if (visibleQty_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(MinVisibleQty);
      }
      // Each NamedValue goes out as the tag bytes 210, 1, then a length and its body.
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (HasExecutionSourceCode) {
        output.WriteRawTag(218, 1);
        output.WriteString(ExecutionSourceCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Adds 2 tag bytes for every field numbered 16 or more and 1 for those below; the attribute
    /// list's tags are counted by its codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        // AccountId -200 zigzags to 399, which needs two varint bytes, so the field costs 1 + 2 =
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasOrigClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigClOrderId);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      if (HasWhenUtcTime) {
        // WhenUtcTime 1 zigzags to 2, so the field costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        // Two tag bytes for field 18, plus the Timestamp with its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (HasUint32Qty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Qty);
      }
      if (HasUint32VisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinVisibleQty);
      }
      if (qty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (visibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinVisibleQty);
      }
      if (HasScaledLimitPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLimitPrice);
      }
      if (HasScaledStopPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledStopPrice);
      }
      if (HasActivationUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ActivationUtcTime);
      }
      if (activationUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivationUtcTimestamp);
      }
      if (HasRemoveActivationTime) {
        // One tag byte and one bool byte.
        size += 1 + 1;
      }
      if (HasSuspensionUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SuspensionUtcTime);
      }
      if (suspensionUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuspensionUtcTimestamp);
      }
      if (HasRemoveSuspensionUtcTime) {
        size += 1 + 1;
      }
      if (HasDuration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Duration);
      }
      if (HasGoodThruDate) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruDate);
      }
      if (HasGoodThruUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruUtcTime);
      }
      if (goodThruUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoodThruUtcTimestamp);
      }
      // An empty list costs 0. Otherwise each element costs two tag bytes plus its length prefix
      // and body.
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (HasExecutionSourceCode) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars and strings overwrite ours only when present in other, Timestamps and Decimals are
    /// merged into ours field by field, and extra attributes are appended after ours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModifyOrder other) {
      if (other == null) {
        return;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasOrigClOrderId) {
        OrigClOrderId = other.OrigClOrderId;
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      if (other.HasWhenUtcTime) {
        WhenUtcTime = other.WhenUtcTime;
      }
      if (other.whenUtcTimestamp_ != null) {
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.HasUint32Qty) {
        Uint32Qty = other.Uint32Qty;
      }
      if (other.HasUint32VisibleQty) {
        Uint32VisibleQty = other.Uint32VisibleQty;
      }
      if (other.HasUint32MinVisibleQty) {
        Uint32MinVisibleQty = other.Uint32MinVisibleQty;
      }
      if (other.qty_ != null) {
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.visibleQty_ != null) {
        if (visibleQty_ == null) {
          VisibleQty = new global::Quarevia.Decimal();
        }
        VisibleQty.MergeFrom(other.VisibleQty);
      }
      if (other.minVisibleQty_ != null) {
        if (minVisibleQty_ == null) {
          MinVisibleQty = new global::Quarevia.Decimal();
        }
        MinVisibleQty.MergeFrom(other.MinVisibleQty);
      }
      if (other.HasScaledLimitPrice) {
        ScaledLimitPrice = other.ScaledLimitPrice;
      }
      if (other.HasScaledStopPrice) {
        ScaledStopPrice = other.ScaledStopPrice;
      }
      if (other.HasActivationUtcTime) {
        ActivationUtcTime = other.ActivationUtcTime;
      }
      if (other.activationUtcTimestamp_ != null) {
        if (activationUtcTimestamp_ == null) {
          ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActivationUtcTimestamp.MergeFrom(other.ActivationUtcTimestamp);
      }
      if (other.HasRemoveActivationTime) {
        RemoveActivationTime = other.RemoveActivationTime;
      }
      if (other.HasSuspensionUtcTime) {
        SuspensionUtcTime = other.SuspensionUtcTime;
      }
      if (other.suspensionUtcTimestamp_ != null) {
        if (suspensionUtcTimestamp_ == null) {
          SuspensionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SuspensionUtcTimestamp.MergeFrom(other.SuspensionUtcTimestamp);
      }
      if (other.HasRemoveSuspensionUtcTime) {
        RemoveSuspensionUtcTime = other.RemoveSuspensionUtcTime;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasGoodThruDate) {
        GoodThruDate = other.GoodThruDate;
      }
      if (other.HasGoodThruUtcTime) {
        GoodThruUtcTime = other.GoodThruUtcTime;
      }
      if (other.goodThruUtcTimestamp_ != null) {
        if (goodThruUtcTimestamp_ == null) {
          GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GoodThruUtcTimestamp.MergeFrom(other.GoodThruUtcTimestamp);
      }
      // Appends other's attributes after those already here, so the same entry can end up in the
      // list twice.
      extraAttributes_.Add(other.extraAttributes_);
      if (other.HasExecutionSourceCode) {
        ExecutionSourceCode = other.ExecutionSourceCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Varint fields arrive under tags 16 to 136, and strings and nested messages under 10 to 34
    /// and 146 to 218. Case labels are decoded tag values, so 128 and 136 match the two-byte tags.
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            // ReadSInt32 undoes zigzag, so 3 on the wire becomes -2.
            AccountId = input.ReadSInt32();
            break;
          }
          case 26: {
            OrigClOrderId = input.ReadString();
            break;
          }
          case 34: {
            ClOrderId = input.ReadString();
            break;
          }
          case 40: {
            WhenUtcTime = input.ReadSInt64();
            break;
          }
          case 48: {
            Uint32Qty = input.ReadUInt32();
            break;
          }
          case 56: {
            Uint32VisibleQty = input.ReadUInt32();
            break;
          }
          case 64: {
            Uint32MinVisibleQty = input.ReadUInt32();
            break;
          }
          case 72: {
            ScaledLimitPrice = input.ReadSInt64();
            break;
          }
          case 80: {
            ScaledStopPrice = input.ReadSInt64();
            break;
          }
          case 88: {
            ActivationUtcTime = input.ReadSInt64();
            break;
          }
          case 96: {
            RemoveActivationTime = input.ReadBool();
            break;
          }
          case 104: {
            SuspensionUtcTime = input.ReadSInt64();
            break;
          }
          case 112: {
            RemoveSuspensionUtcTime = input.ReadBool();
            break;
          }
          case 120: {
            Duration = input.ReadUInt32();
            break;
          }
          case 128: {
            // Field 16, read back from the bytes 128, 1.
            GoodThruDate = input.ReadSInt64();
            break;
          }
          case 136: {
            GoodThruUtcTime = input.ReadSInt64();
            break;
          }
          case 146: {
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 154: {
            if (activationUtcTimestamp_ == null) {
              ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActivationUtcTimestamp);
            break;
          }
          case 162: {
            if (suspensionUtcTimestamp_ == null) {
              SuspensionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SuspensionUtcTimestamp);
            break;
          }
          case 170: {
            if (goodThruUtcTimestamp_ == null) {
              GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GoodThruUtcTimestamp);
            break;
          }
          case 186: {
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
          case 194: {
            if (visibleQty_ == null) {
              VisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VisibleQty);
            break;
          }
          case 202: {
            if (minVisibleQty_ == null) {
              MinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinVisibleQty);
            break;
          }
          case 210: {
            // Appends this entry and any tag-210 entries that follow directly after it.
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
          case 218: {
            ExecutionSourceCode = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CancelAllOrders : pb::IMessage<CancelAllOrders>
  {
    /// <summary>
    /// Shared parser; the known tags are 8, 18, 26 and 34.
    /// </summary>
    private static readonly pb::MessageParser<CancelAllOrders> _parser = new pb::MessageParser<CancelAllOrders>(() => new CancelAllOrders());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for the Obsolete WhenUtcTime.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CancelAllOrders> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CancelAllOrders() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CancelAllOrders(CancelAllOrders other) : this() {
      _hasBits0 = other._hasBits0;
      whenUtcTime_ = other.whenUtcTime_;
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      clOrderId_ = other.clOrderId_;
      // The filter list is cloned, so the copy's filters can change without touching the source.
      accountOrderFilters_ = other.accountOrderFilters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CancelAllOrders Clone() {
      return new CancelAllOrders(this);
    }

    /// <summary>Field number for the "when_utc_time" field.</summary>
    public const int WhenUtcTimeFieldNumber = 1;
    private readonly static long WhenUtcTimeDefaultValue = 0L;

    private long whenUtcTime_;
    /// <summary>
    /// An Obsolete long, field 1, written as zigzag sint64; independent of WhenUtcTimestamp.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WhenUtcTime {
      get { if ((_hasBits0 & 1) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        whenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "when_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhenUtcTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "when_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhenUtcTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    /// <summary>
    /// A Timestamp, field 4. It is declared before ClOrderId (field 2) but written after the filter
    /// list (field 3), because WriteTo follows field numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 2;
    private readonly static string ClOrderIdDefaultValue = "";

    private string clOrderId_;
    /// <summary>
    /// Null when absent; the setter refuses null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClOrderId {
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the "cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClOrderId() {
      clOrderId_ = null;
    }

    /// <summary>Field number for the "account_order_filters" field.</summary>
    public const int AccountOrderFiltersFieldNumber = 3;
    /// <summary>
    /// Codec for field 3: tag 26 (3 × 8 + 2), with AccountOrderFilter.Parser building each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.AccountOrderFilter> _repeated_accountOrderFilters_codec
        = pb::FieldCodec.ForMessage(26, global::Order2.AccountOrderFilter.Parser);
    /// <summary>
    /// Never null. An empty list writes nothing, and what an empty list means to a receiver is not
    /// decided here.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.AccountOrderFilter> accountOrderFilters_ = new pbc::RepeatedField<global::Order2.AccountOrderFilter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.AccountOrderFilter> AccountOrderFilters {
      get { return accountOrderFilters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CancelAllOrders);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CancelAllOrders other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhenUtcTime != other.WhenUtcTime) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (ClOrderId != other.ClOrderId) return false;
      // Filters compare in order, so reordering them makes two requests unequal.
      if(!accountOrderFilters_.Equals(other.accountOrderFilters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      hash ^= accountOrderFilters_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Order on the wire: 8 for WhenUtcTime, 18 for ClOrderId, one tag 26 per filter, then 34 for
    /// WhenUtcTimestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWhenUtcTime) {
        output.WriteRawTag(8);
        output.WriteSInt64(WhenUtcTime);
      }
      if (HasClOrderId) {
        output.WriteRawTag(18);
        output.WriteString(ClOrderId);
      }
      accountOrderFilters_.WriteTo(output, _repeated_accountOrderFilters_codec);
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      // One tag byte per filter, plus each filter's length prefix and body.
      size += accountOrderFilters_.CalculateSize(_repeated_accountOrderFilters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Filters from other are appended after ours; the other fields overwrite or merge as in the
    /// rest of these classes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CancelAllOrders other) {
      if (other == null) {
        return;
      }
      if (other.HasWhenUtcTime) {
        WhenUtcTime = other.WhenUtcTime;
      }
      if (other.whenUtcTimestamp_ != null) {
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      accountOrderFilters_.Add(other.accountOrderFilters_);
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
            WhenUtcTime = input.ReadSInt64();
            break;
          }
          case 18: {
            ClOrderId = input.ReadString();
            break;
          }
          case 26: {
            // Appends each filter read at tag 26 in stream order.
            accountOrderFilters_.AddEntriesFrom(input, _repeated_accountOrderFilters_codec);
            break;
          }
          case 34: {
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NewCompoundOrder : pb::IMessage<NewCompoundOrder>
  {
    /// <summary>
    /// Shared parser; the known tags are 10 and 16.
    /// </summary>
    private static readonly pb::MessageParser<NewCompoundOrder> _parser = new pb::MessageParser<NewCompoundOrder>(() => new NewCompoundOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks PartialFillsHandling as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewCompoundOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewCompoundOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewCompoundOrder(NewCompoundOrder other) : this() {
      _hasBits0 = other._hasBits0;
      compoundOrder_ = other.compoundOrder_ != null ? other.compoundOrder_.Clone() : null;
      partialFillsHandling_ = other.partialFillsHandling_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewCompoundOrder Clone() {
      return new NewCompoundOrder(this);
    }

    /// <summary>Field number for the "compound_order" field.</summary>
    public const int CompoundOrderFieldNumber = 1;
    /// <summary>
    /// The Order2.CompoundOrder carried by this message; null means absent.
    /// </summary>
    private global::Order2.CompoundOrder compoundOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CompoundOrder CompoundOrder {
      get { return compoundOrder_; }
      set {
        compoundOrder_ = value;
      }
    }

    /// <summary>Field number for the "partial_fills_handling" field.</summary>
    public const int PartialFillsHandlingFieldNumber = 2;
    /// <summary>
    /// Unlike every other bool default in these classes, this one is true, so an absent
    /// PartialFillsHandling reads as true.
    /// </summary>
    private readonly static bool PartialFillsHandlingDefaultValue = true;

    /// <summary>
    /// Starts false even though the default is true. The getter ignores it until bit 1 is set, so
    /// read the property, never this field.
    /// </summary>
    private bool partialFillsHandling_;
    /// <summary>
    /// Setting false marks the field present, so WriteTo sends tag 16 with 0 and a reader gets
    /// false. Leaving it unset sends nothing, and a reader using this class gets true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PartialFillsHandling {
      get { if ((_hasBits0 & 1) != 0) { return partialFillsHandling_; } else { return PartialFillsHandlingDefaultValue; } }
      set {
        _hasBits0 |= 1;
        partialFillsHandling_ = value;
      }
    }
    /// <summary>Gets whether the "partial_fills_handling" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialFillsHandling {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "partial_fills_handling" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialFillsHandling() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewCompoundOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewCompoundOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CompoundOrder, other.CompoundOrder)) return false;
      // An absent value and an explicit true compare equal, since both read true through the
      // getter.
      if (PartialFillsHandling != other.PartialFillsHandling) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An explicit PartialFillsHandling of false adds false's hash, 0, and leaves the hash at 1.
      int hash = 1;
      if (compoundOrder_ != null) hash ^= CompoundOrder.GetHashCode();
      if (HasPartialFillsHandling) hash ^= PartialFillsHandling.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited; tag 16 is field 2 as a varint bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (compoundOrder_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CompoundOrder);
      }
      if (HasPartialFillsHandling) {
        output.WriteRawTag(16);
        output.WriteBool(PartialFillsHandling);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (compoundOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompoundOrder);
      }
      if (HasPartialFillsHandling) {
        // One tag byte and one bool byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewCompoundOrder other) {
      if (other == null) {
        return;
      }
      if (other.compoundOrder_ != null) {
        if (compoundOrder_ == null) {
          CompoundOrder = new global::Order2.CompoundOrder();
        }
        CompoundOrder.MergeFrom(other.CompoundOrder);
      }
      // Copies PartialFillsHandling only when other has it, so an explicit false on our side
      // survives a merge from a message that left it unset.
      if (other.HasPartialFillsHandling) {
        PartialFillsHandling = other.PartialFillsHandling;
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
            if (compoundOrder_ == null) {
              CompoundOrder = new global::Order2.CompoundOrder();
            }
            input.ReadMessage(CompoundOrder);
            break;
          }
          case 16: {
            // Stores the bool and sets bit 1, so a parsed message reports the field as present
            // even when the value equals the default true.
            PartialFillsHandling = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CompoundOrderEntry : pb::IMessage<CompoundOrderEntry>
  {
    /// <summary>
    /// Shared parser; the known tags are 10, 18 and 26.
    /// </summary>
    private static readonly pb::MessageParser<CompoundOrderEntry> _parser = new pb::MessageParser<CompoundOrderEntry>(() => new CompoundOrderEntry());
    /// <summary>
    /// No presence bits: all three fields are references and count as present when not null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CompoundOrderEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderEntry() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderEntry(CompoundOrderEntry other) : this() {
      // Each nested message is cloned; null stays null.
      order_ = other.order_ != null ? other.order_.Clone() : null;
      compoundOrder_ = other.compoundOrder_ != null ? other.compoundOrder_.Clone() : null;
      useOrder_ = other.useOrder_ != null ? other.useOrder_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompoundOrderEntry Clone() {
      return new CompoundOrderEntry(this);
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 1;
    /// <summary>
    /// An Order2.Order; null means absent.
    /// </summary>
    private global::Order2.Order order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.Order Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "compound_order" field.</summary>
    public const int CompoundOrderFieldNumber = 2;
    /// <summary>
    /// An Order2.CompoundOrder; null means absent.
    /// </summary>
    private global::Order2.CompoundOrder compoundOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.CompoundOrder CompoundOrder {
      get { return compoundOrder_; }
      set {
        compoundOrder_ = value;
      }
    }

    /// <summary>Field number for the "use_order" field.</summary>
    public const int UseOrderFieldNumber = 3;
    /// <summary>
    /// An Order2.UseOrder; null means absent. The three fields are independent, and nothing here
    /// limits an entry to one of them.
    /// </summary>
    private global::Order2.UseOrder useOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.UseOrder UseOrder {
      get { return useOrder_; }
      set {
        useOrder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CompoundOrderEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CompoundOrderEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each nested message compares through object.Equals, so null on both sides is equal.
      if (!object.Equals(Order, other.Order)) return false;
      if (!object.Equals(CompoundOrder, other.CompoundOrder)) return false;
      if (!object.Equals(UseOrder, other.UseOrder)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (order_ != null) hash ^= Order.GetHashCode();
      if (compoundOrder_ != null) hash ^= CompoundOrder.GetHashCode();
      if (useOrder_ != null) hash ^= UseOrder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1 to 3, each length-delimited; every non-null field is
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (order_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Order);
      }
      if (compoundOrder_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CompoundOrder);
      }
      if (useOrder_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UseOrder);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (order_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Order);
      }
      if (compoundOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompoundOrder);
      }
      if (useOrder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseOrder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each nested message present in other is merged into ours, which is created empty first when
    /// ours is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CompoundOrderEntry other) {
      if (other == null) {
        return;
      }
      if (other.order_ != null) {
        if (order_ == null) {
          Order = new global::Order2.Order();
        }
        Order.MergeFrom(other.Order);
      }
      if (other.compoundOrder_ != null) {
        if (compoundOrder_ == null) {
          CompoundOrder = new global::Order2.CompoundOrder();
        }
        CompoundOrder.MergeFrom(other.CompoundOrder);
      }
      if (other.useOrder_ != null) {
        if (useOrder_ == null) {
          UseOrder = new global::Order2.UseOrder();
        }
        UseOrder.MergeFrom(other.UseOrder);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Repeated tags merge into the nested message already read.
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (order_ == null) {
              Order = new global::Order2.Order();
            }
            input.ReadMessage(Order);
            break;
          }
          case 18: {
            if (compoundOrder_ == null) {
              CompoundOrder = new global::Order2.CompoundOrder();
            }
            input.ReadMessage(CompoundOrder);
            break;
          }
          case 26: {
            if (useOrder_ == null) {
              UseOrder = new global::Order2.UseOrder();
            }
            input.ReadMessage(UseOrder);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SuspendOrder : pb::IMessage<SuspendOrder>
  {
    /// <summary>
    /// Shared parser; the known tags run from 10 to 74.
    /// </summary>
    private static readonly pb::MessageParser<SuspendOrder> _parser = new pb::MessageParser<SuspendOrder>(() => new SuspendOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 AccountId, 2 WhenUtcTime, 4 ActivationUtcTime.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SuspendOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuspendOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuspendOrder(SuspendOrder other) : this() {
      // Copies the three presence bits at once; the Timestamps and the attribute list are cloned
      // below.
      _hasBits0 = other._hasBits0;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      origClOrderId_ = other.origClOrderId_;
      clOrderId_ = other.clOrderId_;
      whenUtcTime_ = other.whenUtcTime_;
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      activationUtcTime_ = other.activationUtcTime_;
      activationUtcTimestamp_ = other.activationUtcTimestamp_ != null ? other.activationUtcTimestamp_.Clone() : null;
      extraAttributes_ = other.extraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuspendOrder Clone() {
      return new SuspendOrder(this);
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    private readonly static string OrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 1, written as zigzag sint32 under tag 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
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

    /// <summary>Field number for the "orig_cl_order_id" field.</summary>
    public const int OrigClOrderIdFieldNumber = 3;
    private readonly static string OrigClOrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent; set independently of ClOrderId.
    /// </summary>
    private string origClOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrigClOrderId {
      get { return origClOrderId_ ?? OrigClOrderIdDefaultValue; }
      set {
        origClOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "orig_cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrigClOrderId {
      get { return origClOrderId_ != null; }
    }
    /// <summary>Clears the value of the "orig_cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrigClOrderId() {
      origClOrderId_ = null;
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 4;
    private readonly static string ClOrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string clOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClOrderId {
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the "cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClOrderId() {
      clOrderId_ = null;
    }

    /// <summary>Field number for the "when_utc_time" field.</summary>
    public const int WhenUtcTimeFieldNumber = 5;
    private readonly static long WhenUtcTimeDefaultValue = 0L;

    private long whenUtcTime_;
    /// <summary>
    /// An Obsolete long, field 5, bit 2; WhenUtcTimestamp (field 7) is independent of it.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WhenUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        whenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "when_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "when_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 7;
    /// <summary>
    /// A Timestamp, field 7, tag 58. It is declared after field 5 and before field 6, but written
    /// in field order.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "activation_utc_time" field.</summary>
    public const int ActivationUtcTimeFieldNumber = 6;
    private readonly static long ActivationUtcTimeDefaultValue = 0L;

    private long activationUtcTime_;
    /// <summary>
    /// An Obsolete long, field 6, bit 4; ActivationUtcTimestamp (field 8) is independent of it.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActivationUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return activationUtcTime_; } else { return ActivationUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activationUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "activation_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActivationUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "activation_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivationUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "activation_utc_timestamp" field.</summary>
    public const int ActivationUtcTimestampFieldNumber = 8;
    /// <summary>
    /// A Timestamp, field 8, tag 66.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp activationUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActivationUtcTimestamp {
      get { return activationUtcTimestamp_; }
      set {
        activationUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 9;
    /// <summary>
    /// Codec for field 9: tag 74 (9 × 8 + 2), with NamedValue.Parser. ModifyOrder and ApproveOrder
    /// use the same element type under their own tags, 210 and 50, so the tag belongs to the
    /// containing field, not to NamedValue.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(74, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// Never null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
      get { return extraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SuspendOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SuspendOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      if (OrigClOrderId != other.OrigClOrderId) return false;
      if (ClOrderId != other.ClOrderId) return false;
      if (WhenUtcTime != other.WhenUtcTime) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (ActivationUtcTime != other.ActivationUtcTime) return false;
      if (!object.Equals(ActivationUtcTimestamp, other.ActivationUtcTimestamp)) return false;
      // Attributes compare in order.
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // AccountId 9 and nothing else gives 1 ^ 9 = 8.
      int hash = 1;
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasOrigClOrderId) hash ^= OrigClOrderId.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (HasActivationUtcTime) hash ^= ActivationUtcTime.GetHashCode();
      if (activationUtcTimestamp_ != null) hash ^= ActivationUtcTimestamp.GetHashCode();
      hash ^= extraAttributes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Field order on the wire: 10, 16, 26, 34, 40, 48, then the Timestamps at 58 and 66, then one
    /// tag 74 per attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasOrderId) {
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (HasOrigClOrderId) {
        output.WriteRawTag(26);
        output.WriteString(OrigClOrderId);
      }
      if (HasClOrderId) {
        output.WriteRawTag(34);
        output.WriteString(ClOrderId);
      }
      if (HasWhenUtcTime) {
        output.WriteRawTag(40);
        output.WriteSInt64(WhenUtcTime);
      }
      if (HasActivationUtcTime) {
        output.WriteRawTag(48);
        output.WriteSInt64(ActivationUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (activationUtcTimestamp_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ActivationUtcTimestamp);
      }
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasOrigClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrigClOrderId);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      if (HasWhenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (HasActivationUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ActivationUtcTime);
      }
      if (activationUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivationUtcTimestamp);
      }
      // One tag byte per attribute, plus its length prefix and body.
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SuspendOrder other) {
      if (other == null) {
        return;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasOrigClOrderId) {
        OrigClOrderId = other.OrigClOrderId;
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      if (other.HasWhenUtcTime) {
        WhenUtcTime = other.WhenUtcTime;
      }
      if (other.whenUtcTimestamp_ != null) {
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.HasActivationUtcTime) {
        ActivationUtcTime = other.ActivationUtcTime;
      }
      if (other.activationUtcTimestamp_ != null) {
        if (activationUtcTimestamp_ == null) {
          ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActivationUtcTimestamp.MergeFrom(other.ActivationUtcTimestamp);
      }
      // Appends other's attributes after ours.
      extraAttributes_.Add(other.extraAttributes_);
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
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 26: {
            OrigClOrderId = input.ReadString();
            break;
          }
          case 34: {
            ClOrderId = input.ReadString();
            break;
          }
          case 40: {
            WhenUtcTime = input.ReadSInt64();
            break;
          }
          case 48: {
            ActivationUtcTime = input.ReadSInt64();
            break;
          }
          case 58: {
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 66: {
            if (activationUtcTimestamp_ == null) {
              ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActivationUtcTimestamp);
            break;
          }
          case 74: {
            // Appends attributes read at tag 74 in stream order.
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GoFlatStatus : pb::IMessage<GoFlatStatus>
  {
    /// <summary>
    /// Shared parser; the known tags are 8, 16, 24, 34, 42 and 50.
    /// </summary>
    private static readonly pb::MessageParser<GoFlatStatus> _parser = new pb::MessageParser<GoFlatStatus>(() => new GoFlatStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 RequestId, 2 AccountId, 4 StatusCode.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GoFlatStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatStatus(GoFlatStatus other) : this() {
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      accountId_ = other.accountId_;
      statusCode_ = other.statusCode_;
      // Details and both quantities are cloned rather than shared.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      remainingOrdersQty_ = other.remainingOrdersQty_ != null ? other.remainingOrdersQty_.Clone() : null;
      remainingPositionsQty_ = other.remainingPositionsQty_ != null ? other.remainingPositionsQty_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoFlatStatus Clone() {
      return new GoFlatStatus(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    private readonly static uint RequestIdDefaultValue = 0;

    private uint requestId_;
    /// <summary>
    /// Same field number and type as OrderRequest.RequestId; tracked by bit 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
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

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 2, written as zigzag sint32 under tag 16.
    /// </summary>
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

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 3;
    private readonly static uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    /// <summary>
    /// Held as a uint, not as the nested Types.StatusCode enum. Absent reads 0, which is also
    /// Completed's number, so code that maps this to the enum must check HasStatusCode first, or a
    /// missing status looks like Completed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      get { if ((_hasBits0 & 4) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "status_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusCode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "status_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusCode() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 4;
    /// <summary>
    /// A Shared1.Text; null means absent.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "remaining_orders_qty" field.</summary>
    public const int RemainingOrdersQtyFieldNumber = 5;
    private global::Quarevia.Decimal remainingOrdersQty_;
    /// <summary>
    /// A Quarevia.Decimal, field 5; null means absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal RemainingOrdersQty {
      get { return remainingOrdersQty_; }
      set {
        remainingOrdersQty_ = value;
      }
    }

    /// <summary>Field number for the "remaining_positions_qty" field.</summary>
    public const int RemainingPositionsQtyFieldNumber = 6;
    private global::Quarevia.Decimal remainingPositionsQty_;
    /// <summary>
    /// A Quarevia.Decimal, field 6; null means absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal RemainingPositionsQty {
      get { return remainingPositionsQty_; }
      set {
        remainingPositionsQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GoFlatStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GoFlatStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares RequestId, AccountId and StatusCode through their getters, then the three nested
      // messages through object.Equals.
      if (RequestId != other.RequestId) return false;
      if (AccountId != other.AccountId) return false;
      if (StatusCode != other.StatusCode) return false;
      if (!object.Equals(Details, other.Details)) return false;
      if (!object.Equals(RemainingOrdersQty, other.RemainingOrdersQty)) return false;
      if (!object.Equals(RemainingPositionsQty, other.RemainingPositionsQty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // RequestId 4 and StatusCode 1 give 1 ^ 4 ^ 1 = 4.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (remainingOrdersQty_ != null) hash ^= RemainingOrdersQty.GetHashCode();
      if (remainingPositionsQty_ != null) hash ^= RemainingPositionsQty.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1 to 3 as varints (AccountId zigzagged), then 34, 42 and 50
    /// carry the nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (HasStatusCode) {
        output.WriteRawTag(24);
        output.WriteUInt32(StatusCode);
      }
      if (details_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Details);
      }
      if (remainingOrdersQty_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RemainingOrdersQty);
      }
      if (remainingPositionsQty_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(RemainingPositionsQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      // A StatusCode of 2 costs 1 tag byte + 1 value byte.
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (remainingOrdersQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemainingOrdersQty);
      }
      if (remainingPositionsQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemainingPositionsQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged into ours; scalars overwrite ours only when present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GoFlatStatus other) {
      if (other == null) {
        return;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      if (other.remainingOrdersQty_ != null) {
        if (remainingOrdersQty_ == null) {
          RemainingOrdersQty = new global::Quarevia.Decimal();
        }
        RemainingOrdersQty.MergeFrom(other.RemainingOrdersQty);
      }
      if (other.remainingPositionsQty_ != null) {
        if (remainingPositionsQty_ == null) {
          RemainingPositionsQty = new global::Quarevia.Decimal();
        }
        RemainingPositionsQty.MergeFrom(other.RemainingPositionsQty);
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
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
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
          case 42: {
            if (remainingOrdersQty_ == null) {
              RemainingOrdersQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(RemainingOrdersQty);
            break;
          }
          case 50: {
            if (remainingPositionsQty_ == null) {
              RemainingPositionsQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(RemainingPositionsQty);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the GoFlatStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Starts at 0, unlike the top-level enums, so an unset uint converted to this enum reads as
      /// Completed. It can share the name StatusCode with the property because it is nested inside
      /// Types.
      /// </summary>
      public enum StatusCode {
        [pbr::OriginalName("STATUS_CODE_COMPLETED")] Completed = 0,
        [pbr::OriginalName("STATUS_CODE_TIMED_OUT")] TimedOut = 1,
        [pbr::OriginalName("STATUS_CODE_FAILED")] Failed = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderEntitlementRequest : pb::IMessage<OrderEntitlementRequest>
  {
    /// <summary>
    /// Shared parser; the known tags are 8 and 16.
    /// </summary>
    private static readonly pb::MessageParser<OrderEntitlementRequest> _parser = new pb::MessageParser<OrderEntitlementRequest>(() => new OrderEntitlementRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 ContractId, 2 AccountId.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderEntitlementRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementRequest(OrderEntitlementRequest other) : this() {
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      accountId_ = other.accountId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementRequest Clone() {
      return new OrderEntitlementRequest(this);
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    /// <summary>
    /// A uint, written as a plain varint under tag 8; absent reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// An int on bit 2, written with zigzag sint32, while ContractId uses plain uint32. The two
    /// encodings are not interchangeable, so changing either one breaks reading data written the
    /// other way.
    /// </summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderEntitlementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderEntitlementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ContractId != other.ContractId) return false;
      if (AccountId != other.AccountId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // ContractId 10 and AccountId 3 give 1 ^ 10 ^ 3 = 8.
      int hash = 1;
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 and tag 16 is field 2, both varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContractId) {
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasAccountId) {
        // ComputeSInt32Size works on the zigzagged value, so AccountId -1 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field only when other has it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderEntitlementRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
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
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            // ReadSInt32 undoes the zigzag that WriteTo applied.
            AccountId = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderEntitlementReport : pb::IMessage<OrderEntitlementReport>
  {
    /// <summary>
    /// Shared parser; only tag 10 is known.
    /// </summary>
    private static readonly pb::MessageParser<OrderEntitlementReport> _parser = new pb::MessageParser<OrderEntitlementReport>(() => new OrderEntitlementReport());
    /// <summary>
    /// No presence bits: the only field is a list, which is never null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderEntitlementReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementReport(OrderEntitlementReport other) : this() {
      orderEntitlements_ = other.orderEntitlements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderEntitlementReport Clone() {
      return new OrderEntitlementReport(this);
    }

    /// <summary>Field number for the "order_entitlements" field.</summary>
    public const int OrderEntitlementsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1: tag 10 (1 × 8 + 2), with OrderEntitlement.Parser building each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.OrderEntitlement> _repeated_orderEntitlements_codec
        = pb::FieldCodec.ForMessage(10, global::Order2.OrderEntitlement.Parser);
    /// <summary>
    /// Never null and not replaceable; entitlements are added or removed through the property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Order2.OrderEntitlement> orderEntitlements_ = new pbc::RepeatedField<global::Order2.OrderEntitlement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.OrderEntitlement> OrderEntitlements {
      get { return orderEntitlements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderEntitlementReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderEntitlementReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Entitlements compare in order.
      if(!orderEntitlements_.Equals(other.orderEntitlements_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, matching Equals.
      hash ^= orderEntitlements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An empty report with no unknown fields writes zero bytes and parses back as an empty list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      orderEntitlements_.WriteTo(output, _repeated_orderEntitlements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte per entitlement, plus its length prefix and body.
      size += orderEntitlements_.CalculateSize(_repeated_orderEntitlements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderEntitlementReport other) {
      if (other == null) {
        return;
      }
      // Appends other's entitlements after ours.
      orderEntitlements_.Add(other.orderEntitlements_);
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
            // Appends each entitlement read at tag 10.
            orderEntitlements_.AddEntriesFrom(input, _repeated_orderEntitlements_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApproveOrder : pb::IMessage<ApproveOrder>
  {
    /// <summary>
    /// Shared parser; the known tags are 10, 16, 24, 34, 42 and 50.
    /// </summary>
    private static readonly pb::MessageParser<ApproveOrder> _parser = new pb::MessageParser<ApproveOrder>(() => new ApproveOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 AccountId, 2 Action.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApproveOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApproveOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApproveOrder(ApproveOrder other) : this() {
      _hasBits0 = other._hasBits0;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      action_ = other.action_;
      // The Timestamp and SideAllocation are cloned, and the attribute list gets its own list.
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      sideAllocation_ = other.sideAllocation_ != null ? other.sideAllocation_.Clone() : null;
      extraAttributes_ = other.extraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApproveOrder Clone() {
      return new ApproveOrder(this);
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    private readonly static string OrderIdDefaultValue = "";

    private string orderId_;
    /// <summary>
    /// Null when absent; the setter refuses null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 1, written as zigzag sint32 under tag 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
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

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 3;
    private readonly static uint ActionDefaultValue = 0;

    private uint action_;
    /// <summary>
    /// A uint on bit 2, not the nested Types.Action enum. Absent reads 0, which is the number of
    /// ApproveOrderActionApprove, so HasAction is the only way to tell an unset action from that
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Action {
      get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        action_ = value;
      }
    }
    /// <summary>Gets whether the "action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAction {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAction() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 4;
    /// <summary>
    /// A Timestamp, field 4; null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      get { return whenUtcTimestamp_; }
      set {
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "side_allocation" field.</summary>
    public const int SideAllocationFieldNumber = 5;
    /// <summary>
    /// An Order2.SideAllocation, field 5; null means absent.
    /// </summary>
    private global::Order2.SideAllocation sideAllocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.SideAllocation SideAllocation {
      get { return sideAllocation_; }
      set {
        sideAllocation_ = value;
      }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 6;
    /// <summary>
    /// Codec for field 6: tag 50 (6 × 8 + 2), with NamedValue.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(50, global::Shared1.NamedValue.Parser);
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
      get { return extraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApproveOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApproveOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      if (Action != other.Action) return false;
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (!object.Equals(SideAllocation, other.SideAllocation)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Action 1 and AccountId 2 give 1 ^ 2 ^ 1 = 2.
      int hash = 1;
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasAction) hash ^= Action.GetHashCode();
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (sideAllocation_ != null) hash ^= SideAllocation.GetHashCode();
      hash ^= extraAttributes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields in order: 10, 16, 24, then 34 and 42 for the nested messages, then one tag 50 per
    /// attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasOrderId) {
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (HasAction) {
        output.WriteRawTag(24);
        output.WriteUInt32(Action);
      }
      if (whenUtcTimestamp_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (sideAllocation_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SideAllocation);
      }
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasAction) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Action);
      }
      if (whenUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (sideAllocation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SideAllocation);
      }
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested messages merge into ours, and attributes are appended after ours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApproveOrder other) {
      if (other == null) {
        return;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasAction) {
        Action = other.Action;
      }
      if (other.whenUtcTimestamp_ != null) {
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.sideAllocation_ != null) {
        if (sideAllocation_ == null) {
          SideAllocation = new global::Order2.SideAllocation();
        }
        SideAllocation.MergeFrom(other.SideAllocation);
      }
      extraAttributes_.Add(other.extraAttributes_);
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
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 24: {
            Action = input.ReadUInt32();
            break;
          }
          case 34: {
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 42: {
            if (sideAllocation_ == null) {
              SideAllocation = new global::Order2.SideAllocation();
            }
            input.ReadMessage(SideAllocation);
            break;
          }
          case 50: {
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ApproveOrder message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Starts at 0. The C# member names keep the full prefix that the OriginalName values carry.
      /// </summary>
      public enum Action {
        [pbr::OriginalName("APPROVE_ORDER_ACTION_APPROVE")] ApproveOrderActionApprove = 0,
        [pbr::OriginalName("APPROVE_ORDER_ACTION_REJECT")] ApproveOrderActionReject = 1,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FillCareOrder : pb::IMessage<FillCareOrder>
  {
    /// <summary>
    /// Shared parser; the known tags are 10, 18, 25, 34, 42, 48, 58 and 66.
    /// </summary>
    private static readonly pb::MessageParser<FillCareOrder> _parser = new pb::MessageParser<FillCareOrder>(() => new FillCareOrder());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 FillPrice, 2 AccountId.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FillCareOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// FillQty and OppositeSide are cloned, the leg list gets its own list, and the two presence
    /// bits come over together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrder(FillCareOrder other) : this() {
      _hasBits0 = other._hasBits0;
      execId_ = other.execId_;
      fillCareOrderRequestId_ = other.fillCareOrderRequestId_;
      fillPrice_ = other.fillPrice_;
      fillQty_ = other.fillQty_ != null ? other.fillQty_.Clone() : null;
      orderId_ = other.orderId_;
      accountId_ = other.accountId_;
      orderLegs_ = other.orderLegs_.Clone();
      oppositeSide_ = other.oppositeSide_ != null ? other.oppositeSide_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrder Clone() {
      return new FillCareOrder(this);
    }

    /// <summary>Field number for the "exec_id" field.</summary>
    public const int ExecIdFieldNumber = 1;
    private readonly static string ExecIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string execId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecId {
      get { return execId_ ?? ExecIdDefaultValue; }
      set {
        execId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "exec_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecId {
      get { return execId_ != null; }
    }
    /// <summary>Clears the value of the "exec_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecId() {
      execId_ = null;
    }

    /// <summary>Field number for the "fill_care_order_request_id" field.</summary>
    public const int FillCareOrderRequestIdFieldNumber = 2;
    private readonly static string FillCareOrderRequestIdDefaultValue = "";

    /// <summary>
    /// A string, unlike OrderRequest's uint RequestId; null when absent.
    /// </summary>
    private string fillCareOrderRequestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FillCareOrderRequestId {
      get { return fillCareOrderRequestId_ ?? FillCareOrderRequestIdDefaultValue; }
      set {
        fillCareOrderRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fill_care_order_request_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCareOrderRequestId {
      get { return fillCareOrderRequestId_ != null; }
    }
    /// <summary>Clears the value of the "fill_care_order_request_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCareOrderRequestId() {
      fillCareOrderRequestId_ = null;
    }

    /// <summary>Field number for the "fill_price" field.</summary>
    public const int FillPriceFieldNumber = 3;
    private readonly static double FillPriceDefaultValue = 0D;

    private double fillPrice_;
    /// <summary>
    /// A double on bit 1, written as a fixed 64-bit value under tag 25 (3 × 8 + 1); absent reads
    /// 0.0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FillPrice {
      get { if ((_hasBits0 & 1) != 0) { return fillPrice_; } else { return FillPriceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        fillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillPrice {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillPrice() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "fill_qty" field.</summary>
    public const int FillQtyFieldNumber = 4;
    /// <summary>
    /// A Quarevia.Decimal, field 4; null means absent.
    /// </summary>
    private global::Quarevia.Decimal fillQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal FillQty {
      get { return fillQty_; }
      set {
        fillQty_ = value;
      }
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 5;
    private readonly static string OrderIdDefaultValue = "";

    /// <summary>
    /// Field 5, tag 42; null when absent.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 6;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 2, written as zigzag sint32 under tag 48.
    /// </summary>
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

    /// <summary>Field number for the "order_legs" field.</summary>
    public const int OrderLegsFieldNumber = 7;
    /// <summary>
    /// Codec for field 7: tag 58 (7 × 8 + 2), with FillCareOrderLeg.Parser. FillCareOppositeSide
    /// holds the same element type under tag 42, so a leg's tag depends on which message contains
    /// it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.FillCareOrderLeg> _repeated_orderLegs_codec
        = pb::FieldCodec.ForMessage(58, global::Order2.FillCareOrderLeg.Parser);
    private readonly pbc::RepeatedField<global::Order2.FillCareOrderLeg> orderLegs_ = new pbc::RepeatedField<global::Order2.FillCareOrderLeg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.FillCareOrderLeg> OrderLegs {
      get { return orderLegs_; }
    }

    /// <summary>Field number for the "opposite_side" field.</summary>
    public const int OppositeSideFieldNumber = 8;
    /// <summary>
    /// A FillCareOppositeSide, field 8, tag 66; null means absent. It carries its own leg list,
    /// separate from OrderLegs here.
    /// </summary>
    private global::Order2.FillCareOppositeSide oppositeSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.FillCareOppositeSide OppositeSide {
      get { return oppositeSide_; }
      set {
        oppositeSide_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FillCareOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FillCareOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExecId != other.ExecId) return false;
      if (FillCareOrderRequestId != other.FillCareOrderRequestId) return false;
      // FillPrice compares bit for bit, so NaN equals NaN and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FillPrice, other.FillPrice)) return false;
      if (!object.Equals(FillQty, other.FillQty)) return false;
      if (OrderId != other.OrderId) return false;
      if (AccountId != other.AccountId) return false;
      if(!orderLegs_.Equals(other.orderLegs_)) return false;
      if (!object.Equals(OppositeSide, other.OppositeSide)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasExecId) hash ^= ExecId.GetHashCode();
      if (HasFillCareOrderRequestId) hash ^= FillCareOrderRequestId.GetHashCode();
      if (HasFillPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FillPrice);
      if (fillQty_ != null) hash ^= FillQty.GetHashCode();
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= orderLegs_.GetHashCode();
      if (oppositeSide_ != null) hash ^= OppositeSide.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields in order: 10, 18, then 25 with eight fixed bytes for the price, then 34, 42, 48, one
    /// tag 58 per leg, and 66.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasExecId) {
        output.WriteRawTag(10);
        output.WriteString(ExecId);
      }
      if (HasFillCareOrderRequestId) {
        output.WriteRawTag(18);
        output.WriteString(FillCareOrderRequestId);
      }
      if (HasFillPrice) {
        output.WriteRawTag(25);
        output.WriteDouble(FillPrice);
      }
      if (fillQty_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FillQty);
      }
      if (HasOrderId) {
        output.WriteRawTag(42);
        output.WriteString(OrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(48);
        output.WriteSInt32(AccountId);
      }
      orderLegs_.WriteTo(output, _repeated_orderLegs_codec);
      if (oppositeSide_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(OppositeSide);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasExecId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecId);
      }
      if (HasFillCareOrderRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FillCareOrderRequestId);
      }
      if (HasFillPrice) {
        // A double costs one tag byte plus eight, whatever its value.
        size += 1 + 8;
      }
      if (fillQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillQty);
      }
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      size += orderLegs_.CalculateSize(_repeated_orderLegs_codec);
      if (oppositeSide_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OppositeSide);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Legs from other are appended; FillQty and OppositeSide merge into ours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FillCareOrder other) {
      if (other == null) {
        return;
      }
      if (other.HasExecId) {
        ExecId = other.ExecId;
      }
      if (other.HasFillCareOrderRequestId) {
        FillCareOrderRequestId = other.FillCareOrderRequestId;
      }
      if (other.HasFillPrice) {
        FillPrice = other.FillPrice;
      }
      if (other.fillQty_ != null) {
        if (fillQty_ == null) {
          FillQty = new global::Quarevia.Decimal();
        }
        FillQty.MergeFrom(other.FillQty);
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      orderLegs_.Add(other.orderLegs_);
      if (other.oppositeSide_ != null) {
        if (oppositeSide_ == null) {
          OppositeSide = new global::Order2.FillCareOppositeSide();
        }
        OppositeSide.MergeFrom(other.OppositeSide);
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
            ExecId = input.ReadString();
            break;
          }
          case 18: {
            FillCareOrderRequestId = input.ReadString();
            break;
          }
          case 25: {
            // Wire type 1, so ReadDouble reads exactly eight bytes.
            FillPrice = input.ReadDouble();
            break;
          }
          case 34: {
            if (fillQty_ == null) {
              FillQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(FillQty);
            break;
          }
          case 42: {
            OrderId = input.ReadString();
            break;
          }
          case 48: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 58: {
            orderLegs_.AddEntriesFrom(input, _repeated_orderLegs_codec);
            break;
          }
          case 66: {
            if (oppositeSide_ == null) {
              OppositeSide = new global::Order2.FillCareOppositeSide();
            }
            input.ReadMessage(OppositeSide);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FillCareOrderLeg : pb::IMessage<FillCareOrderLeg>
  {
    /// <summary>
    /// Shared parser, which is also used by the leg codecs of FillCareOrder and
    /// FillCareOppositeSide.
    /// </summary>
    private static readonly pb::MessageParser<FillCareOrderLeg> _parser = new pb::MessageParser<FillCareOrderLeg>(() => new FillCareOrderLeg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 NodeIndex, 2 FillPrice.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FillCareOrderLeg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrderLeg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrderLeg(FillCareOrderLeg other) : this() {
      _hasBits0 = other._hasBits0;
      legExecId_ = other.legExecId_;
      nodeIndex_ = other.nodeIndex_;
      fillPrice_ = other.fillPrice_;
      fillQty_ = other.fillQty_ != null ? other.fillQty_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOrderLeg Clone() {
      return new FillCareOrderLeg(this);
    }

    /// <summary>Field number for the "leg_exec_id" field.</summary>
    public const int LegExecIdFieldNumber = 1;
    private readonly static string LegExecIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string legExecId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LegExecId {
      get { return legExecId_ ?? LegExecIdDefaultValue; }
      set {
        legExecId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "leg_exec_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLegExecId {
      get { return legExecId_ != null; }
    }
    /// <summary>Clears the value of the "leg_exec_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLegExecId() {
      legExecId_ = null;
    }

    /// <summary>Field number for the "node_index" field.</summary>
    public const int NodeIndexFieldNumber = 2;
    private readonly static uint NodeIndexDefaultValue = 0;

    private uint nodeIndex_;
    /// <summary>
    /// A uint on bit 1, written as a plain varint under tag 16. Absent reads 0, so HasNodeIndex
    /// separates index 0 from no index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NodeIndex {
      get { if ((_hasBits0 & 1) != 0) { return nodeIndex_; } else { return NodeIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nodeIndex_ = value;
      }
    }
    /// <summary>Gets whether the "node_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNodeIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "fill_price" field.</summary>
    public const int FillPriceFieldNumber = 3;
    private readonly static double FillPriceDefaultValue = 0D;

    private double fillPrice_;
    /// <summary>
    /// A double on bit 2, written as a fixed 64-bit value under tag 25.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FillPrice {
      get { if ((_hasBits0 & 2) != 0) { return fillPrice_; } else { return FillPriceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        fillPrice_ = value;
      }
    }
    /// <summary>Gets whether the "fill_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "fill_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillPrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "fill_qty" field.</summary>
    public const int FillQtyFieldNumber = 4;
    /// <summary>
    /// A Quarevia.Decimal, field 4; null means absent.
    /// </summary>
    private global::Quarevia.Decimal fillQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal FillQty {
      get { return fillQty_; }
      set {
        fillQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FillCareOrderLeg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FillCareOrderLeg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LegExecId != other.LegExecId) return false;
      if (NodeIndex != other.NodeIndex) return false;
      // Bitwise double comparison, as in FillCareOrder.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FillPrice, other.FillPrice)) return false;
      if (!object.Equals(FillQty, other.FillQty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLegExecId) hash ^= LegExecId.GetHashCode();
      if (HasNodeIndex) hash ^= NodeIndex.GetHashCode();
      if (HasFillPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FillPrice);
      if (fillQty_ != null) hash ^= FillQty.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 16, 25 and 34 carry fields 1 to 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLegExecId) {
        output.WriteRawTag(10);
        output.WriteString(LegExecId);
      }
      if (HasNodeIndex) {
        output.WriteRawTag(16);
        output.WriteUInt32(NodeIndex);
      }
      if (HasFillPrice) {
        output.WriteRawTag(25);
        output.WriteDouble(FillPrice);
      }
      if (fillQty_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FillQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLegExecId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LegExecId);
      }
      if (HasNodeIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeIndex);
      }
      if (HasFillPrice) {
        // One tag byte and eight bytes for the double.
        size += 1 + 8;
      }
      if (fillQty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars overwrite ours when present in other; FillQty merges into ours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FillCareOrderLeg other) {
      if (other == null) {
        return;
      }
      if (other.HasLegExecId) {
        LegExecId = other.LegExecId;
      }
      if (other.HasNodeIndex) {
        NodeIndex = other.NodeIndex;
      }
      if (other.HasFillPrice) {
        FillPrice = other.FillPrice;
      }
      if (other.fillQty_ != null) {
        if (fillQty_ == null) {
          FillQty = new global::Quarevia.Decimal();
        }
        FillQty.MergeFrom(other.FillQty);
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
            LegExecId = input.ReadString();
            break;
          }
          case 16: {
            NodeIndex = input.ReadUInt32();
            break;
          }
          case 25: {
            FillPrice = input.ReadDouble();
            break;
          }
          case 34: {
            if (fillQty_ == null) {
              FillQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(FillQty);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FillCareOppositeSide : pb::IMessage<FillCareOppositeSide>
  {
    /// <summary>
    /// Shared parser; the known tags are 10, 18, 24, 32 and 42.
    /// </summary>
    private static readonly pb::MessageParser<FillCareOppositeSide> _parser = new pb::MessageParser<FillCareOppositeSide>(() => new FillCareOppositeSide());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 CreateNewOrder, 2 AccountId.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FillCareOppositeSide> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOppositeSide() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOppositeSide(FillCareOppositeSide other) : this() {
      _hasBits0 = other._hasBits0;
      execId_ = other.execId_;
      orderId_ = other.orderId_;
      createNewOrder_ = other.createNewOrder_;
      accountId_ = other.accountId_;
      orderLegs_ = other.orderLegs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillCareOppositeSide Clone() {
      return new FillCareOppositeSide(this);
    }

    /// <summary>Field number for the "exec_id" field.</summary>
    public const int ExecIdFieldNumber = 1;
    private readonly static string ExecIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string execId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExecId {
      get { return execId_ ?? ExecIdDefaultValue; }
      set {
        execId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "exec_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecId {
      get { return execId_ != null; }
    }
    /// <summary>Clears the value of the "exec_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecId() {
      execId_ = null;
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 2;
    private readonly static string OrderIdDefaultValue = "";

    /// <summary>
    /// Null when absent.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? OrderIdDefaultValue; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "create_new_order" field.</summary>
    public const int CreateNewOrderFieldNumber = 3;
    private readonly static bool CreateNewOrderDefaultValue = false;

    private bool createNewOrder_;
    /// <summary>
    /// A bool on bit 1. Absent reads false, so HasCreateNewOrder tells an explicit false from no
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CreateNewOrder {
      get { if ((_hasBits0 & 1) != 0) { return createNewOrder_; } else { return CreateNewOrderDefaultValue; } }
      set {
        _hasBits0 |= 1;
        createNewOrder_ = value;
      }
    }
    /// <summary>Gets whether the "create_new_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreateNewOrder {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "create_new_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreateNewOrder() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 4;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 2, written as zigzag sint32 under tag 32.
    /// </summary>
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

    /// <summary>Field number for the "order_legs" field.</summary>
    public const int OrderLegsFieldNumber = 5;
    /// <summary>
    /// Codec for field 5: tag 42 (5 × 8 + 2), with FillCareOrderLeg.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.FillCareOrderLeg> _repeated_orderLegs_codec
        = pb::FieldCodec.ForMessage(42, global::Order2.FillCareOrderLeg.Parser);
    private readonly pbc::RepeatedField<global::Order2.FillCareOrderLeg> orderLegs_ = new pbc::RepeatedField<global::Order2.FillCareOrderLeg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.FillCareOrderLeg> OrderLegs {
      get { return orderLegs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FillCareOppositeSide);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FillCareOppositeSide other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExecId != other.ExecId) return false;
      if (OrderId != other.OrderId) return false;
      if (CreateNewOrder != other.CreateNewOrder) return false;
      if (AccountId != other.AccountId) return false;
      if(!orderLegs_.Equals(other.orderLegs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // CreateNewOrder true and AccountId 6 give 1 ^ 1 ^ 6 = 6.
      int hash = 1;
      if (HasExecId) hash ^= ExecId.GetHashCode();
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (HasCreateNewOrder) hash ^= CreateNewOrder.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= orderLegs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields in order: 10, 18, 24, 32, then one tag 42 per leg.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasExecId) {
        output.WriteRawTag(10);
        output.WriteString(ExecId);
      }
      if (HasOrderId) {
        output.WriteRawTag(18);
        output.WriteString(OrderId);
      }
      if (HasCreateNewOrder) {
        output.WriteRawTag(24);
        output.WriteBool(CreateNewOrder);
      }
      if (HasAccountId) {
        output.WriteRawTag(32);
        output.WriteSInt32(AccountId);
      }
      orderLegs_.WriteTo(output, _repeated_orderLegs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasExecId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecId);
      }
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (HasCreateNewOrder) {
        // One tag byte and one bool byte.
        size += 1 + 1;
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      size += orderLegs_.CalculateSize(_repeated_orderLegs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FillCareOppositeSide other) {
      if (other == null) {
        return;
      }
      if (other.HasExecId) {
        ExecId = other.ExecId;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      if (other.HasCreateNewOrder) {
        CreateNewOrder = other.CreateNewOrder;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      // Appends other's legs after ours.
      orderLegs_.Add(other.orderLegs_);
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
            ExecId = input.ReadString();
            break;
          }
          case 18: {
            OrderId = input.ReadString();
            break;
          }
          case 24: {
            CreateNewOrder = input.ReadBool();
            break;
          }
          case 32: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 42: {
            orderLegs_.AddEntriesFrom(input, _repeated_orderLegs_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderStatusRequest : pb::IMessage<OrderStatusRequest>
  {
    /// <summary>
    /// Shared parser; the known tags are 10 and 16.
    /// </summary>
    private static readonly pb::MessageParser<OrderStatusRequest> _parser = new pb::MessageParser<OrderStatusRequest>(() => new OrderStatusRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks AccountId as present; ChainOrderId uses null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderStatusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusRequest(OrderStatusRequest other) : this() {
      _hasBits0 = other._hasBits0;
      chainOrderId_ = other.chainOrderId_;
      accountId_ = other.accountId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusRequest Clone() {
      return new OrderStatusRequest(this);
    }

    /// <summary>Field number for the "chain_order_id" field.</summary>
    public const int ChainOrderIdFieldNumber = 1;
    private readonly static string ChainOrderIdDefaultValue = "";

    private string chainOrderId_;
    /// <summary>
    /// Same field name and number as CompoundOrderStructureEntry.ChainOrderId; null when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChainOrderId {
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
    public const int AccountIdFieldNumber = 2;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    /// <summary>
    /// Bit 1, written as zigzag sint32 under tag 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderStatusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderStatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChainOrderId != other.ChainOrderId) return false;
      if (AccountId != other.AccountId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // AccountId -1 alone gives 1 ^ -1 = -2, since an int hashes to itself.
      int hash = 1;
      if (HasChainOrderId) hash ^= ChainOrderId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 carries the string and tag 16 the account.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasChainOrderId) {
        output.WriteRawTag(10);
        output.WriteString(ChainOrderId);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteSInt32(AccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasChainOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChainOrderId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderStatusRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasChainOrderId) {
        ChainOrderId = other.ChainOrderId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 10 goes into ChainOrderId, tag 16 into AccountId, and anything else is kept as unknown.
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ChainOrderId = input.ReadString();
            break;
          }
          case 16: {
            AccountId = input.ReadSInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderStatusReport : pb::IMessage<OrderStatusReport>
  {
    /// <summary>
    /// Shared parser; only tag 10 is known.
    /// </summary>
    private static readonly pb::MessageParser<OrderStatusReport> _parser = new pb::MessageParser<OrderStatusReport>(() => new OrderStatusReport());
    /// <summary>
    /// No presence bits: the single field is a message reference.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderStatusReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 in Order2Reflection's file descriptor.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusReport(OrderStatusReport other) : this() {
      orderStatus_ = other.orderStatus_ != null ? other.orderStatus_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatusReport Clone() {
      return new OrderStatusReport(this);
    }

    /// <summary>Field number for the "order_status" field.</summary>
    public const int OrderStatusFieldNumber = 1;
    /// <summary>
    /// An Order2.OrderStatus; null means absent, and a report without it writes only its unknown
    /// fields.
    /// </summary>
    private global::Order2.OrderStatus orderStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Order2.OrderStatus OrderStatus {
      get { return orderStatus_; }
      set {
        orderStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderStatusReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderStatusReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OrderStatus, other.OrderStatus)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (orderStatus_ != null) hash ^= OrderStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (orderStatus_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OrderStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (orderStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// OrderStatus is merged into ours, which is created first if needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderStatusReport other) {
      if (other == null) {
        return;
      }
      if (other.orderStatus_ != null) {
        if (orderStatus_ == null) {
          OrderStatus = new global::Order2.OrderStatus();
        }
        OrderStatus.MergeFrom(other.OrderStatus);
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
            // A repeated tag 10 merges into the OrderStatus already read.
            if (orderStatus_ == null) {
              OrderStatus = new global::Order2.OrderStatus();
            }
            input.ReadMessage(OrderStatus);
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
