/*
 * Defines the Protocol Buffers message classes and enums that carry trade subscription status,
 * snapshot completion, account summaries, positions, exchange balances, entitlements and risk
 * parameters over Google.Protobuf. Every message class takes the same path: its static
 * MessageParser makes an empty instance, MergeFrom(CodedInputStream) fills it tag by tag, WriteTo
 * emits only present fields, and CalculateSize must predict that exact byte count. Where a message
 * has scalars, their presence lives in a _hasBits0 mask; strings and sub-messages use null, and
 * repeated fields are never-null lists. Unrecognised tags are kept in _unknownFields so they
 * survive a parse and rewrite. Messages nest: PositionStatus holds OpenPosition and
 * PurchaseAndSalesGroup, which holds MatchedTrade.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TradeRouting2 {

#region Enums
  /// <summary>
  /// Values are sparse (3 to 6, 8, 9, 11 to 13), so code that loops or range-checks must not assume
  /// a contiguous block. There is no member for 0, so default(TradingFeatureEntitlement) has no
  /// name and prints as the number 0. OriginalName keeps the schema names that reflection and
  /// JsonFormatter use. TradingFeatureEntitlementEntry stores its entitlement as a plain uint, so
  /// comparing it against these values needs a cast.
  /// </summary>
  public enum TradingFeatureEntitlement {
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_SKIP_NON_FAST_CLICK_CONFIRMATIONS")] DisallowSkipNonFastClickConfirmations = 3,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_SKIP_NON_DDT_FAST_CLICK_CONFIRMATIONS")] DisallowSkipNonDdtFastClickConfirmations = 4,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_HEADS_UP")] DisallowHeadsUp = 5,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_ORDER_VIEW")] DisallowOrderView = 6,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_RESPONSIVE_DOM_TRADER")] DisallowResponsiveDomTrader = 8,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_DYNAMIC_DOM_TRADER")] DisallowDynamicDomTrader = 9,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_BUY_SELL_FAST_CLICK")] DisallowBuySellFastClick = 11,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_SKIP_DDT_FAST_CLICK_CONFIRMATIONS")] DisallowSkipDdtFastClickConfirmations = 12,
    [pbr::OriginalName("TRADING_FEATURE_ENTITLEMENT_DISALLOW_SKIP_FORCE_ORDER_CONFIRMATION")] DisallowSkipForceOrderConfirmation = 13,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradeSubscriptionStatus : pb::IMessage<TradeSubscriptionStatus>
  {
    /// <summary>
    /// One parser per type, shared by every caller. Its factory hands out a fresh empty
    /// TradeSubscriptionStatus, and Parser.ParseFrom then drives MergeFrom(CodedInputStream) on it,
    /// so a parsed instance and a hand-built one keep their state in exactly the same fields.
    /// </summary>
    private static readonly pb::MessageParser<TradeSubscriptionStatus> _parser = new pb::MessageParser<TradeSubscriptionStatus>(() => new TradeSubscriptionStatus());
    /// <summary>
    /// Collects every field whose tag the reading switch does not recognise. It stays null until
    /// the first such tag arrives, which is why each use below is null-checked; WriteTo appends it
    /// after the known fields, so extra data from a sender passes through a read and rewrite
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two uint fields: bit value 1 marks Id and 2 marks StatusCode. Setters
    /// OR their bit in and Clear methods AND it out. TextMessage and Details do not use this mask;
    /// they signal absence with a null reference.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradeSubscriptionStatus> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to entry 1 of TradeRouting2Reflection.Descriptor.MessageTypes. That index has to
    /// match this message's position in the file descriptor, otherwise reflection, JSON formatting
    /// and ToString would describe another message's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage.Descriptor only forwards to the static property, so code that holds the
    /// object as a plain IMessage reaches the same descriptor as code that names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// OnConstruction is a partial method. When another part of this partial class supplies a body,
    /// it runs for every instance, including parser output and copies, because the copy constructor
    /// chains here; without a body the language removes the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSubscriptionStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSubscriptionStatus(TradeSubscriptionStatus other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      statusCode_ = other.statusCode_;
      textMessage_ = other.textMessage_;
      details_ = other.details_ != null ? other.details_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, giving an independent object: later edits to Details or
    /// to unknown fields on either instance do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSubscriptionStatus Clone() {
      return new TradeSubscriptionStatus(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Value the Id getter returns whenever bit 1 of _hasBits0 is clear, whether the field was
    /// never set or was cleared afterwards.
    /// </summary>
    private readonly static uint IdDefaultValue = 0;

    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      // Reads through the presence bit, not the field: after ClearId the old id_ is still in
      // memory, yet the getter returns IdDefaultValue, which is 0.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        // Setting any value, 0 included, turns bit 1 on, so HasId becomes true and WriteTo emits
        // tag 8 followed by the value. An explicit 0 is therefore sent on the wire, while an unset
        // Id sends nothing.
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      // Drops only the presence bit. id_ keeps its old number, but the getter, WriteTo,
      // CalculateSize and GetHashCode all consult the bit first and so ignore it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 2;
    private readonly static uint StatusCodeDefaultValue = 0;

    private uint statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatusCode {
      // StatusCode is a raw uint. Matching it against the nested Types.StatusCode enum (Success 0,
      // Disconnected 1, Failure 101 and so on) needs an explicit cast, and any number outside that
      // enum is stored and sent unchanged.
      get { if ((_hasBits0 & 2) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        // Uses bit value 2, so setting both Id and StatusCode leaves _hasBits0 at 1 | 2 = 3, and
        // clearing Id afterwards leaves 2.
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

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 3;
    /// <summary>
    /// Returned by TextMessage while textMessage_ is null, so the getter never hands a null string
    /// to callers.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    private string textMessage_;
    /// <summary>
    /// TextMessage and its Has and Clear members carry ObsoleteAttribute, so callers outside this
    /// class are flagged for using them; this class itself still reads, writes, merges, compares
    /// and parses field 3 in full.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      // Presence for a string is the null check on textMessage_. Because the getter substitutes
      // TextMessageDefaultValue, only HasTextMessage can tell an absent text from one that was
      // set.
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so assigning null
        // never clears the field; ClearTextMessage is the only way to make it absent again.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      // Setting the reference to null is what makes HasTextMessage false and keeps WriteTo and
      // CalculateSize from emitting tag 26.
      textMessage_ = null;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 4;
    /// <summary>
    /// Sub-message field with no hasbit: a non-null reference marks Details as present. The setter
    /// accepts null, which removes it, and stores the given object itself, so later changes made
    /// through that object show up here too.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any other type, and null, into null, which the typed overload answers with
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradeSubscriptionStatus);
    }

    /// <summary>
    /// Compares through the getters, so an unset field equals one set to its default: an unset Id
    /// matches Id = 0. Details goes through object.Equals, which treats two nulls as equal and
    /// otherwise calls Text's Equals; unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradeSubscriptionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (StatusCode != other.StatusCode) return false;
      if (TextMessage != other.TextMessage) return false;
      if (!object.Equals(Details, other.Details)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. XOR ignores order, and a field
    /// whose hash is 0, such as Id = 0 or StatusCode = 0, leaves the total unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (details_ != null) hash ^= Details.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through JsonFormatter; the DebuggerDisplay attribute
    /// on the class sends debugger views through this same method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order, each as a raw tag and then its value. A tag is
    /// (field &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 26 = (3 &lt;&lt; 3) | 2 is the
    /// length-delimited string, and 34 = (4 &lt;&lt; 3) | 2 is Details. Unknown fields follow last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (HasStatusCode) {
        output.WriteRawTag(16);
        output.WriteUInt32(StatusCode);
      }
      if (HasTextMessage) {
        output.WriteRawTag(26);
        output.WriteString(TextMessage);
      }
      if (details_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes the sub-message's length before its bytes, which is why
        // CalculateSize uses ComputeMessageSize for this field and not a bare body size.
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must equal the number of bytes WriteTo produces, since a parent uses it to write this
    /// message's length prefix. Each field costs its 1-byte tag plus the value: Id = 300 adds 1 + 2
    /// = 3 bytes, because 300 needs a two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusCode);
      }
      if (HasTextMessage) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a 5-character ASCII
        // text costs 1 + 5, so with its tag byte the field adds 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Scalars and TextMessage overwrite only when other has them set, so
    /// fields absent in other never wipe values here; Details is merged into an existing or new
    /// Text instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradeSubscriptionStatus other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.details_ != null) {
        if (details_ == null) {
          // Creates an empty Text first and merges into it, so this message never ends up holding
          // other's Details object.
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
      }
      // Combines both unknown-field sets so neither side's unrecognised data is lost by the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of input or at the current
    /// length limit; for a nested message that limit is its own length, so the loop stops at the
    /// sub-message's end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) is the wire type held in the low three bits; type 4 can only close a group, so
      // control goes back to whoever is reading that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every unmatched tag is kept, including a known field number arriving with another
            // wire type: tag 9, field 1 as wire type 1, lands here and not in case 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A second Id in the stream simply overwrites the first through the setter, so the last
          // occurrence wins.
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            StatusCode = input.ReadUInt32();
            break;
          }
          case 26: {
            // Goes through the TextMessage setter, which makes HasTextMessage true even when the
            // text read has no characters.
            TextMessage = input.ReadString();
            break;
          }
          case 34: {
            // Reuses an existing Details so a second field-4 occurrence merges into the first
            // instead of replacing it.
            if (details_ == null) {
              Details = new global::Shared1.Text();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the TradeSubscriptionStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Values are 0, 1 and 101 to 104, with a gap between 1 and 101. The enclosing message keeps
      /// status_code as a plain uint, so this enum is reached only by casting that number.
      /// </summary>
      public enum StatusCode {
        [pbr::OriginalName("STATUS_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("STATUS_CODE_DISCONNECTED")] Disconnected = 1,
        [pbr::OriginalName("STATUS_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIPTION_LIMIT_VIOLATION")] SubscriptionLimitViolation = 102,
        [pbr::OriginalName("STATUS_CODE_INVALID_PUBLICATION_ID")] InvalidPublicationId = 103,
        [pbr::OriginalName("STATUS_CODE_SUBSCRIBED_ACCOUNTS_LIMIT_VIOLATION")] SubscribedAccountsLimitViolation = 104,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradeSnapshotCompletion : pb::IMessage<TradeSnapshotCompletion>
  {
    /// <summary>
    /// Parser for TradeSnapshotCompletion, built like the others: a fresh instance per parse,
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TradeSnapshotCompletion> _parser = new pb::MessageParser<TradeSnapshotCompletion>(() => new TradeSnapshotCompletion());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for SubscriptionId; the SubscriptionScopes list needs no presence bit
    /// because an empty list is simply not written.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradeSnapshotCompletion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of the file descriptor's MessageTypes; the index must keep matching the message's
      // position there.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSnapshotCompletion() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSnapshotCompletion(TradeSnapshotCompletion other) : this() {
      // Copies SubscriptionId together with its bit and clones the scope list, so adding a scope
      // to the copy leaves the source's list untouched.
      _hasBits0 = other._hasBits0;
      subscriptionId_ = other.subscriptionId_;
      subscriptionScopes_ = other.subscriptionScopes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradeSnapshotCompletion Clone() {
      return new TradeSnapshotCompletion(this);
    }

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 1;
    private readonly static uint SubscriptionIdDefaultValue = 0;

    private uint subscriptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SubscriptionId {
      // Returns 0 while bit 1 is clear; HasSubscriptionId is what separates an absent id from an
      // explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return subscriptionId_; } else { return SubscriptionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        subscriptionId_ = value;
      }
    }
    /// <summary>Gets whether the "subscription_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubscriptionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "subscription_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubscriptionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "subscription_scopes" field.</summary>
    public const int SubscriptionScopesFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 16 = (2 &lt;&lt; 3) | 0. Because that tag carries the varint wire
    /// type, WriteTo emits one tag per element rather than a single packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionScopes_codec
        = pb::FieldCodec.ForUInt32(16);
    /// <summary>
    /// readonly and getter-only, so the list is never null and never swapped out; callers add or
    /// remove in place, and Clone, Equals and MergeFrom all work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<uint> subscriptionScopes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionScopes {
      get { return subscriptionScopes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradeSnapshotCompletion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradeSnapshotCompletion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SubscriptionId != other.SubscriptionId) return false;
      // RepeatedField.Equals checks count and elements in order, so scopes [1, 2] and [2, 1] make
      // two messages unequal.
      if(!subscriptionScopes_.Equals(other.subscriptionScopes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSubscriptionId) hash ^= SubscriptionId.GetHashCode();
      // The list's hash is XORed in whether or not it has entries, unlike SubscriptionId, which
      // counts only when its bit is set.
      hash ^= subscriptionScopes_.GetHashCode();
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
      if (HasSubscriptionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(SubscriptionId);
      }
      // With the unpacked codec, scopes [5, 7, 9] go out as 0x10 0x05 0x10 0x07 0x10 0x09, six
      // bytes in total.
      subscriptionScopes_.WriteTo(output, _repeated_subscriptionScopes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSubscriptionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubscriptionId);
      }
      // Includes one tag per element for this unpacked list: [5, 7, 9] costs 3 × (1 + 1) = 6
      // bytes, matching WriteTo.
      size += subscriptionScopes_.CalculateSize(_repeated_subscriptionScopes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradeSnapshotCompletion other) {
      if (other == null) {
        return;
      }
      if (other.HasSubscriptionId) {
        SubscriptionId = other.SubscriptionId;
      }
      // Appends other's scopes after the current ones with no de-duplication: merging a message
      // with scopes [3] into one with [3] yields [3, 3].
      subscriptionScopes_.Add(other.subscriptionScopes_);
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
            SubscriptionId = input.ReadUInt32();
            break;
          }
          // Accepts both list encodings: 18 = (2 << 3) | 2 is the packed, length-delimited form
          // and 16 the one-value-per-tag form. AddEntriesFrom inspects the tag to choose, so
          // either sender style parses into the same list.
          case 18:
          case 16: {
            subscriptionScopes_.AddEntriesFrom(input, _repeated_subscriptionScopes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountSummaryParameters : pb::IMessage<AccountSummaryParameters>
  {
    /// <summary>
    /// Parser for AccountSummaryParameters; each parse starts from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<AccountSummaryParameters> _parser = new pb::MessageParser<AccountSummaryParameters>(() => new AccountSummaryParameters());
    /// <summary>
    /// This class has no _hasBits0: its two fields, a list and a sub-message, carry their own
    /// presence.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountSummaryParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryParameters(AccountSummaryParameters other) : this() {
      // Clones the requested-field list and, when present, the AccountFilter, so the copy can be
      // edited on its own; the unknown set is cloned too.
      requestedFields_ = other.requestedFields_.Clone();
      accountFilter_ = other.accountFilter_ != null ? other.accountFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryParameters Clone() {
      return new AccountSummaryParameters(this);
    }

    /// <summary>Field number for the "requested_fields" field.</summary>
    public const int RequestedFieldsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1, tag 8 = (1 &lt;&lt; 3) | 0, written unpacked: requesting fields [2, 4]
    /// produces 0x08 0x02 0x08 0x04.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_requestedFields_codec
        = pb::FieldCodec.ForUInt32(8);
    /// <summary>
    /// Never null; an empty list means no requested field numbers are sent at all.
    /// </summary>
    private readonly pbc::RepeatedField<uint> requestedFields_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> RequestedFields {
      get { return requestedFields_; }
    }

    /// <summary>Field number for the "account_filter" field.</summary>
    public const int AccountFilterFieldNumber = 2;
    /// <summary>
    /// Null means no filter. The setter keeps the caller's object without copying it, while
    /// MergeFrom and parsing create their own instance when needed.
    /// </summary>
    private global::TradeRouting2.AccountFilter accountFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.AccountFilter AccountFilter {
      get { return accountFilter_; }
      set {
        accountFilter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountSummaryParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountSummaryParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare in order, so the same numbers requested in a different order make two
      // parameter sets unequal; AccountFilter goes through object.Equals, which treats two nulls
      // as equal.
      if(!requestedFields_.Equals(other.requestedFields_)) return false;
      if (!object.Equals(AccountFilter, other.AccountFilter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= requestedFields_.GetHashCode();
      // The filter adds to the hash only when set; the list always does, even when empty.
      if (accountFilter_ != null) hash ^= AccountFilter.GetHashCode();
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
      // Writes the list first, then the filter under tag 18 = (2 << 3) | 2, keeping field-number
      // order.
      requestedFields_.WriteTo(output, _repeated_requestedFields_codec);
      if (accountFilter_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AccountFilter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The list cost includes a tag byte per element; the filter adds one tag byte plus
      // ComputeMessageSize, which covers its length prefix and body.
      size += requestedFields_.CalculateSize(_repeated_requestedFields_codec);
      if (accountFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountSummaryParameters other) {
      if (other == null) {
        return;
      }
      // Requested fields from other are appended, not unioned, so the same number can appear twice
      // after a merge.
      requestedFields_.Add(other.requestedFields_);
      if (other.accountFilter_ != null) {
        // Creates an AccountFilter only when this side has none, then merges other's filter into
        // it rather than sharing other's object.
        if (accountFilter_ == null) {
          AccountFilter = new global::TradeRouting2.AccountFilter();
        }
        AccountFilter.MergeFrom(other.AccountFilter);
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
          // Tag 10 is the packed form of field 1 and tag 8 the unpacked one; both feed the same
          // list.
          case 10:
          case 8: {
            requestedFields_.AddEntriesFrom(input, _repeated_requestedFields_codec);
            break;
          }
          case 18: {
            // Reuses an existing filter so repeated field-2 occurrences merge into one object.
            if (accountFilter_ == null) {
              AccountFilter = new global::TradeRouting2.AccountFilter();
            }
            input.ReadMessage(AccountFilter);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderSnapshotFilter : pb::IMessage<OrderSnapshotFilter>
  {
    /// <summary>
    /// Parser for OrderSnapshotFilter; parsing begins from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<OrderSnapshotFilter> _parser = new pb::MessageParser<OrderSnapshotFilter>(() => new OrderSnapshotFilter());
    /// <summary>
    /// No hasbit field here: the two lists and the TransactionStatusFilter reference each carry
    /// their own presence.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderSnapshotFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderSnapshotFilter() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderSnapshotFilter(OrderSnapshotFilter other) : this() {
      // Clones both lists and the optional filter, so nothing in the copy is shared with the
      // source.
      orderStatuses_ = other.orderStatuses_.Clone();
      transactionStatusFilter_ = other.transactionStatusFilter_ != null ? other.transactionStatusFilter_.Clone() : null;
      orderTypes_ = other.orderTypes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderSnapshotFilter Clone() {
      return new OrderSnapshotFilter(this);
    }

    /// <summary>Field number for the "order_statuses" field.</summary>
    public const int OrderStatusesFieldNumber = 1;
    /// <summary>
    /// Codec for order_statuses, field 1, tag 8, written one value per tag.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_orderStatuses_codec
        = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> orderStatuses_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> OrderStatuses {
      get { return orderStatuses_; }
    }

    /// <summary>Field number for the "transaction_status_filter" field.</summary>
    public const int TransactionStatusFilterFieldNumber = 2;
    /// <summary>
    /// Optional sub-message; null means absent, and WriteTo and CalculateSize skip it.
    /// </summary>
    private global::TradeRouting2.TransactionStatusFilter transactionStatusFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TradeRouting2.TransactionStatusFilter TransactionStatusFilter {
      get { return transactionStatusFilter_; }
      set {
        transactionStatusFilter_ = value;
      }
    }

    /// <summary>Field number for the "order_types" field.</summary>
    public const int OrderTypesFieldNumber = 3;
    /// <summary>
    /// Codec for order_types, field 3, tag 24 = (3 &lt;&lt; 3) | 0, also written unpacked.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_orderTypes_codec
        = pb::FieldCodec.ForUInt32(24);
    private readonly pbc::RepeatedField<uint> orderTypes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> OrderTypes {
      get { return orderTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderSnapshotFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderSnapshotFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields must match; each list compares elementwise and in order.
      if(!orderStatuses_.Equals(other.orderStatuses_)) return false;
      if (!object.Equals(TransactionStatusFilter, other.TransactionStatusFilter)) return false;
      if(!orderTypes_.Equals(other.orderTypes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= orderStatuses_.GetHashCode();
      if (transactionStatusFilter_ != null) hash ^= TransactionStatusFilter.GetHashCode();
      hash ^= orderTypes_.GetHashCode();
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
      // Writes field 1, then 2, then 3, so the filter sits between the two lists on the wire.
      orderStatuses_.WriteTo(output, _repeated_orderStatuses_codec);
      if (transactionStatusFilter_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TransactionStatusFilter);
      }
      orderTypes_.WriteTo(output, _repeated_orderTypes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums both lists' per-element costs and the filter's tag plus its length-prefixed body:
      // order statuses [1, 300] cost (1 + 1) + (1 + 2) = 5 bytes.
      size += orderStatuses_.CalculateSize(_repeated_orderStatuses_codec);
      if (transactionStatusFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransactionStatusFilter);
      }
      size += orderTypes_.CalculateSize(_repeated_orderTypes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderSnapshotFilter other) {
      if (other == null) {
        return;
      }
      // Both lists append other's entries; the filter merges into an existing instance or a new
      // one.
      orderStatuses_.Add(other.orderStatuses_);
      if (other.transactionStatusFilter_ != null) {
        if (transactionStatusFilter_ == null) {
          TransactionStatusFilter = new global::TradeRouting2.TransactionStatusFilter();
        }
        TransactionStatusFilter.MergeFrom(other.TransactionStatusFilter);
      }
      orderTypes_.Add(other.orderTypes_);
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
          // Tag 10 (packed) and tag 8 (unpacked) both fill order statuses.
          case 10:
          case 8: {
            orderStatuses_.AddEntriesFrom(input, _repeated_orderStatuses_codec);
            break;
          }
          case 18: {
            if (transactionStatusFilter_ == null) {
              TransactionStatusFilter = new global::TradeRouting2.TransactionStatusFilter();
            }
            input.ReadMessage(TransactionStatusFilter);
            break;
          }
          // Tag 26 = (3 << 3) | 2 is the packed form of order types and 24 the unpacked one.
          case 26:
          case 24: {
            orderTypes_.AddEntriesFrom(input, _repeated_orderTypes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PositionStatus : pb::IMessage<PositionStatus>
  {
    /// <summary>
    /// Parser for PositionStatus; each parse fills a new instance.
    /// </summary>
    private static readonly pb::MessageParser<PositionStatus> _parser = new pb::MessageParser<PositionStatus>(() => new PositionStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 IsSnapshot, 2 AccountId, 4 ContractId, 8 IsShortOpenPosition. The four
    /// lists and ContractMetadata need no bits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PositionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PositionStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PositionStatus(PositionStatus other) : this() {
      // Clones all four lists and ContractMetadata and copies the four scalars with their bits, so
      // a copy never shares nested positions, groups or commissions with the source.
      _hasBits0 = other._hasBits0;
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      accountId_ = other.accountId_;
      contractId_ = other.contractId_;
      isShortOpenPosition_ = other.isShortOpenPosition_;
      openPositions_ = other.openPositions_.Clone();
      purchaseAndSalesGroups_ = other.purchaseAndSalesGroups_.Clone();
      contractMetadata_ = other.contractMetadata_ != null ? other.contractMetadata_.Clone() : null;
      todayFillCommissions_ = other.todayFillCommissions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PositionStatus Clone() {
      return new PositionStatus(this);
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    /// <summary>
    /// Subscription id codec, tag 8, written unpacked; parsing also accepts the packed tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
      // False when never set; HasIsSnapshot tells an explicit false from absence.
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

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private readonly static int AccountIdDefaultValue = 0;

    /// <summary>
    /// Held as int and sent with the zigzag sint32 encoding, so small negative ids stay short on
    /// the wire.
    /// </summary>
    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      // Returns 0 while bit 2 is clear, so in Equals an absent account and AccountId = 0 count as
      // the same.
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
      // ContractId is unsigned and uses plain varint encoding under tag 32 = (4 << 3) | 0.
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

    /// <summary>Field number for the "is_short_open_position" field.</summary>
    public const int IsShortOpenPositionFieldNumber = 5;
    private readonly static bool IsShortOpenPositionDefaultValue = false;

    private bool isShortOpenPosition_;
    /// <summary>
    /// Marked ObsoleteAttribute together with HasIsShortOpenPosition and ClearIsShortOpenPosition,
    /// yet field 5 is still copied, compared, hashed, written and parsed like any other bool.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShortOpenPosition {
      get { if ((_hasBits0 & 8) != 0) { return isShortOpenPosition_; } else { return IsShortOpenPositionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isShortOpenPosition_ = value;
      }
    }
    /// <summary>Gets whether the "is_short_open_position" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsShortOpenPosition {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_short_open_position" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsShortOpenPosition() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "open_positions" field.</summary>
    public const int OpenPositionsFieldNumber = 6;
    /// <summary>
    /// Field 6 codec: tag 50 = (6 &lt;&lt; 3) | 2, with OpenPosition.Parser building each element,
    /// so every position is its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.OpenPosition> _repeated_openPositions_codec
        = pb::FieldCodec.ForMessage(50, global::TradeRouting2.OpenPosition.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.OpenPosition> openPositions_ = new pbc::RepeatedField<global::TradeRouting2.OpenPosition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.OpenPosition> OpenPositions {
      get { return openPositions_; }
    }

    /// <summary>Field number for the "purchase_and_sales_groups" field.</summary>
    public const int PurchaseAndSalesGroupsFieldNumber = 7;
    /// <summary>
    /// Field 7 codec, tag 58 = (7 &lt;&lt; 3) | 2, parsing each group with
    /// PurchaseAndSalesGroup.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.PurchaseAndSalesGroup> _repeated_purchaseAndSalesGroups_codec
        = pb::FieldCodec.ForMessage(58, global::TradeRouting2.PurchaseAndSalesGroup.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.PurchaseAndSalesGroup> purchaseAndSalesGroups_ = new pbc::RepeatedField<global::TradeRouting2.PurchaseAndSalesGroup>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.PurchaseAndSalesGroup> PurchaseAndSalesGroups {
      get { return purchaseAndSalesGroups_; }
    }

    /// <summary>Field number for the "contract_metadata" field.</summary>
    public const int ContractMetadataFieldNumber = 8;
    /// <summary>
    /// Optional contract metadata; null means absent, and the setter keeps the caller's instance as
    /// it is.
    /// </summary>
    private global::Metadata2.ContractMetadata contractMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Metadata2.ContractMetadata ContractMetadata {
      get { return contractMetadata_; }
      set {
        contractMetadata_ = value;
      }
    }

    /// <summary>Field number for the "today_fill_commissions" field.</summary>
    public const int TodayFillCommissionsFieldNumber = 9;
    /// <summary>
    /// Field 9 codec, tag 74 = (9 &lt;&lt; 3) | 2, for the Commission records of the day's fills.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.Commission> _repeated_todayFillCommissions_codec
        = pb::FieldCodec.ForMessage(74, global::Order2.Commission.Parser);
    private readonly pbc::RepeatedField<global::Order2.Commission> todayFillCommissions_ = new pbc::RepeatedField<global::Order2.Commission>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.Commission> TodayFillCommissions {
      get { return todayFillCommissions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PositionStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PositionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare elementwise through each element's Equals, so two statuses are equal only if
      // every nested position, group and commission matches in the same order.
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      if (AccountId != other.AccountId) return false;
      if (ContractId != other.ContractId) return false;
      if (IsShortOpenPosition != other.IsShortOpenPosition) return false;
      if(!openPositions_.Equals(other.openPositions_)) return false;
      if(!purchaseAndSalesGroups_.Equals(other.purchaseAndSalesGroups_)) return false;
      if (!object.Equals(ContractMetadata, other.ContractMetadata)) return false;
      if(!todayFillCommissions_.Equals(other.todayFillCommissions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each list always adds to the hash; scalars only when their bit is set.
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasIsShortOpenPosition) hash ^= IsShortOpenPosition.GetHashCode();
      hash ^= openPositions_.GetHashCode();
      hash ^= purchaseAndSalesGroups_.GetHashCode();
      if (contractMetadata_ != null) hash ^= ContractMetadata.GetHashCode();
      hash ^= todayFillCommissions_.GetHashCode();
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
    /// Writes fields 1 to 9 in order, with the lists interleaved among the scalars and metadata
    /// accordingly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        // WriteSInt32 zigzags the id: -1 becomes 1 and 5 becomes 10, so a negative id takes one
        // byte instead of the ten a plain int32 varint needs.
        output.WriteSInt32(AccountId);
      }
      if (HasContractId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ContractId);
      }
      if (HasIsShortOpenPosition) {
        output.WriteRawTag(40);
        output.WriteBool(IsShortOpenPosition);
      }
      openPositions_.WriteTo(output, _repeated_openPositions_codec);
      purchaseAndSalesGroups_.WriteTo(output, _repeated_purchaseAndSalesGroups_codec);
      if (contractMetadata_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ContractMetadata);
      }
      todayFillCommissions_.WriteTo(output, _repeated_todayFillCommissions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        // A bool always encodes as one byte, so each present flag costs exactly 1 tag byte + 1
        // value byte.
        size += 1 + 1;
      }
      if (HasAccountId) {
        // ComputeSInt32Size must mirror WriteSInt32: AccountId = -70 zigzags to 139, a two-byte
        // varint, so this line adds 1 + 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasIsShortOpenPosition) {
        size += 1 + 1;
      }
      // Each list adds its elements' tags, length prefixes and bodies; an empty list adds 0.
      size += openPositions_.CalculateSize(_repeated_openPositions_codec);
      size += purchaseAndSalesGroups_.CalculateSize(_repeated_purchaseAndSalesGroups_codec);
      if (contractMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractMetadata);
      }
      size += todayFillCommissions_.CalculateSize(_repeated_todayFillCommissions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PositionStatus other) {
      if (other == null) {
        return;
      }
      // All lists append other's entries after this side's; ContractMetadata merges into one
      // instance. Scalars from other replace local ones only where set there.
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasIsShortOpenPosition) {
        IsShortOpenPosition = other.IsShortOpenPosition;
      }
      openPositions_.Add(other.openPositions_);
      purchaseAndSalesGroups_.Add(other.purchaseAndSalesGroups_);
      if (other.contractMetadata_ != null) {
        // Creates ContractMetadata only if absent here, so an existing one receives other's fields
        // rather than being swapped out.
        if (contractMetadata_ == null) {
          ContractMetadata = new global::Metadata2.ContractMetadata();
        }
        ContractMetadata.MergeFrom(other.ContractMetadata);
      }
      todayFillCommissions_.Add(other.todayFillCommissions_);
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
          case 10:
          case 8: {
            // Both tag 10 (packed) and 8 (unpacked) append to SubscriptionIds.
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 24: {
            // ReadSInt32 undoes the zigzag applied by WriteSInt32: a wire value of 1 reads back as
            // -1. Reading with a plain int32 reader would return the zigzagged number instead.
            AccountId = input.ReadSInt32();
            break;
          }
          case 32: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 40: {
            IsShortOpenPosition = input.ReadBool();
            break;
          }
          case 50: {
            // Each tag-50 occurrence holds one OpenPosition; AddEntriesFrom parses it and appends,
            // so wire order becomes list order.
            openPositions_.AddEntriesFrom(input, _repeated_openPositions_codec);
            break;
          }
          case 58: {
            purchaseAndSalesGroups_.AddEntriesFrom(input, _repeated_purchaseAndSalesGroups_codec);
            break;
          }
          case 66: {
            // Reuses existing metadata so a second field-8 occurrence merges into the first.
            if (contractMetadata_ == null) {
              ContractMetadata = new global::Metadata2.ContractMetadata();
            }
            input.ReadMessage(ContractMetadata);
            break;
          }
          case 74: {
            // Appends one Commission per tag-74 occurrence.
            todayFillCommissions_.AddEntriesFrom(input, _repeated_todayFillCommissions_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OpenPosition : pb::IMessage<OpenPosition>
  {
    /// <summary>
    /// Parser for OpenPosition; PositionStatus's field-6 codec uses it for every element.
    /// </summary>
    private static readonly pb::MessageParser<OpenPosition> _parser = new pb::MessageParser<OpenPosition>(() => new OpenPosition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Ten presence bits: 1 Id, 2 Uint32Qty, 4 PriceCorrect, 8 TradeDate, 16 StatementDate, 32
    /// TradeUtcTime, 64 IsAggregated, 128 IsShort, 256 IsYesterday, 512 SpeculationType. Qty and
    /// TradeUtcTimestamp are references and use null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpenPosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 8 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenPosition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenPosition(OpenPosition other) : this() {
      // Copies the bit mask and all scalar fields, and clones Qty and TradeUtcTimestamp when
      // present, so the copy owns its own nested messages.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      uint32Qty_ = other.uint32Qty_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      priceCorrect_ = other.priceCorrect_;
      tradeDate_ = other.tradeDate_;
      statementDate_ = other.statementDate_;
      tradeUtcTime_ = other.tradeUtcTime_;
      tradeUtcTimestamp_ = other.tradeUtcTimestamp_ != null ? other.tradeUtcTimestamp_.Clone() : null;
      isAggregated_ = other.isAggregated_;
      isShort_ = other.isShort_;
      isYesterday_ = other.isYesterday_;
      speculationType_ = other.speculationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenPosition Clone() {
      return new OpenPosition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static int IdDefaultValue = 0;

    /// <summary>
    /// Signed id, sent with sint32 zigzag encoding under tag 8.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "uint32_qty" field.</summary>
    public const int Uint32QtyFieldNumber = 2;
    private readonly static uint Uint32QtyDefaultValue = 0;

    private uint uint32Qty_;
    /// <summary>
    /// Uint32Qty is marked ObsoleteAttribute; it is stored, compared and serialised independently
    /// of the Decimal Qty field, and nothing in this class converts one into the other.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32Qty {
      get { if ((_hasBits0 & 2) != 0) { return uint32Qty_; } else { return Uint32QtyDefaultValue; } }
      set {
        _hasBits0 |= 2;
        uint32Qty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32Qty {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "uint32_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32Qty() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 12;
    /// <summary>
    /// Declared right after Uint32Qty although its field number is 12; WriteTo still emits it last,
    /// under tag 98 = (12 &lt;&lt; 3) | 2, because writing follows field numbers.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "price_correct" field.</summary>
    public const int PriceCorrectFieldNumber = 3;
    private readonly static double PriceCorrectDefaultValue = 0D;

    /// <summary>
    /// Double sent as a fixed 8 bytes under tag 25 = (3 &lt;&lt; 3) | 1, so its size never depends
    /// on the value.
    /// </summary>
    private double priceCorrect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PriceCorrect {
      get { if ((_hasBits0 & 4) != 0) { return priceCorrect_; } else { return PriceCorrectDefaultValue; } }
      set {
        _hasBits0 |= 4;
        priceCorrect_ = value;
      }
    }
    /// <summary>Gets whether the "price_correct" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceCorrect {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "price_correct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceCorrect() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 4;
    private readonly static long TradeDateDefaultValue = 0L;

    /// <summary>
    /// Signed 64-bit value written with sint64 zigzag under tag 32; a value of -1 goes out as 1.
    /// </summary>
    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      get { if ((_hasBits0 & 8) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "statement_date" field.</summary>
    public const int StatementDateFieldNumber = 5;
    private readonly static long StatementDateDefaultValue = 0L;

    /// <summary>
    /// Bit 16; StatementDate is written as sint64 under tag 40 = (5 &lt;&lt; 3) | 0.
    /// </summary>
    private long statementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatementDate {
      get { if ((_hasBits0 & 16) != 0) { return statementDate_; } else { return StatementDateDefaultValue; } }
      set {
        _hasBits0 |= 16;
        statementDate_ = value;
      }
    }
    /// <summary>Gets whether the "statement_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatementDate {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "statement_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatementDate() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "trade_utc_time" field.</summary>
    public const int TradeUtcTimeFieldNumber = 6;
    private readonly static long TradeUtcTimeDefaultValue = 0L;

    private long tradeUtcTime_;
    /// <summary>
    /// TradeUtcTime carries ObsoleteAttribute; TradeUtcTimestamp, field 8, is a separate Timestamp
    /// field, and this class does not keep the two in step.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeUtcTime {
      get { if ((_hasBits0 & 32) != 0) { return tradeUtcTime_; } else { return TradeUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        tradeUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trade_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeUtcTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "trade_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeUtcTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trade_utc_timestamp" field.</summary>
    public const int TradeUtcTimestampFieldNumber = 8;
    /// <summary>
    /// Well-known Timestamp message; null means absent, and the setter keeps the given object
    /// without copying.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp tradeUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TradeUtcTimestamp {
      get { return tradeUtcTimestamp_; }
      set {
        tradeUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_aggregated" field.</summary>
    public const int IsAggregatedFieldNumber = 7;
    private readonly static bool IsAggregatedDefaultValue = false;

    /// <summary>
    /// Field 7 takes bit 64, after the six scalar fields numbered before it.
    /// </summary>
    private bool isAggregated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAggregated {
      get { if ((_hasBits0 & 64) != 0) { return isAggregated_; } else { return IsAggregatedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isAggregated_ = value;
      }
    }
    /// <summary>Gets whether the "is_aggregated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAggregated {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "is_aggregated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAggregated() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "is_short" field.</summary>
    public const int IsShortFieldNumber = 9;
    private readonly static bool IsShortDefaultValue = false;

    /// <summary>
    /// IsShort is field 9 but bit 128: bits are handed out in order of the scalar fields, and the
    /// Timestamp at field 8 takes none.
    /// </summary>
    private bool isShort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShort {
      get { if ((_hasBits0 & 128) != 0) { return isShort_; } else { return IsShortDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isShort_ = value;
      }
    }
    /// <summary>Gets whether the "is_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsShort {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsShort() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "is_yesterday" field.</summary>
    public const int IsYesterdayFieldNumber = 10;
    private readonly static bool IsYesterdayDefaultValue = false;

    private bool isYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsYesterday {
      get { if ((_hasBits0 & 256) != 0) { return isYesterday_; } else { return IsYesterdayDefaultValue; } }
      set {
        _hasBits0 |= 256;
        isYesterday_ = value;
      }
    }
    /// <summary>Gets whether the "is_yesterday" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsYesterday {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "is_yesterday" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsYesterday() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 11;
    private readonly static uint SpeculationTypeDefaultValue = 0;

    /// <summary>
    /// Unsigned code with no enum attached; any uint value round-trips unchanged.
    /// </summary>
    private uint speculationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpeculationType {
      get { if ((_hasBits0 & 512) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeculationType() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpenPosition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpenPosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared through its getter, so an unset flag equals an explicit false and
      // an unset date equals 0.
      if (Id != other.Id) return false;
      if (Uint32Qty != other.Uint32Qty) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      // The protobuf bitwise comparer compares the raw 64-bit patterns: NaN equals NaN, while 0.0
      // and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PriceCorrect, other.PriceCorrect)) return false;
      if (TradeDate != other.TradeDate) return false;
      if (StatementDate != other.StatementDate) return false;
      if (TradeUtcTime != other.TradeUtcTime) return false;
      if (!object.Equals(TradeUtcTimestamp, other.TradeUtcTimestamp)) return false;
      if (IsAggregated != other.IsAggregated) return false;
      if (IsShort != other.IsShort) return false;
      if (IsYesterday != other.IsYesterday) return false;
      if (SpeculationType != other.SpeculationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasUint32Qty) hash ^= Uint32Qty.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      // Hashes the double with the same bitwise comparer Equals uses, so two prices that Equals
      // accepts also hash alike.
      if (HasPriceCorrect) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PriceCorrect);
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasStatementDate) hash ^= StatementDate.GetHashCode();
      if (HasTradeUtcTime) hash ^= TradeUtcTime.GetHashCode();
      if (tradeUtcTimestamp_ != null) hash ^= TradeUtcTimestamp.GetHashCode();
      if (HasIsAggregated) hash ^= IsAggregated.GetHashCode();
      if (HasIsShort) hash ^= IsShort.GetHashCode();
      if (HasIsYesterday) hash ^= IsYesterday.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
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
    /// Writes in field-number order 1 to 12: the Timestamp (tag 66) comes between IsAggregated (56)
    /// and IsShort (72), and Qty (98) is last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteSInt32(Id);
      }
      if (HasUint32Qty) {
        output.WriteRawTag(16);
        output.WriteUInt32(Uint32Qty);
      }
      if (HasPriceCorrect) {
        // Wire type 1 is a fixed 64-bit value: the tag byte 25 is followed by exactly eight bytes
        // of the double.
        output.WriteRawTag(25);
        output.WriteDouble(PriceCorrect);
      }
      if (HasTradeDate) {
        output.WriteRawTag(32);
        // sint64 zigzag keeps negative values short: -2 goes out as 3, one byte.
        output.WriteSInt64(TradeDate);
      }
      if (HasStatementDate) {
        output.WriteRawTag(40);
        output.WriteSInt64(StatementDate);
      }
      if (HasTradeUtcTime) {
        output.WriteRawTag(48);
        output.WriteSInt64(TradeUtcTime);
      }
      if (HasIsAggregated) {
        output.WriteRawTag(56);
        output.WriteBool(IsAggregated);
      }
      if (tradeUtcTimestamp_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TradeUtcTimestamp);
      }
      if (HasIsShort) {
        output.WriteRawTag(72);
        output.WriteBool(IsShort);
      }
      if (HasIsYesterday) {
        output.WriteRawTag(80);
        output.WriteBool(IsYesterday);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(88);
        output.WriteUInt32(SpeculationType);
      }
      if (qty_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Qty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Visits fields in declaration order rather than wire order; only the total matters, and a sum
    /// does not depend on order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Id);
      }
      if (HasUint32Qty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Qty);
      }
      if (qty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (HasPriceCorrect) {
        // A double always costs 1 tag byte + 8 value bytes, 9 in all.
        size += 1 + 8;
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasStatementDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StatementDate);
      }
      if (HasTradeUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeUtcTime);
      }
      if (tradeUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TradeUtcTimestamp);
      }
      if (HasIsAggregated) {
        size += 1 + 1;
      }
      if (HasIsShort) {
        size += 1 + 1;
      }
      if (HasIsYesterday) {
        size += 1 + 1;
      }
      if (HasSpeculationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Each scalar copies only when other has it; Qty and
    /// TradeUtcTimestamp merge into instances owned by this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpenPosition other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasUint32Qty) {
        Uint32Qty = other.Uint32Qty;
      }
      if (other.qty_ != null) {
        // Builds a local Decimal when none exists, so the merged Qty is never other's object.
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.HasPriceCorrect) {
        PriceCorrect = other.PriceCorrect;
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasStatementDate) {
        StatementDate = other.StatementDate;
      }
      if (other.HasTradeUtcTime) {
        TradeUtcTime = other.TradeUtcTime;
      }
      if (other.tradeUtcTimestamp_ != null) {
        if (tradeUtcTimestamp_ == null) {
          TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TradeUtcTimestamp.MergeFrom(other.TradeUtcTimestamp);
      }
      if (other.HasIsAggregated) {
        IsAggregated = other.IsAggregated;
      }
      if (other.HasIsShort) {
        IsShort = other.IsShort;
      }
      if (other.HasIsYesterday) {
        IsYesterday = other.IsYesterday;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Case labels are whole tags; each scalar case goes through its setter, which also sets the
    /// matching presence bit.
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
            Id = input.ReadSInt32();
            break;
          }
          case 16: {
            Uint32Qty = input.ReadUInt32();
            break;
          }
          // Tag 25 reads eight bytes as a double into PriceCorrect.
          case 25: {
            PriceCorrect = input.ReadDouble();
            break;
          }
          case 32: {
            // ReadSInt64 reverses the zigzag from WriteSInt64: wire value 3 becomes -2.
            TradeDate = input.ReadSInt64();
            break;
          }
          case 40: {
            StatementDate = input.ReadSInt64();
            break;
          }
          case 48: {
            TradeUtcTime = input.ReadSInt64();
            break;
          }
          case 56: {
            IsAggregated = input.ReadBool();
            break;
          }
          case 66: {
            // Reuses an existing Timestamp so repeated field-8 occurrences merge.
            if (tradeUtcTimestamp_ == null) {
              TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TradeUtcTimestamp);
            break;
          }
          case 72: {
            IsShort = input.ReadBool();
            break;
          }
          case 80: {
            IsYesterday = input.ReadBool();
            break;
          }
          case 88: {
            SpeculationType = input.ReadUInt32();
            break;
          }
          case 98: {
            // Tag 98, field 12, creates Qty on first sight and merges later occurrences into it.
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PurchaseAndSalesGroup : pb::IMessage<PurchaseAndSalesGroup>
  {
    /// <summary>
    /// Parser for PurchaseAndSalesGroup, used by PositionStatus's field-7 codec for each element.
    /// </summary>
    private static readonly pb::MessageParser<PurchaseAndSalesGroup> _parser = new pb::MessageParser<PurchaseAndSalesGroup>(() => new PurchaseAndSalesGroup());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Id and bit 2 RealizedProfitLoss; MatchedTrades is a list and needs no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PurchaseAndSalesGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchaseAndSalesGroup() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchaseAndSalesGroup(PurchaseAndSalesGroup other) : this() {
      // Copies Id and RealizedProfitLoss with their bits and clones the matched-trade list.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      realizedProfitLoss_ = other.realizedProfitLoss_;
      matchedTrades_ = other.matchedTrades_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchaseAndSalesGroup Clone() {
      return new PurchaseAndSalesGroup(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static int IdDefaultValue = 0;

    /// <summary>
    /// Signed id, written with sint32 zigzag under tag 8.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "realized_profit_loss" field.</summary>
    public const int RealizedProfitLossFieldNumber = 2;
    private readonly static double RealizedProfitLossDefaultValue = 0D;

    /// <summary>
    /// Double field 2: tag 17 = (2 &lt;&lt; 3) | 1, always 8 value bytes.
    /// </summary>
    private double realizedProfitLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RealizedProfitLoss {
      get { if ((_hasBits0 & 2) != 0) { return realizedProfitLoss_; } else { return RealizedProfitLossDefaultValue; } }
      set {
        _hasBits0 |= 2;
        realizedProfitLoss_ = value;
      }
    }
    /// <summary>Gets whether the "realized_profit_loss" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealizedProfitLoss {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "realized_profit_loss" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealizedProfitLoss() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "matched_trades" field.</summary>
    public const int MatchedTradesFieldNumber = 3;
    /// <summary>
    /// Field 3 codec, tag 26 = (3 &lt;&lt; 3) | 2, parsing each element with MatchedTrade.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.MatchedTrade> _repeated_matchedTrades_codec
        = pb::FieldCodec.ForMessage(26, global::TradeRouting2.MatchedTrade.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.MatchedTrade> matchedTrades_ = new pbc::RepeatedField<global::TradeRouting2.MatchedTrade>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.MatchedTrade> MatchedTrades {
      get { return matchedTrades_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PurchaseAndSalesGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PurchaseAndSalesGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The realized value compares bitwise, so NaN equals NaN here; trades compare elementwise in
      // order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RealizedProfitLoss, other.RealizedProfitLoss)) return false;
      if(!matchedTrades_.Equals(other.matchedTrades_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasRealizedProfitLoss) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RealizedProfitLoss);
      hash ^= matchedTrades_.GetHashCode();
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
    /// Writes Id, the profit-loss double, then each matched trade as its own length-delimited
    /// record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteSInt32(Id);
      }
      if (HasRealizedProfitLoss) {
        output.WriteRawTag(17);
        output.WriteDouble(RealizedProfitLoss);
      }
      matchedTrades_.WriteTo(output, _repeated_matchedTrades_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Example: Id = -2 zigzags to 3 and costs 1 + 1, a set profit-loss costs 1 + 8, and one trade
    /// with a 5-byte body costs 1 + 1 + 5, for 18 bytes in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Id);
      }
      if (HasRealizedProfitLoss) {
        size += 1 + 8;
      }
      size += matchedTrades_.CalculateSize(_repeated_matchedTrades_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PurchaseAndSalesGroup other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasRealizedProfitLoss) {
        RealizedProfitLoss = other.RealizedProfitLoss;
      }
      // Matched trades from other are appended after the existing ones.
      matchedTrades_.Add(other.matchedTrades_);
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
            Id = input.ReadSInt32();
            break;
          }
          case 17: {
            // Tag 17 reads the fixed eight-byte double.
            RealizedProfitLoss = input.ReadDouble();
            break;
          }
          case 26: {
            // Each tag-26 occurrence appends one MatchedTrade.
            matchedTrades_.AddEntriesFrom(input, _repeated_matchedTrades_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MatchedTrade : pb::IMessage<MatchedTrade>
  {
    /// <summary>
    /// Parser for MatchedTrade, used by PurchaseAndSalesGroup's codec for each element.
    /// </summary>
    private static readonly pb::MessageParser<MatchedTrade> _parser = new pb::MessageParser<MatchedTrade>(() => new MatchedTrade());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Ten bits: 1 Uint32Qty, 2 IsShort, 4 Price, 8 TradeDate, 16 StatementDate, 32 TradeUtcTime,
    /// 64 IsAggregated, 128 IsYesterday, 256 IsClose, 512 SpeculationType. Qty and
    /// TradeUtcTimestamp use null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MatchedTrade> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchedTrade() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchedTrade(MatchedTrade other) : this() {
      // Copies every scalar with the bit mask and clones Qty and TradeUtcTimestamp when present.
      _hasBits0 = other._hasBits0;
      uint32Qty_ = other.uint32Qty_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      isShort_ = other.isShort_;
      price_ = other.price_;
      tradeDate_ = other.tradeDate_;
      statementDate_ = other.statementDate_;
      tradeUtcTime_ = other.tradeUtcTime_;
      tradeUtcTimestamp_ = other.tradeUtcTimestamp_ != null ? other.tradeUtcTimestamp_.Clone() : null;
      isAggregated_ = other.isAggregated_;
      isYesterday_ = other.isYesterday_;
      isClose_ = other.isClose_;
      speculationType_ = other.speculationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchedTrade Clone() {
      return new MatchedTrade(this);
    }

    /// <summary>Field number for the "uint32_qty" field.</summary>
    public const int Uint32QtyFieldNumber = 1;
    private readonly static uint Uint32QtyDefaultValue = 0;

    private uint uint32Qty_;
    /// <summary>
    /// Uint32Qty is marked ObsoleteAttribute, as in OpenPosition; the Decimal Qty at field 12 is
    /// kept separately, and neither is derived from the other.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32Qty {
      get { if ((_hasBits0 & 1) != 0) { return uint32Qty_; } else { return Uint32QtyDefaultValue; } }
      set {
        _hasBits0 |= 1;
        uint32Qty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_qty" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32Qty {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "uint32_qty" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32Qty() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 12;
    /// <summary>
    /// Field 12 Decimal quantity; written last under tag 98 although declared second.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "is_short" field.</summary>
    public const int IsShortFieldNumber = 2;
    private readonly static bool IsShortDefaultValue = false;

    /// <summary>
    /// IsShort here is field 2 with tag 16, whereas in OpenPosition it is field 9, so the two
    /// classes do not share wire layouts.
    /// </summary>
    private bool isShort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShort {
      get { if ((_hasBits0 & 2) != 0) { return isShort_; } else { return IsShortDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isShort_ = value;
      }
    }
    /// <summary>Gets whether the "is_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsShort {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsShort() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 3;
    private readonly static double PriceDefaultValue = 0D;

    /// <summary>
    /// Price is field 3 with tag 25, a fixed eight-byte double.
    /// </summary>
    private double price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Price {
      get { if ((_hasBits0 & 4) != 0) { return price_; } else { return PriceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        price_ = value;
      }
    }
    /// <summary>Gets whether the "price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrice {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrice() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trade_date" field.</summary>
    public const int TradeDateFieldNumber = 4;
    private readonly static long TradeDateDefaultValue = 0L;

    private long tradeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeDate {
      get { if ((_hasBits0 & 8) != 0) { return tradeDate_; } else { return TradeDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tradeDate_ = value;
      }
    }
    /// <summary>Gets whether the "trade_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "trade_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "statement_date" field.</summary>
    public const int StatementDateFieldNumber = 5;
    private readonly static long StatementDateDefaultValue = 0L;

    private long statementDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatementDate {
      get { if ((_hasBits0 & 16) != 0) { return statementDate_; } else { return StatementDateDefaultValue; } }
      set {
        _hasBits0 |= 16;
        statementDate_ = value;
      }
    }
    /// <summary>Gets whether the "statement_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatementDate {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "statement_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatementDate() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "trade_utc_time" field.</summary>
    public const int TradeUtcTimeFieldNumber = 6;
    private readonly static long TradeUtcTimeDefaultValue = 0L;

    private long tradeUtcTime_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TradeUtcTime {
      get { if ((_hasBits0 & 32) != 0) { return tradeUtcTime_; } else { return TradeUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        tradeUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "trade_utc_time" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTradeUtcTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "trade_utc_time" field</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTradeUtcTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "trade_utc_timestamp" field.</summary>
    public const int TradeUtcTimestampFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp tradeUtcTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TradeUtcTimestamp {
      get { return tradeUtcTimestamp_; }
      set {
        tradeUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_aggregated" field.</summary>
    public const int IsAggregatedFieldNumber = 7;
    private readonly static bool IsAggregatedDefaultValue = false;

    private bool isAggregated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAggregated {
      get { if ((_hasBits0 & 64) != 0) { return isAggregated_; } else { return IsAggregatedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isAggregated_ = value;
      }
    }
    /// <summary>Gets whether the "is_aggregated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAggregated {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "is_aggregated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAggregated() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "is_yesterday" field.</summary>
    public const int IsYesterdayFieldNumber = 9;
    private readonly static bool IsYesterdayDefaultValue = false;

    /// <summary>
    /// IsYesterday is field 9, tag 72 = (9 &lt;&lt; 3) | 0, bit 128.
    /// </summary>
    private bool isYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsYesterday {
      get { if ((_hasBits0 & 128) != 0) { return isYesterday_; } else { return IsYesterdayDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isYesterday_ = value;
      }
    }
    /// <summary>Gets whether the "is_yesterday" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsYesterday {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_yesterday" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsYesterday() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "is_close" field.</summary>
    public const int IsCloseFieldNumber = 10;
    private readonly static bool IsCloseDefaultValue = false;

    /// <summary>
    /// IsClose is field 10, tag 80 = (10 &lt;&lt; 3) | 0, bit 256.
    /// </summary>
    private bool isClose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClose {
      get { if ((_hasBits0 & 256) != 0) { return isClose_; } else { return IsCloseDefaultValue; } }
      set {
        _hasBits0 |= 256;
        isClose_ = value;
      }
    }
    /// <summary>Gets whether the "is_close" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsClose {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "is_close" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsClose() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 11;
    private readonly static uint SpeculationTypeDefaultValue = 0;

    private uint speculationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpeculationType {
      get { if ((_hasBits0 & 512) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpeculationType() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MatchedTrade);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MatchedTrade other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters are compared, so unset and default values count as equal; Price goes through the
      // bitwise comparer.
      if (Uint32Qty != other.Uint32Qty) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      if (IsShort != other.IsShort) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if (TradeDate != other.TradeDate) return false;
      if (StatementDate != other.StatementDate) return false;
      if (TradeUtcTime != other.TradeUtcTime) return false;
      if (!object.Equals(TradeUtcTimestamp, other.TradeUtcTimestamp)) return false;
      if (IsAggregated != other.IsAggregated) return false;
      if (IsYesterday != other.IsYesterday) return false;
      if (IsClose != other.IsClose) return false;
      if (SpeculationType != other.SpeculationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUint32Qty) hash ^= Uint32Qty.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (HasIsShort) hash ^= IsShort.GetHashCode();
      // Uses the same bitwise comparer as Equals, so two Price values that compare equal also hash
      // alike.
      if (HasPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
      if (HasTradeDate) hash ^= TradeDate.GetHashCode();
      if (HasStatementDate) hash ^= StatementDate.GetHashCode();
      if (HasTradeUtcTime) hash ^= TradeUtcTime.GetHashCode();
      if (tradeUtcTimestamp_ != null) hash ^= TradeUtcTimestamp.GetHashCode();
      if (HasIsAggregated) hash ^= IsAggregated.GetHashCode();
      if (HasIsYesterday) hash ^= IsYesterday.GetHashCode();
      if (HasIsClose) hash ^= IsClose.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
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
    /// Writes field 1 (tag 8) through field 12 (tag 98) in order, with the Timestamp under 66
    /// between IsAggregated and IsYesterday.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUint32Qty) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uint32Qty);
      }
      if (HasIsShort) {
        output.WriteRawTag(16);
        output.WriteBool(IsShort);
      }
      if (HasPrice) {
        output.WriteRawTag(25);
        output.WriteDouble(Price);
      }
      if (HasTradeDate) {
        output.WriteRawTag(32);
        output.WriteSInt64(TradeDate);
      }
      if (HasStatementDate) {
        output.WriteRawTag(40);
        output.WriteSInt64(StatementDate);
      }
      if (HasTradeUtcTime) {
        output.WriteRawTag(48);
        output.WriteSInt64(TradeUtcTime);
      }
      if (HasIsAggregated) {
        output.WriteRawTag(56);
        output.WriteBool(IsAggregated);
      }
      if (tradeUtcTimestamp_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TradeUtcTimestamp);
      }
      if (HasIsYesterday) {
        output.WriteRawTag(72);
        output.WriteBool(IsYesterday);
      }
      if (HasIsClose) {
        output.WriteRawTag(80);
        output.WriteBool(IsClose);
      }
      if (HasSpeculationType) {
        output.WriteRawTag(88);
        output.WriteUInt32(SpeculationType);
      }
      if (qty_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Qty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Sums in declaration order, which differs from write order only in where Qty falls; the total
    /// is the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUint32Qty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Qty);
      }
      if (qty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (HasIsShort) {
        size += 1 + 1;
      }
      if (HasPrice) {
        size += 1 + 8;
      }
      if (HasTradeDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeDate);
      }
      if (HasStatementDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StatementDate);
      }
      if (HasTradeUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TradeUtcTime);
      }
      if (tradeUtcTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TradeUtcTimestamp);
      }
      if (HasIsAggregated) {
        size += 1 + 1;
      }
      if (HasIsYesterday) {
        size += 1 + 1;
      }
      if (HasIsClose) {
        size += 1 + 1;
      }
      if (HasSpeculationType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op; scalars copy when present in other, and Qty and the Timestamp merge
    /// into local instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MatchedTrade other) {
      if (other == null) {
        return;
      }
      if (other.HasUint32Qty) {
        Uint32Qty = other.Uint32Qty;
      }
      if (other.qty_ != null) {
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.HasIsShort) {
        IsShort = other.IsShort;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      if (other.HasTradeDate) {
        TradeDate = other.TradeDate;
      }
      if (other.HasStatementDate) {
        StatementDate = other.StatementDate;
      }
      if (other.HasTradeUtcTime) {
        TradeUtcTime = other.TradeUtcTime;
      }
      if (other.tradeUtcTimestamp_ != null) {
        if (tradeUtcTimestamp_ == null) {
          TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TradeUtcTimestamp.MergeFrom(other.TradeUtcTimestamp);
      }
      if (other.HasIsAggregated) {
        IsAggregated = other.IsAggregated;
      }
      if (other.HasIsYesterday) {
        IsYesterday = other.IsYesterday;
      }
      if (other.HasIsClose) {
        IsClose = other.IsClose;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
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
            Uint32Qty = input.ReadUInt32();
            break;
          }
          case 16: {
            IsShort = input.ReadBool();
            break;
          }
          case 25: {
            Price = input.ReadDouble();
            break;
          }
          case 32: {
            TradeDate = input.ReadSInt64();
            break;
          }
          case 40: {
            StatementDate = input.ReadSInt64();
            break;
          }
          case 48: {
            TradeUtcTime = input.ReadSInt64();
            break;
          }
          case 56: {
            IsAggregated = input.ReadBool();
            break;
          }
          case 66: {
            // Reuses an existing Timestamp so repeated field-8 occurrences merge.
            if (tradeUtcTimestamp_ == null) {
              TradeUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TradeUtcTimestamp);
            break;
          }
          case 72: {
            IsYesterday = input.ReadBool();
            break;
          }
          case 80: {
            // Tag 80 reads one bool into IsClose and sets bit 256.
            IsClose = input.ReadBool();
            break;
          }
          case 88: {
            SpeculationType = input.ReadUInt32();
            break;
          }
          case 98: {
            // Tag 98 creates Qty on first sight and merges later occurrences into it.
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountSummaryStatus : pb::IMessage<AccountSummaryStatus>
  {
    /// <summary>
    /// Parser for AccountSummaryStatus, the largest message here.
    /// </summary>
    private static readonly pb::MessageParser<AccountSummaryStatus> _parser = new pb::MessageParser<AccountSummaryStatus>(() => new AccountSummaryStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Twenty-five bits of this int are in use: 1 IsSnapshot, 2 AccountId, then 4 through 8388608
    /// for the doubles and counters in field-number order, and 16777216 (1 &lt;&lt; 24) for
    /// Deleted, field 31. Currency and the three Decimal fields use null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountSummaryStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 12 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryStatus(AccountSummaryStatus other) : this() {
      // Copies all 25 bit-tracked scalars together with _hasBits0, shares the Currency string, and
      // clones the two lists and the three Decimal quantities when present.
      _hasBits0 = other._hasBits0;
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      accountId_ = other.accountId_;
      currency_ = other.currency_;
      clearedFields_ = other.clearedFields_.Clone();
      deleted_ = other.deleted_;
      totalMargin_ = other.totalMargin_;
      positionMargin_ = other.positionMargin_;
      purchasingPower_ = other.purchasingPower_;
      ote_ = other.ote_;
      mvo_ = other.mvo_;
      mvf_ = other.mvf_;
      marginCredit_ = other.marginCredit_;
      cashExcess_ = other.cashExcess_;
      currentBalance_ = other.currentBalance_;
      profitLoss_ = other.profitLoss_;
      unrealizedProfitLoss_ = other.unrealizedProfitLoss_;
      yesterdayBalance_ = other.yesterdayBalance_;
      yesterdayOte_ = other.yesterdayOte_;
      yesterdayMvo_ = other.yesterdayMvo_;
      yesterdayCollateral_ = other.yesterdayCollateral_;
      netChangePc_ = other.netChangePc_;
      totalFilledQty_ = other.totalFilledQty_ != null ? other.totalFilledQty_.Clone() : null;
      totalFilledOrders_ = other.totalFilledOrders_;
      totalParkedOrders_ = other.totalParkedOrders_;
      totalWorkingOrders_ = other.totalWorkingOrders_;
      longOpenPositionsQty_ = other.longOpenPositionsQty_ != null ? other.longOpenPositionsQty_.Clone() : null;
      shortOpenPositionsQty_ = other.shortOpenPositionsQty_ != null ? other.shortOpenPositionsQty_.Clone() : null;
      minDaysTillPositionContractExpiration_ = other.minDaysTillPositionContractExpiration_;
      purchasingPowerLimit_ = other.purchasingPowerLimit_;
      optionPremium_ = other.optionPremium_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSummaryStatus Clone() {
      return new AccountSummaryStatus(this);
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    /// <summary>
    /// Subscription id codec, tag 8, written unpacked.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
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

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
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

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 4;
    private readonly static string CurrencyDefaultValue = "";

    /// <summary>
    /// Currency is a string, so its presence is the null check, not a bit; the getter never returns
    /// null.
    /// </summary>
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearCurrency is the way to unset it.
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "cleared_fields" field.</summary>
    public const int ClearedFieldsFieldNumber = 5;
    /// <summary>
    /// Codec for cleared_fields, field 5: tag 40 = (5 &lt;&lt; 3) | 0, written one value per tag.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_clearedFields_codec
        = pb::FieldCodec.ForUInt32(40);
    /// <summary>
    /// A list of numbers, not presence bits; this class stores, merges and sends them but does not
    /// itself clear any field because of them.
    /// </summary>
    private readonly pbc::RepeatedField<uint> clearedFields_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ClearedFields {
      get { return clearedFields_; }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 31;
    /// <summary>
    /// Deleted is field 31 but is declared right after cleared_fields, ahead of fields 6 to 30.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Bit 16777216 = 1 << 24: Deleted takes the last bit because bits are given out in
      // field-number order and 31 is the highest number here.
      get { if ((_hasBits0 & 16777216) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "total_margin" field.</summary>
    public const int TotalMarginFieldNumber = 6;
    private readonly static double TotalMarginDefaultValue = 0D;

    /// <summary>
    /// TotalMargin is field 6 and takes bit 4, the first bit after IsSnapshot and AccountId.
    /// </summary>
    private double totalMargin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TotalMargin {
      get { if ((_hasBits0 & 4) != 0) { return totalMargin_; } else { return TotalMarginDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalMargin_ = value;
      }
    }
    /// <summary>Gets whether the "total_margin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalMargin {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "total_margin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalMargin() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "position_margin" field.</summary>
    public const int PositionMarginFieldNumber = 7;
    private readonly static double PositionMarginDefaultValue = 0D;

    private double positionMargin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PositionMargin {
      get { if ((_hasBits0 & 8) != 0) { return positionMargin_; } else { return PositionMarginDefaultValue; } }
      set {
        _hasBits0 |= 8;
        positionMargin_ = value;
      }
    }
    /// <summary>Gets whether the "position_margin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPositionMargin {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "position_margin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPositionMargin() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "purchasing_power" field.</summary>
    public const int PurchasingPowerFieldNumber = 8;
    private readonly static double PurchasingPowerDefaultValue = 0D;

    private double purchasingPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PurchasingPower {
      get { if ((_hasBits0 & 16) != 0) { return purchasingPower_; } else { return PurchasingPowerDefaultValue; } }
      set {
        _hasBits0 |= 16;
        purchasingPower_ = value;
      }
    }
    /// <summary>Gets whether the "purchasing_power" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPurchasingPower {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "purchasing_power" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPurchasingPower() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ote" field.</summary>
    public const int OteFieldNumber = 9;
    private readonly static double OteDefaultValue = 0D;

    /// <summary>
    /// Ote is field 9 with bit 32, a double like every margin and balance value here.
    /// </summary>
    private double ote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Ote {
      get { if ((_hasBits0 & 32) != 0) { return ote_; } else { return OteDefaultValue; } }
      set {
        _hasBits0 |= 32;
        ote_ = value;
      }
    }
    /// <summary>Gets whether the "ote" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOte {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ote" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOte() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "mvo" field.</summary>
    public const int MvoFieldNumber = 10;
    private readonly static double MvoDefaultValue = 0D;

    private double mvo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Mvo {
      get { if ((_hasBits0 & 64) != 0) { return mvo_; } else { return MvoDefaultValue; } }
      set {
        _hasBits0 |= 64;
        mvo_ = value;
      }
    }
    /// <summary>Gets whether the "mvo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMvo {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "mvo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMvo() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "mvf" field.</summary>
    public const int MvfFieldNumber = 11;
    private readonly static double MvfDefaultValue = 0D;

    private double mvf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Mvf {
      get { if ((_hasBits0 & 128) != 0) { return mvf_; } else { return MvfDefaultValue; } }
      set {
        _hasBits0 |= 128;
        mvf_ = value;
      }
    }
    /// <summary>Gets whether the "mvf" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMvf {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "mvf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMvf() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "margin_credit" field.</summary>
    public const int MarginCreditFieldNumber = 12;
    private readonly static double MarginCreditDefaultValue = 0D;

    private double marginCredit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MarginCredit {
      get { if ((_hasBits0 & 256) != 0) { return marginCredit_; } else { return MarginCreditDefaultValue; } }
      set {
        _hasBits0 |= 256;
        marginCredit_ = value;
      }
    }
    /// <summary>Gets whether the "margin_credit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarginCredit {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "margin_credit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarginCredit() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "cash_excess" field.</summary>
    public const int CashExcessFieldNumber = 13;
    private readonly static double CashExcessDefaultValue = 0D;

    private double cashExcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CashExcess {
      get { if ((_hasBits0 & 512) != 0) { return cashExcess_; } else { return CashExcessDefaultValue; } }
      set {
        _hasBits0 |= 512;
        cashExcess_ = value;
      }
    }
    /// <summary>Gets whether the "cash_excess" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCashExcess {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "cash_excess" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCashExcess() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "current_balance" field.</summary>
    public const int CurrentBalanceFieldNumber = 15;
    /// <summary>
    /// CurrentBalance is field 15, whose tag 121 = (15 &lt;&lt; 3) | 1 is the last one here that
    /// fits in a single byte.
    /// </summary>
    private readonly static double CurrentBalanceDefaultValue = 0D;

    private double currentBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CurrentBalance {
      get { if ((_hasBits0 & 2048) != 0) { return currentBalance_; } else { return CurrentBalanceDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        currentBalance_ = value;
      }
    }
    /// <summary>Gets whether the "current_balance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentBalance {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "current_balance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentBalance() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "profit_loss" field.</summary>
    public const int ProfitLossFieldNumber = 16;
    private readonly static double ProfitLossDefaultValue = 0D;

    /// <summary>
    /// ProfitLoss is field 16: its tag (16 &lt;&lt; 3) | 1 = 129 exceeds 127, so it takes two
    /// varint bytes, 0x81 0x01.
    /// </summary>
    private double profitLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ProfitLoss {
      get { if ((_hasBits0 & 4096) != 0) { return profitLoss_; } else { return ProfitLossDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        profitLoss_ = value;
      }
    }
    /// <summary>Gets whether the "profit_loss" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfitLoss {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "profit_loss" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfitLoss() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "unrealized_profit_loss" field.</summary>
    public const int UnrealizedProfitLossFieldNumber = 17;
    private readonly static double UnrealizedProfitLossDefaultValue = 0D;

    private double unrealizedProfitLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UnrealizedProfitLoss {
      get { if ((_hasBits0 & 8192) != 0) { return unrealizedProfitLoss_; } else { return UnrealizedProfitLossDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        unrealizedProfitLoss_ = value;
      }
    }
    /// <summary>Gets whether the "unrealized_profit_loss" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnrealizedProfitLoss {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "unrealized_profit_loss" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnrealizedProfitLoss() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "yesterday_balance" field.</summary>
    public const int YesterdayBalanceFieldNumber = 18;
    private readonly static double YesterdayBalanceDefaultValue = 0D;

    private double yesterdayBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YesterdayBalance {
      get { if ((_hasBits0 & 16384) != 0) { return yesterdayBalance_; } else { return YesterdayBalanceDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        yesterdayBalance_ = value;
      }
    }
    /// <summary>Gets whether the "yesterday_balance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYesterdayBalance {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "yesterday_balance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYesterdayBalance() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "yesterday_ote" field.</summary>
    public const int YesterdayOteFieldNumber = 24;
    private readonly static double YesterdayOteDefaultValue = 0D;

    /// <summary>
    /// YesterdayOte is field 24 with bit 131072 = 1 &lt;&lt; 17, after TotalFilledOrders (field 20)
    /// and MinDaysTillPositionContractExpiration (field 23).
    /// </summary>
    private double yesterdayOte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YesterdayOte {
      get { if ((_hasBits0 & 131072) != 0) { return yesterdayOte_; } else { return YesterdayOteDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        yesterdayOte_ = value;
      }
    }
    /// <summary>Gets whether the "yesterday_ote" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYesterdayOte {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "yesterday_ote" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYesterdayOte() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "yesterday_mvo" field.</summary>
    public const int YesterdayMvoFieldNumber = 25;
    private readonly static double YesterdayMvoDefaultValue = 0D;

    private double yesterdayMvo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YesterdayMvo {
      get { if ((_hasBits0 & 262144) != 0) { return yesterdayMvo_; } else { return YesterdayMvoDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        yesterdayMvo_ = value;
      }
    }
    /// <summary>Gets whether the "yesterday_mvo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYesterdayMvo {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "yesterday_mvo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYesterdayMvo() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "yesterday_collateral" field.</summary>
    public const int YesterdayCollateralFieldNumber = 14;
    private readonly static double YesterdayCollateralDefaultValue = 0D;

    /// <summary>
    /// YesterdayCollateral is declared among the later fields but is field 14 with bit 1024 = 1
    /// &lt;&lt; 10, so it is written between CashExcess and CurrentBalance.
    /// </summary>
    private double yesterdayCollateral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YesterdayCollateral {
      get { if ((_hasBits0 & 1024) != 0) { return yesterdayCollateral_; } else { return YesterdayCollateralDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        yesterdayCollateral_ = value;
      }
    }
    /// <summary>Gets whether the "yesterday_collateral" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYesterdayCollateral {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "yesterday_collateral" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYesterdayCollateral() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "net_change_pc" field.</summary>
    public const int NetChangePcFieldNumber = 26;
    private readonly static double NetChangePcDefaultValue = 0D;

    private double netChangePc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double NetChangePc {
      get { if ((_hasBits0 & 524288) != 0) { return netChangePc_; } else { return NetChangePcDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        netChangePc_ = value;
      }
    }
    /// <summary>Gets whether the "net_change_pc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNetChangePc {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "net_change_pc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNetChangePc() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "total_filled_qty" field.</summary>
    public const int TotalFilledQtyFieldNumber = 19;
    /// <summary>
    /// Decimal quantity at field 19; null means absent, and it has no bit.
    /// </summary>
    private global::Quarevia.Decimal totalFilledQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal TotalFilledQty {
      get { return totalFilledQty_; }
      set {
        totalFilledQty_ = value;
      }
    }

    /// <summary>Field number for the "total_filled_orders" field.</summary>
    public const int TotalFilledOrdersFieldNumber = 20;
    private readonly static uint TotalFilledOrdersDefaultValue = 0;

    /// <summary>
    /// Field 20, bit 32768 = 1 &lt;&lt; 15; a count kept as uint.
    /// </summary>
    private uint totalFilledOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalFilledOrders {
      get { if ((_hasBits0 & 32768) != 0) { return totalFilledOrders_; } else { return TotalFilledOrdersDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        totalFilledOrders_ = value;
      }
    }
    /// <summary>Gets whether the "total_filled_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalFilledOrders {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "total_filled_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalFilledOrders() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "total_parked_orders" field.</summary>
    public const int TotalParkedOrdersFieldNumber = 28;
    private readonly static uint TotalParkedOrdersDefaultValue = 0;

    /// <summary>
    /// Field 28, bit 2097152 = 1 &lt;&lt; 21; written with the two-byte tag 224, 1.
    /// </summary>
    private uint totalParkedOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalParkedOrders {
      get { if ((_hasBits0 & 2097152) != 0) { return totalParkedOrders_; } else { return TotalParkedOrdersDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        totalParkedOrders_ = value;
      }
    }
    /// <summary>Gets whether the "total_parked_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalParkedOrders {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "total_parked_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalParkedOrders() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "total_working_orders" field.</summary>
    public const int TotalWorkingOrdersFieldNumber = 29;
    private readonly static uint TotalWorkingOrdersDefaultValue = 0;

    private uint totalWorkingOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalWorkingOrders {
      get { if ((_hasBits0 & 4194304) != 0) { return totalWorkingOrders_; } else { return TotalWorkingOrdersDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        totalWorkingOrders_ = value;
      }
    }
    /// <summary>Gets whether the "total_working_orders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalWorkingOrders {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "total_working_orders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalWorkingOrders() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "long_open_positions_qty" field.</summary>
    public const int LongOpenPositionsQtyFieldNumber = 21;
    /// <summary>
    /// Fields 21 and 22 hold the long and short open quantities as Decimal messages, each absent
    /// while null.
    /// </summary>
    private global::Quarevia.Decimal longOpenPositionsQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal LongOpenPositionsQty {
      get { return longOpenPositionsQty_; }
      set {
        longOpenPositionsQty_ = value;
      }
    }

    /// <summary>Field number for the "short_open_positions_qty" field.</summary>
    public const int ShortOpenPositionsQtyFieldNumber = 22;
    private global::Quarevia.Decimal shortOpenPositionsQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal ShortOpenPositionsQty {
      get { return shortOpenPositionsQty_; }
      set {
        shortOpenPositionsQty_ = value;
      }
    }

    /// <summary>Field number for the "min_days_till_position_contract_expiration" field.</summary>
    public const int MinDaysTillPositionContractExpirationFieldNumber = 23;
    private readonly static uint MinDaysTillPositionContractExpirationDefaultValue = 0;

    /// <summary>
    /// Field 23, bit 65536 = 1 &lt;&lt; 16, a uint varint.
    /// </summary>
    private uint minDaysTillPositionContractExpiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MinDaysTillPositionContractExpiration {
      get { if ((_hasBits0 & 65536) != 0) { return minDaysTillPositionContractExpiration_; } else { return MinDaysTillPositionContractExpirationDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        minDaysTillPositionContractExpiration_ = value;
      }
    }
    /// <summary>Gets whether the "min_days_till_position_contract_expiration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinDaysTillPositionContractExpiration {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "min_days_till_position_contract_expiration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinDaysTillPositionContractExpiration() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "purchasing_power_limit" field.</summary>
    public const int PurchasingPowerLimitFieldNumber = 27;
    private readonly static double PurchasingPowerLimitDefaultValue = 0D;

    /// <summary>
    /// Field 27, bit 1048576 = 1 &lt;&lt; 20, a fixed eight-byte double.
    /// </summary>
    private double purchasingPowerLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PurchasingPowerLimit {
      get { if ((_hasBits0 & 1048576) != 0) { return purchasingPowerLimit_; } else { return PurchasingPowerLimitDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        purchasingPowerLimit_ = value;
      }
    }
    /// <summary>Gets whether the "purchasing_power_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPurchasingPowerLimit {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "purchasing_power_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPurchasingPowerLimit() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "option_premium" field.</summary>
    public const int OptionPremiumFieldNumber = 30;
    private readonly static double OptionPremiumDefaultValue = 0D;

    /// <summary>
    /// Field 30, bit 8388608 = 1 &lt;&lt; 23, a fixed eight-byte double.
    /// </summary>
    private double optionPremium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OptionPremium {
      get { if ((_hasBits0 & 8388608) != 0) { return optionPremium_; } else { return OptionPremiumDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        optionPremium_ = value;
      }
    }
    /// <summary>Gets whether the "option_premium" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOptionPremium {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "option_premium" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOptionPremium() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountSummaryStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountSummaryStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Thirty-one field checks in all: each double uses the bitwise comparer, each Decimal
      // object.Equals, and every unset field compares as its default.
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      if (AccountId != other.AccountId) return false;
      // String equality is by value; an unset Currency equals one explicitly set to
      // CurrencyDefaultValue.
      if (Currency != other.Currency) return false;
      if(!clearedFields_.Equals(other.clearedFields_)) return false;
      if (Deleted != other.Deleted) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalMargin, other.TotalMargin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionMargin, other.PositionMargin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PurchasingPower, other.PurchasingPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Ote, other.Ote)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mvo, other.Mvo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mvf, other.Mvf)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MarginCredit, other.MarginCredit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CashExcess, other.CashExcess)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentBalance, other.CurrentBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfitLoss, other.ProfitLoss)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnrealizedProfitLoss, other.UnrealizedProfitLoss)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YesterdayBalance, other.YesterdayBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YesterdayOte, other.YesterdayOte)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YesterdayMvo, other.YesterdayMvo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YesterdayCollateral, other.YesterdayCollateral)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetChangePc, other.NetChangePc)) return false;
      if (!object.Equals(TotalFilledQty, other.TotalFilledQty)) return false;
      if (TotalFilledOrders != other.TotalFilledOrders) return false;
      if (TotalParkedOrders != other.TotalParkedOrders) return false;
      if (TotalWorkingOrders != other.TotalWorkingOrders) return false;
      if (!object.Equals(LongOpenPositionsQty, other.LongOpenPositionsQty)) return false;
      if (!object.Equals(ShortOpenPositionsQty, other.ShortOpenPositionsQty)) return false;
      if (MinDaysTillPositionContractExpiration != other.MinDaysTillPositionContractExpiration) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PurchasingPowerLimit, other.PurchasingPowerLimit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OptionPremium, other.OptionPremium)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasCurrency) hash ^= Currency.GetHashCode();
      hash ^= clearedFields_.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
      // Doubles hash through the same bitwise comparer that Equals uses.
      if (HasTotalMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalMargin);
      if (HasPositionMargin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionMargin);
      if (HasPurchasingPower) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PurchasingPower);
      if (HasOte) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Ote);
      if (HasMvo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mvo);
      if (HasMvf) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mvf);
      if (HasMarginCredit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MarginCredit);
      if (HasCashExcess) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CashExcess);
      if (HasCurrentBalance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentBalance);
      if (HasProfitLoss) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfitLoss);
      if (HasUnrealizedProfitLoss) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnrealizedProfitLoss);
      if (HasYesterdayBalance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YesterdayBalance);
      if (HasYesterdayOte) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YesterdayOte);
      if (HasYesterdayMvo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YesterdayMvo);
      if (HasYesterdayCollateral) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YesterdayCollateral);
      if (HasNetChangePc) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NetChangePc);
      if (totalFilledQty_ != null) hash ^= TotalFilledQty.GetHashCode();
      if (HasTotalFilledOrders) hash ^= TotalFilledOrders.GetHashCode();
      if (HasTotalParkedOrders) hash ^= TotalParkedOrders.GetHashCode();
      if (HasTotalWorkingOrders) hash ^= TotalWorkingOrders.GetHashCode();
      if (longOpenPositionsQty_ != null) hash ^= LongOpenPositionsQty.GetHashCode();
      if (shortOpenPositionsQty_ != null) hash ^= ShortOpenPositionsQty.GetHashCode();
      if (HasMinDaysTillPositionContractExpiration) hash ^= MinDaysTillPositionContractExpiration.GetHashCode();
      if (HasPurchasingPowerLimit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PurchasingPowerLimit);
      if (HasOptionPremium) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OptionPremium);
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
    /// Writes in field-number order, not declaration order, which is why YesterdayCollateral (14)
    /// comes before CurrentBalance (15) and Deleted (31) comes last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        output.WriteSInt32(AccountId);
      }
      if (HasCurrency) {
        output.WriteRawTag(34);
        output.WriteString(Currency);
      }
      clearedFields_.WriteTo(output, _repeated_clearedFields_codec);
      if (HasTotalMargin) {
        // Tag 49 = (6 << 3) | 1: wire type 1, a fixed eight-byte double.
        output.WriteRawTag(49);
        output.WriteDouble(TotalMargin);
      }
      if (HasPositionMargin) {
        output.WriteRawTag(57);
        output.WriteDouble(PositionMargin);
      }
      if (HasPurchasingPower) {
        output.WriteRawTag(65);
        output.WriteDouble(PurchasingPower);
      }
      if (HasOte) {
        output.WriteRawTag(73);
        output.WriteDouble(Ote);
      }
      if (HasMvo) {
        output.WriteRawTag(81);
        output.WriteDouble(Mvo);
      }
      if (HasMvf) {
        output.WriteRawTag(89);
        output.WriteDouble(Mvf);
      }
      if (HasMarginCredit) {
        output.WriteRawTag(97);
        output.WriteDouble(MarginCredit);
      }
      if (HasCashExcess) {
        output.WriteRawTag(105);
        output.WriteDouble(CashExcess);
      }
      if (HasYesterdayCollateral) {
        output.WriteRawTag(113);
        output.WriteDouble(YesterdayCollateral);
      }
      if (HasCurrentBalance) {
        output.WriteRawTag(121);
        output.WriteDouble(CurrentBalance);
      }
      if (HasProfitLoss) {
        // From field 16 on the tag needs two varint bytes: 129 is written as 129, 1, that is 0x81
        // carrying the low seven bits with the continuation bit set, then 0x01 for the rest.
        output.WriteRawTag(129, 1);
        output.WriteDouble(ProfitLoss);
      }
      if (HasUnrealizedProfitLoss) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(UnrealizedProfitLoss);
      }
      if (HasYesterdayBalance) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(YesterdayBalance);
      }
      if (totalFilledQty_ != null) {
        // Tag 154 = (19 << 3) | 2, sent as 154, 1 and followed by the Decimal's length and body.
        output.WriteRawTag(154, 1);
        output.WriteMessage(TotalFilledQty);
      }
      if (HasTotalFilledOrders) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(TotalFilledOrders);
      }
      if (longOpenPositionsQty_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(LongOpenPositionsQty);
      }
      if (shortOpenPositionsQty_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ShortOpenPositionsQty);
      }
      if (HasMinDaysTillPositionContractExpiration) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(MinDaysTillPositionContractExpiration);
      }
      if (HasYesterdayOte) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(YesterdayOte);
      }
      if (HasYesterdayMvo) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(YesterdayMvo);
      }
      if (HasNetChangePc) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(NetChangePc);
      }
      if (HasPurchasingPowerLimit) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(PurchasingPowerLimit);
      }
      if (HasTotalParkedOrders) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(TotalParkedOrders);
      }
      if (HasTotalWorkingOrders) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(TotalWorkingOrders);
      }
      if (HasOptionPremium) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(OptionPremium);
      }
      if (HasDeleted) {
        // Deleted's tag 248 = (31 << 3) | 0 becomes 248, 1 on the wire, followed by one bool byte.
        output.WriteRawTag(248, 1);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Fields numbered 16 and up are charged 2 tag bytes instead of 1, matching the two-byte raw
    /// tags in WriteTo; a wrong count here would give a parent the wrong length prefix for this
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      size += clearedFields_.CalculateSize(_repeated_clearedFields_codec);
      if (HasDeleted) {
        // Deleted costs 2 tag bytes + 1 bool byte = 3.
        size += 2 + 1;
      }
      if (HasTotalMargin) {
        size += 1 + 8;
      }
      if (HasPositionMargin) {
        size += 1 + 8;
      }
      if (HasPurchasingPower) {
        size += 1 + 8;
      }
      if (HasOte) {
        size += 1 + 8;
      }
      if (HasMvo) {
        size += 1 + 8;
      }
      if (HasMvf) {
        size += 1 + 8;
      }
      if (HasMarginCredit) {
        size += 1 + 8;
      }
      if (HasCashExcess) {
        size += 1 + 8;
      }
      if (HasCurrentBalance) {
        size += 1 + 8;
      }
      if (HasProfitLoss) {
        // ProfitLoss costs 2 tag bytes + 8 double bytes = 10.
        size += 2 + 8;
      }
      if (HasUnrealizedProfitLoss) {
        size += 2 + 8;
      }
      if (HasYesterdayBalance) {
        size += 2 + 8;
      }
      if (HasYesterdayOte) {
        size += 2 + 8;
      }
      if (HasYesterdayMvo) {
        size += 2 + 8;
      }
      if (HasYesterdayCollateral) {
        // YesterdayCollateral is field 14, so only 1 tag byte: 1 + 8 = 9.
        size += 1 + 8;
      }
      if (HasNetChangePc) {
        size += 2 + 8;
      }
      if (totalFilledQty_ != null) {
        // Each Decimal field adds 2 tag bytes plus ComputeMessageSize, which already includes the
        // length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TotalFilledQty);
      }
      if (HasTotalFilledOrders) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalFilledOrders);
      }
      if (HasTotalParkedOrders) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalParkedOrders);
      }
      if (HasTotalWorkingOrders) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalWorkingOrders);
      }
      if (longOpenPositionsQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LongOpenPositionsQty);
      }
      if (shortOpenPositionsQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShortOpenPositionsQty);
      }
      if (HasMinDaysTillPositionContractExpiration) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MinDaysTillPositionContractExpiration);
      }
      if (HasPurchasingPowerLimit) {
        size += 2 + 8;
      }
      if (HasOptionPremium) {
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountSummaryStatus other) {
      if (other == null) {
        return;
      }
      // Lists append; every scalar copies only when set in other, so an update that omits a field
      // leaves the current value in place.
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      // Currency copies only when other has one; because the setter rejects null, other's value
      // here is always a real string.
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      // Cleared field numbers from other are appended to the existing list, duplicates included.
      clearedFields_.Add(other.clearedFields_);
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      if (other.HasTotalMargin) {
        TotalMargin = other.TotalMargin;
      }
      if (other.HasPositionMargin) {
        PositionMargin = other.PositionMargin;
      }
      if (other.HasPurchasingPower) {
        PurchasingPower = other.PurchasingPower;
      }
      if (other.HasOte) {
        Ote = other.Ote;
      }
      if (other.HasMvo) {
        Mvo = other.Mvo;
      }
      if (other.HasMvf) {
        Mvf = other.Mvf;
      }
      if (other.HasMarginCredit) {
        MarginCredit = other.MarginCredit;
      }
      if (other.HasCashExcess) {
        CashExcess = other.CashExcess;
      }
      if (other.HasCurrentBalance) {
        CurrentBalance = other.CurrentBalance;
      }
      if (other.HasProfitLoss) {
        ProfitLoss = other.ProfitLoss;
      }
      if (other.HasUnrealizedProfitLoss) {
        UnrealizedProfitLoss = other.UnrealizedProfitLoss;
      }
      if (other.HasYesterdayBalance) {
        YesterdayBalance = other.YesterdayBalance;
      }
      if (other.HasYesterdayOte) {
        YesterdayOte = other.YesterdayOte;
      }
      if (other.HasYesterdayMvo) {
        YesterdayMvo = other.YesterdayMvo;
      }
      if (other.HasYesterdayCollateral) {
        YesterdayCollateral = other.YesterdayCollateral;
      }
      if (other.HasNetChangePc) {
        NetChangePc = other.NetChangePc;
      }
      // Each Decimal merges into a local instance, created the first time it is needed.
      if (other.totalFilledQty_ != null) {
        if (totalFilledQty_ == null) {
          TotalFilledQty = new global::Quarevia.Decimal();
        }
        TotalFilledQty.MergeFrom(other.TotalFilledQty);
      }
      if (other.HasTotalFilledOrders) {
        TotalFilledOrders = other.TotalFilledOrders;
      }
      if (other.HasTotalParkedOrders) {
        TotalParkedOrders = other.TotalParkedOrders;
      }
      if (other.HasTotalWorkingOrders) {
        TotalWorkingOrders = other.TotalWorkingOrders;
      }
      if (other.longOpenPositionsQty_ != null) {
        if (longOpenPositionsQty_ == null) {
          LongOpenPositionsQty = new global::Quarevia.Decimal();
        }
        LongOpenPositionsQty.MergeFrom(other.LongOpenPositionsQty);
      }
      if (other.shortOpenPositionsQty_ != null) {
        if (shortOpenPositionsQty_ == null) {
          ShortOpenPositionsQty = new global::Quarevia.Decimal();
        }
        ShortOpenPositionsQty.MergeFrom(other.ShortOpenPositionsQty);
      }
      if (other.HasMinDaysTillPositionContractExpiration) {
        MinDaysTillPositionContractExpiration = other.MinDaysTillPositionContractExpiration;
      }
      if (other.HasPurchasingPowerLimit) {
        PurchasingPowerLimit = other.PurchasingPowerLimit;
      }
      if (other.HasOptionPremium) {
        OptionPremium = other.OptionPremium;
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
          case 10:
          case 8: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 24: {
            AccountId = input.ReadSInt32();
            break;
          }
          case 34: {
            Currency = input.ReadString();
            break;
          }
          // 42 = (5 << 3) | 2 is the packed form of cleared_fields and 40 the unpacked one; both
          // append.
          case 42:
          case 40: {
            clearedFields_.AddEntriesFrom(input, _repeated_clearedFields_codec);
            break;
          }
          case 49: {
            TotalMargin = input.ReadDouble();
            break;
          }
          case 57: {
            PositionMargin = input.ReadDouble();
            break;
          }
          case 65: {
            PurchasingPower = input.ReadDouble();
            break;
          }
          case 73: {
            Ote = input.ReadDouble();
            break;
          }
          case 81: {
            Mvo = input.ReadDouble();
            break;
          }
          case 89: {
            Mvf = input.ReadDouble();
            break;
          }
          case 97: {
            MarginCredit = input.ReadDouble();
            break;
          }
          case 105: {
            CashExcess = input.ReadDouble();
            break;
          }
          case 113: {
            YesterdayCollateral = input.ReadDouble();
            break;
          }
          case 121: {
            CurrentBalance = input.ReadDouble();
            break;
          }
          // The switch value is the whole decoded tag, so the two bytes 0x81 0x01 read by ReadTag
          // arrive as 129 and select ProfitLoss.
          case 129: {
            ProfitLoss = input.ReadDouble();
            break;
          }
          case 137: {
            UnrealizedProfitLoss = input.ReadDouble();
            break;
          }
          case 145: {
            YesterdayBalance = input.ReadDouble();
            break;
          }
          case 154: {
            // Tag 154, field 19: creates TotalFilledQty on first occurrence and merges later ones
            // into it.
            if (totalFilledQty_ == null) {
              TotalFilledQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(TotalFilledQty);
            break;
          }
          case 160: {
            TotalFilledOrders = input.ReadUInt32();
            break;
          }
          case 170: {
            if (longOpenPositionsQty_ == null) {
              LongOpenPositionsQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(LongOpenPositionsQty);
            break;
          }
          case 178: {
            if (shortOpenPositionsQty_ == null) {
              ShortOpenPositionsQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(ShortOpenPositionsQty);
            break;
          }
          case 184: {
            MinDaysTillPositionContractExpiration = input.ReadUInt32();
            break;
          }
          case 193: {
            YesterdayOte = input.ReadDouble();
            break;
          }
          case 201: {
            YesterdayMvo = input.ReadDouble();
            break;
          }
          case 209: {
            NetChangePc = input.ReadDouble();
            break;
          }
          case 217: {
            PurchasingPowerLimit = input.ReadDouble();
            break;
          }
          case 224: {
            TotalParkedOrders = input.ReadUInt32();
            break;
          }
          case 232: {
            TotalWorkingOrders = input.ReadUInt32();
            break;
          }
          case 241: {
            OptionPremium = input.ReadDouble();
            break;
          }
          // Tag 248 is field 31, Deleted, read as one bool.
          case 248: {
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangePositionStatus : pb::IMessage<ExchangePositionStatus>
  {
    /// <summary>
    /// Parser for ExchangePositionStatus; parsing starts from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<ExchangePositionStatus> _parser = new pb::MessageParser<ExchangePositionStatus>(() => new ExchangePositionStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 IsSnapshot, 2 IsComplete, 4 AccountId; Positions is a list and needs none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangePositionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 13 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePositionStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePositionStatus(ExchangePositionStatus other) : this() {
      // Copies the three flags and AccountId with their bits and clones both lists.
      _hasBits0 = other._hasBits0;
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      isComplete_ = other.isComplete_;
      accountId_ = other.accountId_;
      positions_ = other.positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePositionStatus Clone() {
      return new ExchangePositionStatus(this);
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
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

    /// <summary>Field number for the "is_complete" field.</summary>
    public const int IsCompleteFieldNumber = 3;
    /// <summary>
    /// IsComplete defaults to true, unlike every other bool in this file: a message without field 3
    /// reads as complete, and only an explicit false says otherwise.
    /// </summary>
    private readonly static bool IsCompleteDefaultValue = true;

    private bool isComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsComplete {
      // With bit 2 clear the getter returns true, so ClearIsComplete makes IsComplete read true
      // again rather than false.
      get { if ((_hasBits0 & 2) != 0) { return isComplete_; } else { return IsCompleteDefaultValue; } }
      set {
        // Setting true still sets bit 2, so WriteTo sends tag 24 with value 1 even though it
        // equals the default.
        _hasBits0 |= 2;
        isComplete_ = value;
      }
    }
    /// <summary>Gets whether the "is_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsComplete {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsComplete() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 4;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountId {
      get { if ((_hasBits0 & 4) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "positions" field.</summary>
    public const int PositionsFieldNumber = 5;
    /// <summary>
    /// Field 5 codec, tag 42 = (5 &lt;&lt; 3) | 2, parsing ExchangePosition elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.ExchangePosition> _repeated_positions_codec
        = pb::FieldCodec.ForMessage(42, global::TradeRouting2.ExchangePosition.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.ExchangePosition> positions_ = new pbc::RepeatedField<global::TradeRouting2.ExchangePosition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.ExchangePosition> Positions {
      get { return positions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangePositionStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangePositionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      // Compared through getters, so an absent IsComplete equals an explicit true.
      if (IsComplete != other.IsComplete) return false;
      if (AccountId != other.AccountId) return false;
      if(!positions_.Equals(other.positions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      // IsComplete adds to the hash only when bit 2 is set.
      if (HasIsComplete) hash ^= IsComplete.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= positions_.GetHashCode();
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
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasIsComplete) {
        output.WriteRawTag(24);
        output.WriteBool(IsComplete);
      }
      if (HasAccountId) {
        // AccountId is field 4 in this message, so its tag is 32, and it is sent zigzagged as
        // sint32.
        output.WriteRawTag(32);
        output.WriteSInt32(AccountId);
      }
      positions_.WriteTo(output, _repeated_positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      // Both flags cost 1 + 1 when present, whatever their value.
      if (HasIsComplete) {
        size += 1 + 1;
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      size += positions_.CalculateSize(_repeated_positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangePositionStatus other) {
      if (other == null) {
        return;
      }
      // Subscription ids and positions from other are appended; flags and AccountId copy only when
      // other has them.
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasIsComplete) {
        IsComplete = other.IsComplete;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      positions_.Add(other.positions_);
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
          // Tag 10 (packed) and tag 8 (unpacked) both append subscription ids.
          case 10:
          case 8: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          // Tag 24 sets IsComplete and its bit, so a parsed explicit true is distinguishable from
          // absence through HasIsComplete.
          case 24: {
            IsComplete = input.ReadBool();
            break;
          }
          case 32: {
            AccountId = input.ReadSInt32();
            break;
          }
          // Each tag-42 occurrence appends one ExchangePosition.
          case 42: {
            positions_.AddEntriesFrom(input, _repeated_positions_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangePosition : pb::IMessage<ExchangePosition>
  {
    /// <summary>
    /// Parser for ExchangePosition, used by ExchangePositionStatus's field-5 codec.
    /// </summary>
    private static readonly pb::MessageParser<ExchangePosition> _parser = new pb::MessageParser<ExchangePosition>(() => new ExchangePosition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 IsSnapshot, 2 ContractId, 4 RealizedProfitLoss.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangePosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 14 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePosition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePosition(ExchangePosition other) : this() {
      // Copies the three scalars with their bits and clones both lists.
      _hasBits0 = other._hasBits0;
      isSnapshot_ = other.isSnapshot_;
      contractId_ = other.contractId_;
      realizedProfitLoss_ = other.realizedProfitLoss_;
      openPositions_ = other.openPositions_.Clone();
      extraAttributes_ = other.extraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangePosition Clone() {
      return new ExchangePosition(this);
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 1;
    private readonly static bool IsSnapshotDefaultValue = false;

    /// <summary>
    /// IsSnapshot is field 1 here, tag 8, unlike the status messages where it is field 2.
    /// </summary>
    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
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

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 2;
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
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

    /// <summary>Field number for the "realized_profit_loss" field.</summary>
    public const int RealizedProfitLossFieldNumber = 3;
    private readonly static double RealizedProfitLossDefaultValue = 0D;

    private double realizedProfitLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RealizedProfitLoss {
      get { if ((_hasBits0 & 4) != 0) { return realizedProfitLoss_; } else { return RealizedProfitLossDefaultValue; } }
      set {
        _hasBits0 |= 4;
        realizedProfitLoss_ = value;
      }
    }
    /// <summary>Gets whether the "realized_profit_loss" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealizedProfitLoss {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "realized_profit_loss" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealizedProfitLoss() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "open_positions" field.</summary>
    public const int OpenPositionsFieldNumber = 4;
    /// <summary>
    /// Field 4 codec, tag 34 = (4 &lt;&lt; 3) | 2, for ExchangeOpenPosition elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.ExchangeOpenPosition> _repeated_openPositions_codec
        = pb::FieldCodec.ForMessage(34, global::TradeRouting2.ExchangeOpenPosition.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.ExchangeOpenPosition> openPositions_ = new pbc::RepeatedField<global::TradeRouting2.ExchangeOpenPosition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.ExchangeOpenPosition> OpenPositions {
      get { return openPositions_; }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 5;
    /// <summary>
    /// Field 5 codec, tag 42, for AccountExtraAttribute elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.AccountExtraAttribute> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(42, global::TradeRouting2.AccountExtraAttribute.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> extraAttributes_ = new pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> ExtraAttributes {
      get { return extraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangePosition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangePosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSnapshot != other.IsSnapshot) return false;
      if (ContractId != other.ContractId) return false;
      // The realized value compares by bit pattern, so NaN matches NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RealizedProfitLoss, other.RealizedProfitLoss)) return false;
      if(!openPositions_.Equals(other.openPositions_)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasRealizedProfitLoss) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RealizedProfitLoss);
      hash ^= openPositions_.GetHashCode();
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
    /// Writes IsSnapshot, ContractId and the double, then every open position and every extra
    /// attribute as its own record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIsSnapshot) {
        output.WriteRawTag(8);
        output.WriteBool(IsSnapshot);
      }
      if (HasContractId) {
        output.WriteRawTag(16);
        output.WriteUInt32(ContractId);
      }
      if (HasRealizedProfitLoss) {
        output.WriteRawTag(25);
        output.WriteDouble(RealizedProfitLoss);
      }
      openPositions_.WriteTo(output, _repeated_openPositions_codec);
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Each list adds tag, length prefix and body per element; the double always adds 1 + 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasRealizedProfitLoss) {
        size += 1 + 8;
      }
      size += openPositions_.CalculateSize(_repeated_openPositions_codec);
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangePosition other) {
      if (other == null) {
        return;
      }
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasRealizedProfitLoss) {
        RealizedProfitLoss = other.RealizedProfitLoss;
      }
      // Both lists append other's entries after this side's.
      openPositions_.Add(other.openPositions_);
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
          case 8: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 16: {
            ContractId = input.ReadUInt32();
            break;
          }
          // Tag 25 reads eight bytes as the realized double.
          case 25: {
            RealizedProfitLoss = input.ReadDouble();
            break;
          }
          // Each tag-34 occurrence appends one ExchangeOpenPosition.
          case 34: {
            openPositions_.AddEntriesFrom(input, _repeated_openPositions_codec);
            break;
          }
          // Each tag-42 occurrence appends one AccountExtraAttribute.
          case 42: {
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeOpenPosition : pb::IMessage<ExchangeOpenPosition>
  {
    /// <summary>
    /// Parser for ExchangeOpenPosition, used by ExchangePosition's field-4 codec.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeOpenPosition> _parser = new pb::MessageParser<ExchangeOpenPosition>(() => new ExchangeOpenPosition());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 IsShort, 2 Price; Id is a string and Qty a Decimal, both tracked by null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeOpenPosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 15 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeOpenPosition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeOpenPosition(ExchangeOpenPosition other) : this() {
      // Copies the bits and scalars, shares the Id string, clones Qty when present and clones the
      // attribute list.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      isShort_ = other.isShort_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      price_ = other.price_;
      extraAttributes_ = other.extraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeOpenPosition Clone() {
      return new ExchangeOpenPosition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static string IdDefaultValue = "";

    /// <summary>
    /// This Id is a string, field 1, tag 10 = (1 &lt;&lt; 3) | 2, unlike the numeric ids elsewhere
    /// in this file.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_ ?? IdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null; use ClearId to make the id absent.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = null;
    }

    /// <summary>Field number for the "is_short" field.</summary>
    public const int IsShortFieldNumber = 2;
    private readonly static bool IsShortDefaultValue = false;

    private bool isShort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShort {
      get { if ((_hasBits0 & 1) != 0) { return isShort_; } else { return IsShortDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isShort_ = value;
      }
    }
    /// <summary>Gets whether the "is_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsShort {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsShort() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 3;
    /// <summary>
    /// Decimal quantity at field 3; null means absent.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quarevia.Decimal Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 4;
    private readonly static double PriceDefaultValue = 0D;

    /// <summary>
    /// Price is field 4: tag 33 = (4 &lt;&lt; 3) | 1, a fixed eight-byte double.
    /// </summary>
    private double price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Price {
      get { if ((_hasBits0 & 2) != 0) { return price_; } else { return PriceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        price_ = value;
      }
    }
    /// <summary>Gets whether the "price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 5;
    /// <summary>
    /// Field 5 codec, tag 42, for AccountExtraAttribute elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.AccountExtraAttribute> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(42, global::TradeRouting2.AccountExtraAttribute.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> extraAttributes_ = new pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> ExtraAttributes {
      get { return extraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeOpenPosition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeOpenPosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id compares by string value, through the getter, so an absent Id equals one set to
      // IdDefaultValue.
      if (Id != other.Id) return false;
      if (IsShort != other.IsShort) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasIsShort) hash ^= IsShort.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (HasPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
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
    /// Writes Id, IsShort, Qty, Price, then each extra attribute, in field-number order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasIsShort) {
        output.WriteRawTag(16);
        output.WriteBool(IsShort);
      }
      if (qty_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Qty);
      }
      if (HasPrice) {
        output.WriteRawTag(33);
        output.WriteDouble(Price);
      }
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        // A 4-character ASCII id costs 1 tag + 1 length + 4 bytes = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasIsShort) {
        size += 1 + 1;
      }
      if (qty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (HasPrice) {
        size += 1 + 8;
      }
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars and Id copy when set in other; Qty merges into a local Decimal; attributes append.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeOpenPosition other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasIsShort) {
        IsShort = other.IsShort;
      }
      if (other.qty_ != null) {
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.HasPrice) {
        Price = other.Price;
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
          // Tag 10 reads the string into Id through the null-checking setter.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 16: {
            IsShort = input.ReadBool();
            break;
          }
          case 26: {
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
          // Tag 33 reads the eight-byte Price.
          case 33: {
            Price = input.ReadDouble();
            break;
          }
          // Each tag-42 occurrence appends one AccountExtraAttribute.
          case 42: {
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeBalanceStatus : pb::IMessage<ExchangeBalanceStatus>
  {
    /// <summary>
    /// Parser for ExchangeBalanceStatus; each parse fills a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeBalanceStatus> _parser = new pb::MessageParser<ExchangeBalanceStatus>(() => new ExchangeBalanceStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 IsSnapshot, 2 AccountId; Balances is a list and needs none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeBalanceStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 16 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeBalanceStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeBalanceStatus(ExchangeBalanceStatus other) : this() {
      // Copies the flags with their bits and clones both lists.
      _hasBits0 = other._hasBits0;
      subscriptionIds_ = other.subscriptionIds_.Clone();
      isSnapshot_ = other.isSnapshot_;
      accountId_ = other.accountId_;
      balances_ = other.balances_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeBalanceStatus Clone() {
      return new ExchangeBalanceStatus(this);
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> subscriptionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "is_snapshot" field.</summary>
    public const int IsSnapshotFieldNumber = 2;
    private readonly static bool IsSnapshotDefaultValue = false;

    private bool isSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSnapshot {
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

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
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

    /// <summary>Field number for the "balances" field.</summary>
    public const int BalancesFieldNumber = 4;
    /// <summary>
    /// Field 4 codec, tag 34 = (4 &lt;&lt; 3) | 2, for ExchangeCurrencyBalance elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.ExchangeCurrencyBalance> _repeated_balances_codec
        = pb::FieldCodec.ForMessage(34, global::TradeRouting2.ExchangeCurrencyBalance.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.ExchangeCurrencyBalance> balances_ = new pbc::RepeatedField<global::TradeRouting2.ExchangeCurrencyBalance>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.ExchangeCurrencyBalance> Balances {
      get { return balances_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeBalanceStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeBalanceStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IsSnapshot != other.IsSnapshot) return false;
      if (AccountId != other.AccountId) return false;
      // Balances compare elementwise in order, so the same currencies listed differently make two
      // statuses unequal.
      if(!balances_.Equals(other.balances_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= subscriptionIds_.GetHashCode();
      if (HasIsSnapshot) hash ^= IsSnapshot.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= balances_.GetHashCode();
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
    /// Writes subscription ids, then IsSnapshot and AccountId, then each balance as its own record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        output.WriteRawTag(16);
        output.WriteBool(IsSnapshot);
      }
      if (HasAccountId) {
        output.WriteRawTag(24);
        output.WriteSInt32(AccountId);
      }
      balances_.WriteTo(output, _repeated_balances_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (HasIsSnapshot) {
        size += 1 + 1;
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      // The balance list adds tag, length prefix and body for each element.
      size += balances_.CalculateSize(_repeated_balances_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeBalanceStatus other) {
      if (other == null) {
        return;
      }
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.HasIsSnapshot) {
        IsSnapshot = other.IsSnapshot;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      // Balances from other are appended, so a currency can appear twice after a merge.
      balances_.Add(other.balances_);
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
          // Tag 10 (packed) and tag 8 (unpacked) both append subscription ids.
          case 10:
          case 8: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 16: {
            IsSnapshot = input.ReadBool();
            break;
          }
          case 24: {
            AccountId = input.ReadSInt32();
            break;
          }
          // Each tag-34 occurrence appends one ExchangeCurrencyBalance.
          case 34: {
            balances_.AddEntriesFrom(input, _repeated_balances_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeCurrencyBalance : pb::IMessage<ExchangeCurrencyBalance>
  {
    /// <summary>
    /// Parser for ExchangeCurrencyBalance, used by ExchangeBalanceStatus's field-4 codec.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeCurrencyBalance> _parser = new pb::MessageParser<ExchangeCurrencyBalance>(() => new ExchangeCurrencyBalance());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only CashBalance uses a bit (1); Currency is a string tracked by null, and the list needs
    /// none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeCurrencyBalance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 17 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeCurrencyBalance() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeCurrencyBalance(ExchangeCurrencyBalance other) : this() {
      // Copies Currency and CashBalance with the bit mask and clones the attribute list.
      _hasBits0 = other._hasBits0;
      currency_ = other.currency_;
      cashBalance_ = other.cashBalance_;
      extraAttributes_ = other.extraAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeCurrencyBalance Clone() {
      return new ExchangeCurrencyBalance(this);
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 1;
    private readonly static string CurrencyDefaultValue = "";

    /// <summary>
    /// Currency is field 1, tag 10; absent while null, with the getter falling back to
    /// CurrencyDefaultValue.
    /// </summary>
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "cash_balance" field.</summary>
    public const int CashBalanceFieldNumber = 2;
    private readonly static double CashBalanceDefaultValue = 0D;

    /// <summary>
    /// CashBalance is field 2, tag 17 = (2 &lt;&lt; 3) | 1, a fixed eight-byte double.
    /// </summary>
    private double cashBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CashBalance {
      get { if ((_hasBits0 & 1) != 0) { return cashBalance_; } else { return CashBalanceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        cashBalance_ = value;
      }
    }
    /// <summary>Gets whether the "cash_balance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCashBalance {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cash_balance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCashBalance() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 3;
    /// <summary>
    /// Field 3 codec, tag 26, for AccountExtraAttribute elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.AccountExtraAttribute> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(26, global::TradeRouting2.AccountExtraAttribute.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> extraAttributes_ = new pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.AccountExtraAttribute> ExtraAttributes {
      get { return extraAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeCurrencyBalance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeCurrencyBalance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Currency compares by string value and CashBalance by bit pattern.
      if (Currency != other.Currency) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CashBalance, other.CashBalance)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCurrency) hash ^= Currency.GetHashCode();
      if (HasCashBalance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CashBalance);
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
    /// Writes Currency, CashBalance, then each extra attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCurrency) {
        output.WriteRawTag(10);
        output.WriteString(Currency);
      }
      if (HasCashBalance) {
        output.WriteRawTag(17);
        output.WriteDouble(CashBalance);
      }
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Currency "USD" costs 1 tag + 1 length + 3 bytes = 5.
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasCashBalance) {
        size += 1 + 8;
      }
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeCurrencyBalance other) {
      if (other == null) {
        return;
      }
      // Currency and CashBalance copy only when set in other; attributes append.
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasCashBalance) {
        CashBalance = other.CashBalance;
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
          // Tag 10 reads the string into Currency.
          case 10: {
            Currency = input.ReadString();
            break;
          }
          // Tag 17 reads the eight-byte CashBalance.
          case 17: {
            CashBalance = input.ReadDouble();
            break;
          }
          // Each tag-26 occurrence appends one attribute.
          case 26: {
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountExtraAttribute : pb::IMessage<AccountExtraAttribute>
  {
    /// <summary>
    /// Parser for AccountExtraAttribute, used by several codecs above for their extra_attributes
    /// lists.
    /// </summary>
    private static readonly pb::MessageParser<AccountExtraAttribute> _parser = new pb::MessageParser<AccountExtraAttribute>(() => new AccountExtraAttribute());
    /// <summary>
    /// No hasbits at all: the three fields are strings, each absent while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountExtraAttribute> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 18 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountExtraAttribute() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountExtraAttribute(AccountExtraAttribute other) : this() {
      // Copies the three string references; strings are immutable, so this already gives an
      // independent copy.
      name_ = other.name_;
      displayName_ = other.displayName_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountExtraAttribute Clone() {
      return new AccountExtraAttribute(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Name falls back to NameDefaultValue when absent; HasName tells the two cases apart.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearName unsets the field.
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

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 2;
    private readonly static string DisplayNameDefaultValue = "";

    private string displayName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayName {
      // DisplayName falls back to DisplayNameDefaultValue when absent.
      get { return displayName_ ?? DisplayNameDefaultValue; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "display_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayName {
      get { return displayName_ != null; }
    }
    /// <summary>Clears the value of the "display_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayName() {
      displayName_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      get { return value_ ?? ValueDefaultValue; }
      set {
        // Null is rejected; ClearValue is the only way to unset Value.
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
      return Equals(other as AccountExtraAttribute);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountExtraAttribute other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three strings compare by value through their getters.
      if (Name != other.Name) return false;
      if (DisplayName != other.DisplayName) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each string hashes in only when present.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDisplayName) hash ^= DisplayName.GetHashCode();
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

    /// <summary>
    /// Writes Name, DisplayName and Value under tags 10, 18 and 26, each length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasDisplayName) {
        output.WriteRawTag(18);
        output.WriteString(DisplayName);
      }
      if (HasValue) {
        output.WriteRawTag(26);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Name "id" with DisplayName "Id" costs (1 + 1 + 2) + (1 + 1 + 2) = 8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDisplayName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each string copies only when other has it, so an absent field in other keeps the local
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountExtraAttribute other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDisplayName) {
        DisplayName = other.DisplayName;
      }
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
          // Tags 10, 18 and 26 map to Name, DisplayName and Value; anything else goes to unknown
          // fields.
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            DisplayName = input.ReadString();
            break;
          }
          case 26: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BrokerageTradingFeatureEntitlementReport : pb::IMessage<BrokerageTradingFeatureEntitlementReport>
  {
    /// <summary>
    /// Parser for BrokerageTradingFeatureEntitlementReport.
    /// </summary>
    private static readonly pb::MessageParser<BrokerageTradingFeatureEntitlementReport> _parser = new pb::MessageParser<BrokerageTradingFeatureEntitlementReport>(() => new BrokerageTradingFeatureEntitlementReport());
    /// <summary>
    /// No hasbits; the only field is a list of entries.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BrokerageTradingFeatureEntitlementReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 22 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementReport(BrokerageTradingFeatureEntitlementReport other) : this() {
      // Clones the entry list, so edits to the copy leave the source alone.
      tradingFeatureEntitlements_ = other.tradingFeatureEntitlements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrokerageTradingFeatureEntitlementReport Clone() {
      return new BrokerageTradingFeatureEntitlementReport(this);
    }

    /// <summary>Field number for the "trading_feature_entitlements" field.</summary>
    public const int TradingFeatureEntitlementsFieldNumber = 1;
    /// <summary>
    /// Field 1 codec, tag 10 = (1 &lt;&lt; 3) | 2, parsing each element with
    /// TradingFeatureEntitlementEntry.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.TradingFeatureEntitlementEntry> _repeated_tradingFeatureEntitlements_codec
        = pb::FieldCodec.ForMessage(10, global::TradeRouting2.TradingFeatureEntitlementEntry.Parser);
    /// <summary>
    /// Never null; an empty report writes only its unknown fields.
    /// </summary>
    private readonly pbc::RepeatedField<global::TradeRouting2.TradingFeatureEntitlementEntry> tradingFeatureEntitlements_ = new pbc::RepeatedField<global::TradeRouting2.TradingFeatureEntitlementEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.TradingFeatureEntitlementEntry> TradingFeatureEntitlements {
      get { return tradingFeatureEntitlements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BrokerageTradingFeatureEntitlementReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BrokerageTradingFeatureEntitlementReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Entries compare elementwise in order.
      if(!tradingFeatureEntitlements_.Equals(other.tradingFeatureEntitlements_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= tradingFeatureEntitlements_.GetHashCode();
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
      // Each entry goes out as its own tag-10 record.
      tradingFeatureEntitlements_.WriteTo(output, _repeated_tradingFeatureEntitlements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds tag, length prefix and body per entry.
      size += tradingFeatureEntitlements_.CalculateSize(_repeated_tradingFeatureEntitlements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BrokerageTradingFeatureEntitlementReport other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended, duplicates included.
      tradingFeatureEntitlements_.Add(other.tradingFeatureEntitlements_);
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
          // Each tag-10 occurrence appends one entry.
          case 10: {
            tradingFeatureEntitlements_.AddEntriesFrom(input, _repeated_tradingFeatureEntitlements_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TradingFeatureEntitlementEntry : pb::IMessage<TradingFeatureEntitlementEntry>
  {
    /// <summary>
    /// Parser for TradingFeatureEntitlementEntry.
    /// </summary>
    private static readonly pb::MessageParser<TradingFeatureEntitlementEntry> _parser = new pb::MessageParser<TradingFeatureEntitlementEntry>(() => new TradingFeatureEntitlementEntry());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 AccountId, 2 Entitlement.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TradingFeatureEntitlementEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 23 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingFeatureEntitlementEntry() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingFeatureEntitlementEntry(TradingFeatureEntitlementEntry other) : this() {
      _hasBits0 = other._hasBits0;
      // Copies both scalars with the bit mask.
      accountId_ = other.accountId_;
      entitlement_ = other.entitlement_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TradingFeatureEntitlementEntry Clone() {
      return new TradingFeatureEntitlementEntry(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private readonly static int AccountIdDefaultValue = 0;

    /// <summary>
    /// Signed account id, written zigzagged as sint32 under tag 8.
    /// </summary>
    private int accountId_;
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

    /// <summary>Field number for the "entitlement" field.</summary>
    public const int EntitlementFieldNumber = 2;
    private readonly static uint EntitlementDefaultValue = 0;

    /// <summary>
    /// Plain uint; comparing it with TradingFeatureEntitlement needs a cast, and numbers without an
    /// enum member pass through unchanged.
    /// </summary>
    private uint entitlement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Entitlement {
      get { if ((_hasBits0 & 2) != 0) { return entitlement_; } else { return EntitlementDefaultValue; } }
      set {
        _hasBits0 |= 2;
        entitlement_ = value;
      }
    }
    /// <summary>Gets whether the "entitlement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntitlement {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "entitlement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntitlement() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TradingFeatureEntitlementEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TradingFeatureEntitlementEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields compare through their getters, so absent and 0 match.
      if (AccountId != other.AccountId) return false;
      if (Entitlement != other.Entitlement) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasEntitlement) hash ^= Entitlement.GetHashCode();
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
      // AccountId = -1 is written as tag 8 then zigzag value 1.
      if (HasAccountId) {
        output.WriteRawTag(8);
        output.WriteSInt32(AccountId);
      }
      if (HasEntitlement) {
        output.WriteRawTag(16);
        output.WriteUInt32(Entitlement);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // AccountId adds 1 tag byte plus its zigzag varint size; Entitlement = 13 adds 1 + 1.
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasEntitlement) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Entitlement);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TradingFeatureEntitlementEntry other) {
      if (other == null) {
        return;
      }
      // Each field copies only when set in other.
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasEntitlement) {
        Entitlement = other.Entitlement;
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
          // ReadSInt32 reverses the zigzag written by WriteSInt32.
          case 8: {
            AccountId = input.ReadSInt32();
            break;
          }
          // Tag 16 reads Entitlement as an unsigned varint.
          case 16: {
            Entitlement = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CareAutoActivationParametersRequest : pb::IMessage<CareAutoActivationParametersRequest>
  {
    /// <summary>
    /// Parser for CareAutoActivationParametersRequest.
    /// </summary>
    private static readonly pb::MessageParser<CareAutoActivationParametersRequest> _parser = new pb::MessageParser<CareAutoActivationParametersRequest>(() => new CareAutoActivationParametersRequest());
    /// <summary>
    /// The message declares no fields, so everything a parse reads goes into _unknownFields, and
    /// that set is all Equals, GetHashCode, WriteTo and CalculateSize look at.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareAutoActivationParametersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 24 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersRequest(CareAutoActivationParametersRequest other) : this() {
      // Copies only the unknown-field set, the message's sole state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersRequest Clone() {
      return new CareAutoActivationParametersRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareAutoActivationParametersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareAutoActivationParametersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal exactly when their unknown-field sets are; two freshly built
      // requests, both with null sets, compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // A request with no unknown fields hashes to 1.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A freshly built request writes zero bytes.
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
      // Size is 0 unless unknown fields were parsed in.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareAutoActivationParametersRequest other) {
      if (other == null) {
        return;
      }
      // Only unknown fields can be merged, since no others exist.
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
      // Every tag takes the default branch and is kept as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CareAutoActivationParametersReport : pb::IMessage<CareAutoActivationParametersReport>
  {
    /// <summary>
    /// Parser for CareAutoActivationParametersReport.
    /// </summary>
    private static readonly pb::MessageParser<CareAutoActivationParametersReport> _parser = new pb::MessageParser<CareAutoActivationParametersReport>(() => new CareAutoActivationParametersReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareAutoActivationParametersReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 25 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersReport(CareAutoActivationParametersReport other) : this() {
      // Clones the parameters list.
      parameters_ = other.parameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParametersReport Clone() {
      return new CareAutoActivationParametersReport(this);
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// Field 1 codec, tag 10, parsing each element with CareAutoActivationParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.CareAutoActivationParameters> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(10, global::TradeRouting2.CareAutoActivationParameters.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.CareAutoActivationParameters> parameters_ = new pbc::RepeatedField<global::TradeRouting2.CareAutoActivationParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.CareAutoActivationParameters> Parameters {
      get { return parameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareAutoActivationParametersReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareAutoActivationParametersReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Parameter entries compare elementwise in order.
      if(!parameters_.Equals(other.parameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= parameters_.GetHashCode();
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
      // Each parameters entry goes out as its own tag-10 record.
      parameters_.WriteTo(output, _repeated_parameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds tag, length prefix and body per entry.
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareAutoActivationParametersReport other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the current ones.
      parameters_.Add(other.parameters_);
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
          // Each tag-10 occurrence appends one parameters entry.
          case 10: {
            parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CareAutoActivationParameters : pb::IMessage<CareAutoActivationParameters>
  {
    /// <summary>
    /// Parser for CareAutoActivationParameters.
    /// </summary>
    private static readonly pb::MessageParser<CareAutoActivationParameters> _parser = new pb::MessageParser<CareAutoActivationParameters>(() => new CareAutoActivationParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 IsCurrentUserResponsibleForAutoActivation, 2 BrokerageId, 4 MaxOrderQty.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareAutoActivationParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 26 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParameters(CareAutoActivationParameters other) : this() {
      // Copies all three scalars with the bit mask.
      _hasBits0 = other._hasBits0;
      isCurrentUserResponsibleForAutoActivation_ = other.isCurrentUserResponsibleForAutoActivation_;
      brokerageId_ = other.brokerageId_;
      maxOrderQty_ = other.maxOrderQty_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareAutoActivationParameters Clone() {
      return new CareAutoActivationParameters(this);
    }

    /// <summary>Field number for the "is_current_user_responsible_for_auto_activation" field.</summary>
    public const int IsCurrentUserResponsibleForAutoActivationFieldNumber = 1;
    private readonly static bool IsCurrentUserResponsibleForAutoActivationDefaultValue = false;

    /// <summary>
    /// Field 1 bool, tag 8; false when absent.
    /// </summary>
    private bool isCurrentUserResponsibleForAutoActivation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCurrentUserResponsibleForAutoActivation {
      get { if ((_hasBits0 & 1) != 0) { return isCurrentUserResponsibleForAutoActivation_; } else { return IsCurrentUserResponsibleForAutoActivationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isCurrentUserResponsibleForAutoActivation_ = value;
      }
    }
    /// <summary>Gets whether the "is_current_user_responsible_for_auto_activation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsCurrentUserResponsibleForAutoActivation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_current_user_responsible_for_auto_activation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsCurrentUserResponsibleForAutoActivation() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "brokerage_id" field.</summary>
    public const int BrokerageIdFieldNumber = 2;
    private readonly static uint BrokerageIdDefaultValue = 0;

    /// <summary>
    /// BrokerageId is field 2, a uint varint under tag 16.
    /// </summary>
    private uint brokerageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BrokerageId {
      get { if ((_hasBits0 & 2) != 0) { return brokerageId_; } else { return BrokerageIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        brokerageId_ = value;
      }
    }
    /// <summary>Gets whether the "brokerage_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBrokerageId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "brokerage_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrokerageId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "max_order_qty" field.</summary>
    public const int MaxOrderQtyFieldNumber = 3;
    private readonly static uint MaxOrderQtyDefaultValue = 0;

    /// <summary>
    /// MaxOrderQty is a plain uint under tag 24, unlike the Decimal quantities elsewhere; the
    /// getter returns 0 when absent.
    /// </summary>
    private uint maxOrderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxOrderQty {
      get { if ((_hasBits0 & 4) != 0) { return maxOrderQty_; } else { return MaxOrderQtyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        maxOrderQty_ = value;
      }
    }
    /// <summary>Gets whether the "max_order_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxOrderQty {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "max_order_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxOrderQty() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareAutoActivationParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareAutoActivationParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three compare through getters, so absent and default values match.
      if (IsCurrentUserResponsibleForAutoActivation != other.IsCurrentUserResponsibleForAutoActivation) return false;
      if (BrokerageId != other.BrokerageId) return false;
      if (MaxOrderQty != other.MaxOrderQty) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field hashes in only when its bit is set.
      if (HasIsCurrentUserResponsibleForAutoActivation) hash ^= IsCurrentUserResponsibleForAutoActivation.GetHashCode();
      if (HasBrokerageId) hash ^= BrokerageId.GetHashCode();
      if (HasMaxOrderQty) hash ^= MaxOrderQty.GetHashCode();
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
    /// Writes the bool, BrokerageId, then MaxOrderQty, each only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIsCurrentUserResponsibleForAutoActivation) {
        output.WriteRawTag(8);
        output.WriteBool(IsCurrentUserResponsibleForAutoActivation);
      }
      if (HasBrokerageId) {
        output.WriteRawTag(16);
        output.WriteUInt32(BrokerageId);
      }
      if (HasMaxOrderQty) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxOrderQty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The bool costs 1 + 1; MaxOrderQty = 1000 costs 1 + 2, since 1000 needs a two-byte varint.
      if (HasIsCurrentUserResponsibleForAutoActivation) {
        size += 1 + 1;
      }
      if (HasBrokerageId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BrokerageId);
      }
      if (HasMaxOrderQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxOrderQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareAutoActivationParameters other) {
      if (other == null) {
        return;
      }
      // Each field copies only when set in other.
      if (other.HasIsCurrentUserResponsibleForAutoActivation) {
        IsCurrentUserResponsibleForAutoActivation = other.IsCurrentUserResponsibleForAutoActivation;
      }
      if (other.HasBrokerageId) {
        BrokerageId = other.BrokerageId;
      }
      if (other.HasMaxOrderQty) {
        MaxOrderQty = other.MaxOrderQty;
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
          // Tag 8 reads the bool and sets bit 1.
          case 8: {
            IsCurrentUserResponsibleForAutoActivation = input.ReadBool();
            break;
          }
          case 16: {
            BrokerageId = input.ReadUInt32();
            break;
          }
          case 24: {
            MaxOrderQty = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountRiskParametersRequest : pb::IMessage<AccountRiskParametersRequest>
  {
    /// <summary>
    /// Parser for AccountRiskParametersRequest.
    /// </summary>
    private static readonly pb::MessageParser<AccountRiskParametersRequest> _parser = new pb::MessageParser<AccountRiskParametersRequest>(() => new AccountRiskParametersRequest());
    /// <summary>
    /// No declared fields; any parsed data is kept here and is the whole state of the request.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountRiskParametersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 27 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersRequest(AccountRiskParametersRequest other) : this() {
      // Copies only the unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersRequest Clone() {
      return new AccountRiskParametersRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountRiskParametersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountRiskParametersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on the unknown-field sets; two empty requests are equal.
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
      // An empty request writes nothing.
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
    public void MergeFrom(AccountRiskParametersRequest other) {
      if (other == null) {
        return;
      }
      // Merging combines unknown fields only.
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
      // Every tag goes to the default branch and is kept.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountRiskParametersReport : pb::IMessage<AccountRiskParametersReport>
  {
    /// <summary>
    /// Parser for AccountRiskParametersReport.
    /// </summary>
    private static readonly pb::MessageParser<AccountRiskParametersReport> _parser = new pb::MessageParser<AccountRiskParametersReport>(() => new AccountRiskParametersReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountRiskParametersReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 28 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersReport(AccountRiskParametersReport other) : this() {
      // Clones the account-risk list.
      accountRiskParameters_ = other.accountRiskParameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParametersReport Clone() {
      return new AccountRiskParametersReport(this);
    }

    /// <summary>Field number for the "account_risk_parameters" field.</summary>
    public const int AccountRiskParametersFieldNumber = 1;
    /// <summary>
    /// Field 1 codec, tag 10, parsing each element with AccountRiskParameters.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.AccountRiskParameters> _repeated_accountRiskParameters_codec
        = pb::FieldCodec.ForMessage(10, global::TradeRouting2.AccountRiskParameters.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.AccountRiskParameters> accountRiskParameters_ = new pbc::RepeatedField<global::TradeRouting2.AccountRiskParameters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.AccountRiskParameters> AccountRiskParameters {
      get { return accountRiskParameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountRiskParametersReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountRiskParametersReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Entries compare elementwise in order.
      if(!accountRiskParameters_.Equals(other.accountRiskParameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= accountRiskParameters_.GetHashCode();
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
      // Each entry goes out as its own tag-10 record.
      accountRiskParameters_.WriteTo(output, _repeated_accountRiskParameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds tag, length prefix and body per entry.
      size += accountRiskParameters_.CalculateSize(_repeated_accountRiskParameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountRiskParametersReport other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended, so one account can appear twice after a merge.
      accountRiskParameters_.Add(other.accountRiskParameters_);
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
          // Each tag-10 occurrence appends one entry.
          case 10: {
            accountRiskParameters_.AddEntriesFrom(input, _repeated_accountRiskParameters_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountRiskParameters : pb::IMessage<AccountRiskParameters>
  {
    /// <summary>
    /// Parser for AccountRiskParameters.
    /// </summary>
    private static readonly pb::MessageParser<AccountRiskParameters> _parser = new pb::MessageParser<AccountRiskParameters>(() => new AccountRiskParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 AccountId, 2 UseRealtimeCurrencyRates.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountRiskParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 29 of MessageTypes in the file descriptor.
      get { return global::TradeRouting2.TradeRouting2Reflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParameters(AccountRiskParameters other) : this() {
      // Copies both scalars with the bit mask.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      useRealtimeCurrencyRates_ = other.useRealtimeCurrencyRates_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRiskParameters Clone() {
      return new AccountRiskParameters(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private readonly static int AccountIdDefaultValue = 0;

    /// <summary>
    /// Signed account id, written zigzagged as sint32 under tag 8.
    /// </summary>
    private int accountId_;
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

    /// <summary>Field number for the "use_realtime_currency_rates" field.</summary>
    public const int UseRealtimeCurrencyRatesFieldNumber = 2;
    private readonly static bool UseRealtimeCurrencyRatesDefaultValue = false;

    /// <summary>
    /// Bool field 2 under tag 16; false when absent, and HasUseRealtimeCurrencyRates tells absence
    /// from an explicit false.
    /// </summary>
    private bool useRealtimeCurrencyRates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseRealtimeCurrencyRates {
      get { if ((_hasBits0 & 2) != 0) { return useRealtimeCurrencyRates_; } else { return UseRealtimeCurrencyRatesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        useRealtimeCurrencyRates_ = value;
      }
    }
    /// <summary>Gets whether the "use_realtime_currency_rates" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseRealtimeCurrencyRates {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "use_realtime_currency_rates" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseRealtimeCurrencyRates() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountRiskParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountRiskParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields compare through getters, so absent and default values match.
      if (AccountId != other.AccountId) return false;
      if (UseRealtimeCurrencyRates != other.UseRealtimeCurrencyRates) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasUseRealtimeCurrencyRates) hash ^= UseRealtimeCurrencyRates.GetHashCode();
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
      // AccountId = -3 is written as tag 8 then zigzag value 5, one byte.
      if (HasAccountId) {
        output.WriteRawTag(8);
        output.WriteSInt32(AccountId);
      }
      if (HasUseRealtimeCurrencyRates) {
        output.WriteRawTag(16);
        output.WriteBool(UseRealtimeCurrencyRates);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // AccountId adds 1 plus its zigzag varint size; the bool always adds 1 + 1.
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasUseRealtimeCurrencyRates) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountRiskParameters other) {
      if (other == null) {
        return;
      }
      // Each field copies only when set in other.
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasUseRealtimeCurrencyRates) {
        UseRealtimeCurrencyRates = other.UseRealtimeCurrencyRates;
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
          // ReadSInt32 reverses the zigzag: wire value 5 reads back as -3.
          case 8: {
            AccountId = input.ReadSInt32();
            break;
          }
          // Tag 16 reads the bool and sets bit 2.
          case 16: {
            UseRealtimeCurrencyRates = input.ReadBool();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
