#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Shared1 {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OrderStatus : pb::IMessage<OrderStatus>
  {
    /// <summary>
    /// A single parser per type, shared by all callers; its factory lambda creates an empty
    /// OrderStatus, which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<OrderStatus> _parser = new pb::MessageParser<OrderStatus>(() => new OrderStatus());
    /// <summary>
    /// Holds every wire field that has no case in the parsing switch. It stays null until a field
    /// needs storing, which is why every method here null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file descriptor's message list. If messages are reordered in
      // Shared1Reflection, this index must move with them; otherwise reflection and the JSON text
      // produced by ToString describe the wrong type.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus() {
      // OnConstruction is a partial hook that compiles to nothing unless another part of the class
      // implements it. The copy constructor also reaches it, through its : this() call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus(OrderStatus other) : this() {
      // The message declares no fields, so copying the unknown-field set is the whole copy.
      // Cloning a null set yields null, and the copy then has no unknown fields either.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderStatus Clone() {
      return new OrderStatus(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as OrderStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown-field sets are
      // equal. The two-argument Equals used here is object.Equals, which treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the unknown-field hash when there is one, so a freshly
      // constructed instance hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JsonFormatter diagnostic text. The DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Writing the unknown set is the only output, so a parsed instance re-emits what it
        // captured and an empty instance writes zero bytes.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must equal the byte count WriteTo produces. Here that is the unknown-field size
      // alone, so an empty instance measures 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderStatus other) {
      // A null source is treated as a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Unknown fields from other are added to this instance's set, and a set is created first if
      // this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // region when this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Every tag falls through to default, because this message declares no fields of its own.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the OrderStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// This enum is nested under OrderStatus.Types and is not used by any field of OrderStatus.
      /// Its values start at 1 with no zero member, so default(Status) holds 0, which matches no
      /// named value.
      /// </summary>
      public enum Status {
        /// <summary>
        /// OriginalName keeps the schema spelling, so JSON output and reflection use IN_TRANSIT
        /// while C# code uses InTransit.
        /// </summary>
        [pbr::OriginalName("IN_TRANSIT")] InTransit = 1,
        [pbr::OriginalName("REJECTED")] Rejected = 2,
        [pbr::OriginalName("WORKING")] Working = 3,
        [pbr::OriginalName("EXPIRED")] Expired = 4,
        [pbr::OriginalName("IN_CANCEL")] InCancel = 5,
        [pbr::OriginalName("IN_MODIFY")] InModify = 6,
        [pbr::OriginalName("CANCELLED")] Cancelled = 7,
        [pbr::OriginalName("FILLED")] Filled = 8,
        [pbr::OriginalName("SUSPENDED")] Suspended = 9,
        [pbr::OriginalName("DISCONNECTED")] Disconnected = 10,
        [pbr::OriginalName("ACTIVEAT")] Activeat = 11,
        [pbr::OriginalName("APPROVE_REQUIRED")] ApproveRequired = 12,
        [pbr::OriginalName("APPROVED_BY_EXCHANGE")] ApprovedByExchange = 13,
        [pbr::OriginalName("APPROVE_REJECTED")] ApproveRejected = 14,
        [pbr::OriginalName("MATCHED")] Matched = 15,
        [pbr::OriginalName("PARTIALLY_MATCHED")] PartiallyMatched = 16,
        [pbr::OriginalName("TRADE_BROKEN")] TradeBroken = 17,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TransactionStatus : pb::IMessage<TransactionStatus>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty TransactionStatus that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TransactionStatus> _parser = new pb::MessageParser<TransactionStatus>(() => new TransactionStatus());
    /// <summary>
    /// Null until a field without a case is read or merged in; it carries the message's entire wire
    /// content, because no fields are declared.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TransactionStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the descriptor's message list; it must match this message's place in
      // Shared1Reflection.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus() {
      // Partial hook; the copy constructor also runs it through : this() before copying anything.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus(TransactionStatus other) : this() {
      // The copy is complete once the unknown fields are cloned, because there is nothing else to
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionStatus Clone() {
      return new TransactionStatus(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or differently typed argument reaches the typed overload as null and compares
      // unequal.
      return Equals(other as TransactionStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransactionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality reduces to the unknown-field sets; object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance with no unknown fields hashes to the seed value 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Diagnostic JSON form, which is also what the DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Only captured unknown fields are written; nothing else exists to serialize.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Kept in step with WriteTo; the result is 0 when no unknown fields were captured.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransactionStatus other) {
      // Merging from null leaves this instance untouched.
      if (other == null) {
        return;
      }
      // This combines the other instance's unknown fields with this one's, creating the set when
      // this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag marks the end of the input or of the enclosing length-limited region.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // There are no declared cases, so each tag is stored as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the TransactionStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Values run from 1 to 29 without gaps and with no zero member. InTransit, Rejected, Expired
      /// and InCancel have the same numbers as in OrderStatus.Types.Status, but others differ. For
      /// example, InModify is 6 there and 8 here, and Activeat is 11 there and 16 here, so casting
      /// one enum to the other by number misreads values.
      /// </summary>
      public enum Status {
        /// <summary>
        /// OriginalName preserves the schema spelling for JSON and reflection, while C# code uses
        /// the PascalCase member name.
        /// </summary>
        [pbr::OriginalName("IN_TRANSIT")] InTransit = 1,
        [pbr::OriginalName("REJECTED")] Rejected = 2,
        [pbr::OriginalName("ACK_PLACE")] AckPlace = 3,
        [pbr::OriginalName("EXPIRED")] Expired = 4,
        [pbr::OriginalName("IN_CANCEL")] InCancel = 5,
        [pbr::OriginalName("ACK_CANCEL")] AckCancel = 6,
        [pbr::OriginalName("REJECT_CANCEL")] RejectCancel = 7,
        [pbr::OriginalName("IN_MODIFY")] InModify = 8,
        [pbr::OriginalName("ACK_MODIFY")] AckModify = 9,
        [pbr::OriginalName("REJECT_MODIFY")] RejectModify = 10,
        [pbr::OriginalName("FILL")] Fill = 11,
        [pbr::OriginalName("SUSPEND")] Suspend = 12,
        [pbr::OriginalName("FILL_CORRECT")] FillCorrect = 13,
        [pbr::OriginalName("FILL_CANCEL")] FillCancel = 14,
        [pbr::OriginalName("FILL_BUST")] FillBust = 15,
        [pbr::OriginalName("ACTIVEAT")] Activeat = 16,
        [pbr::OriginalName("DISCONNECT")] Disconnect = 17,
        [pbr::OriginalName("SYNTHETIC_ACTIVATED")] SyntheticActivated = 18,
        [pbr::OriginalName("UPDATE")] Update = 19,
        [pbr::OriginalName("SYNTHETIC_FAILED")] SyntheticFailed = 20,
        [pbr::OriginalName("SYNTHETIC_OVERFILL")] SyntheticOverfill = 21,
        [pbr::OriginalName("SYNTHETIC_HANG")] SyntheticHang = 22,
        [pbr::OriginalName("APPROVING")] Approving = 23,
        [pbr::OriginalName("APPROVE_REQUESTED")] ApproveRequested = 24,
        [pbr::OriginalName("APPROVED_BY_EXCHANGE")] ApprovedByExchange = 25,
        [pbr::OriginalName("REJECTED_BY_USER")] RejectedByUser = 26,
        [pbr::OriginalName("MATCHED")] Matched = 27,
        [pbr::OriginalName("TRADE_BROKEN")] TradeBroken = 28,
        [pbr::OriginalName("TRADE_AMENDED")] TradeAmended = 29,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SignOnRequest : pb::IMessage<SignOnRequest>
  {
    /// <summary>
    /// Shared parser; the factory gives an empty SignOnRequest whose AccessKey is unset until tag
    /// 10 is read.
    /// </summary>
    private static readonly pb::MessageParser<SignOnRequest> _parser = new pb::MessageParser<SignOnRequest>(() => new SignOnRequest());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignOnRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnRequest(SignOnRequest other) : this() {
      // Strings are immutable, so copying the reference gives the copy its own value. A null
      // reference keeps the field unset in the copy too.
      accessKey_ = other.accessKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnRequest Clone() {
      return new SignOnRequest(this);
    }

    /// <summary>Field number for the "access_key" field.</summary>
    public const int AccessKeyFieldNumber = 1;
    /// <summary>
    /// The value reported while the field is unset. It is never written, because WriteTo checks
    /// presence rather than this default.
    /// </summary>
    private readonly static string AccessKeyDefaultValue = "";

    /// <summary>
    /// Null means absent. Any non-null value counts as present and is serialized, including an
    /// empty string.
    /// </summary>
    private string accessKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccessKey {
      // An unset field reads as the empty default, so callers that need to tell "unset" from
      // "empty" must use HasAccessKey.
      get { return accessKey_ ?? AccessKeyDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset the
        // field; ClearAccessKey is the way to do that.
        accessKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "access_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccessKey {
      // Presence depends only on the backing reference, not on its content, so an explicitly
      // assigned empty string reports true.
      get { return accessKey_ != null; }
    }
    /// <summary>Clears the value of the "access_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessKey() {
      // After clearing, AccessKey reads as the empty default and WriteTo omits field 1.
      accessKey_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignOnRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignOnRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getter, so an unset key and one set to an empty string
      // compare equal here.
      if (AccessKey != other.AccessKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present key contributes to the hash; an absent key leaves the seed 1 untouched by
      // this step.
      if (HasAccessKey) hash ^= AccessKey.GetHashCode();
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
      if (HasAccessKey) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        // WriteString emits a varint byte length followed by the UTF-8 bytes.
        output.WriteString(AccessKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccessKey) {
        // One tag byte, plus the length varint, plus the UTF-8 bytes. For "abc" that is 1 + 1 + 3
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignOnRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasAccessKey) {
        // A key present in other overwrites this one, even when it is empty. An absent key leaves
        // this instance's value as it was.
        AccessKey = other.AccessKey;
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
            // Tags other than 10 are kept, including field 1 arriving with a different wire type,
            // because that produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once in the stream, each read overwrites the last, so
            // the final occurrence wins.
            AccessKey = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SignOnResult : pb::IMessage<SignOnResult>
  {
    /// <summary>
    /// Shared parser for SignOnResult; a fresh instance starts with no presence bits set and
    /// Details null.
    /// </summary>
    private static readonly pb::MessageParser<SignOnResult> _parser = new pb::MessageParser<SignOnResult>(() => new SignOnResult());
    /// <summary>
    /// Unknown wire fields are collected here and written back after the declared fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks ResultCode as present. A uint cannot be null, so presence for that field
    /// is tracked in this int instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignOnResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnResult(SignOnResult other) : this() {
      // The presence bits are copied along with the values, so the copy reports the same
      // HasResultCode as the source.
      _hasBits0 = other._hasBits0;
      // The raw field is copied even when its bit is clear. That is harmless, because the getter
      // ignores it while the bit is clear.
      resultCode_ = other.resultCode_;
      // Details is deep-copied through its own Clone, so changes to the copy's nested message do
      // not reach the original. Null stays null.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignOnResult Clone() {
      return new SignOnResult(this);
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 1;
    /// <summary>
    /// The value returned while bit 1 is clear.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      // When bit 1 is clear, the stored resultCode_ is ignored and 0 is returned, so clearing
      // never needs to reset the field itself.
      get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, and WriteTo will then emit it.
        _hasBits0 |= 1;
        resultCode_ = value;
      }
    }
    /// <summary>Gets whether the "result_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultCode {
      // Tests bit 1 only. An explicit 0 reports true, while a never-set field reads 0 but reports
      // false.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultCode() {
      // Only the bit is cleared. The old value stays in resultCode_ but cannot be reached through
      // the getter until the next assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 2;
    /// <summary>
    /// A message-typed field that uses null for absence. It has no Has or Clear member; assigning
    /// null unsets it.
    /// </summary>
    private global::Shared1.Text details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text Details {
      // Returns null when the field is unset, unlike the scalar getters, which substitute a
      // default.
      get { return details_; }
      set {
        // Unlike the string setters, this accepts null without a check, and it stores the given
        // reference rather than a copy.
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignOnResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignOnResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset ResultCode and one set to 0 compare equal, because both getters return 0.
      if (ResultCode != other.ResultCode) return false;
      // object.Equals handles null on either side, then defers to Text's own Equals.
      if (!object.Equals(Details, other.Details)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present ResultCode contributes to the hash.
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      // A present nested message XORs in its own hash.
      if (details_ != null) hash ^= Details.GetHashCode();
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
      if (HasResultCode) {
        // Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // A uint32 is written as a varint, so small codes take a single byte.
        output.WriteUInt32(ResultCode);
      }
      if (details_ != null) {
        // Tag 18 is field 2, length-delimited. WriteMessage writes the nested message's size, then
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultCode) {
        // A ResultCode of 101 fits in one varint byte, giving 1 + 1 = 2 bytes. A value of 300
        // needs two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      if (details_ != null) {
        // ComputeMessageSize includes the nested length prefix and calls Text's CalculateSize,
        // which keeps this in step with WriteMessage above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignOnResult other) {
      if (other == null) {
        return;
      }
      // A present code in other overwrites this one, and copying through the setter also sets bit
      // 1 here.
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      // Nested messages are merged field by field instead of replaced. An empty Text is created
      // first when this side has none, so the merge has a target.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Shared1.Text();
        }
        Details.MergeFrom(other.Details);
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
            // The last occurrence of field 1 in the stream wins, and the setter marks it present.
            ResultCode = input.ReadUInt32();
            break;
          }
          case 18: {
            // An existing Details is reused, so ReadMessage merges into it. Two occurrences of
            // field 2 therefore combine rather than the second replacing the first.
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
    /// <summary>Container for nested types declared in the SignOnResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Success is 0 and Failure is 101. The ResultCode field itself is a plain uint, so any other
      /// number is also stored and written back unchanged.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("SUCCESS")] Success = 0,
        [pbr::OriginalName("FAILURE")] Failure = 101,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EntitlementRequest : pb::IMessage<EntitlementRequest>
  {
    /// <summary>
    /// Shared parser; a new instance has SignResponses unset and reading as false.
    /// </summary>
    private static readonly pb::MessageParser<EntitlementRequest> _parser = new pb::MessageParser<EntitlementRequest>(() => new EntitlementRequest());
    /// <summary>
    /// Collects tags other than 8, so they are re-emitted on write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 records whether SignResponses has been assigned.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EntitlementRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementRequest(EntitlementRequest other) : this() {
      // The bit is copied together with the value, so presence carries over to the copy.
      _hasBits0 = other._hasBits0;
      // A bool is a value type, so the copy is independent.
      signResponses_ = other.signResponses_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementRequest Clone() {
      return new EntitlementRequest(this);
    }

    /// <summary>Field number for the "sign_responses" field.</summary>
    public const int SignResponsesFieldNumber = 1;
    /// <summary>
    /// The value reported while bit 1 is clear.
    /// </summary>
    private readonly static bool SignResponsesDefaultValue = false;

    /// <summary>
    /// Only meaningful while bit 1 is set; otherwise the getter ignores it.
    /// </summary>
    private bool signResponses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SignResponses {
      // Returns the stored flag only when bit 1 is set, so a cleared field reads false whatever
      // was last stored.
      get { if ((_hasBits0 & 1) != 0) { return signResponses_; } else { return SignResponsesDefaultValue; } }
      set {
        // Assigning false still sets the presence bit, so an explicit false is serialized.
        _hasBits0 |= 1;
        signResponses_ = value;
      }
    }
    /// <summary>Gets whether the "sign_responses" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSignResponses {
      // Distinguishes an explicit false, which reports true, from an unset field, which reports
      // false, although both read as false.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sign_responses" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSignResponses() {
      // Clears presence only; the stale flag stays in signResponses_ but cannot be reached through
      // the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EntitlementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EntitlementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset flag equals one explicitly set to false, because both getters return false.
      if (SignResponses != other.SignResponses) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The flag contributes to the hash only when present.
      if (HasSignResponses) hash ^= SignResponses.GetHashCode();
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
      if (HasSignResponses) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        // WriteBool encodes true as 1 and false as 0, each a single byte.
        output.WriteBool(SignResponses);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSignResponses) {
        // One tag byte plus one value byte, whatever the value, so a present flag always adds
        // exactly 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EntitlementRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasSignResponses) {
        // A present flag in other overwrites this one and marks it present; an absent flag changes
        // nothing.
        SignResponses = other.SignResponses;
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
            // Repeated occurrences overwrite, so the last value in the stream wins.
            SignResponses = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EntitlementReport : pb::IMessage<EntitlementReport>
  {
    /// <summary>
    /// Shared parser; a new instance starts with an empty entitlement list and no signature.
    /// </summary>
    private static readonly pb::MessageParser<EntitlementReport> _parser = new pb::MessageParser<EntitlementReport>(() => new EntitlementReport());
    /// <summary>
    /// Holds any fields other than tags 10 and 18.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EntitlementReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementReport() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementReport(EntitlementReport other) : this() {
      // Clones the list. RepeatedField.Clone also clones message elements, so edits to the copy's
      // entries leave the original's entries alone.
      entitlement_ = other.entitlement_.Clone();
      // ByteString is immutable, so sharing the reference gives the copy its own value; a null
      // reference stays unset.
      signature_ = other.signature_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementReport Clone() {
      return new EntitlementReport(this);
    }

    /// <summary>Field number for the "entitlement" field.</summary>
    public const int EntitlementFieldNumber = 1;
    /// <summary>
    /// Codec for repeated field 1. Each element is written with tag 10 and its own length prefix,
    /// and read back with Entitlement.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.Entitlement> _repeated_entitlement_codec
        = pb::FieldCodec.ForMessage(10, global::Shared1.Entitlement.Parser);
    /// <summary>
    /// Created eagerly and readonly, so the list is never null and the property has no setter;
    /// callers change it through the collection's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.Entitlement> entitlement_ = new pbc::RepeatedField<global::Shared1.Entitlement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Shared1.Entitlement> Entitlement {
      // Returns the live list, not a copy, so additions through it are serialized by WriteTo.
      get { return entitlement_; }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 2;
    /// <summary>
    /// An empty ByteString is returned while the signature is unset, so readers never see null.
    /// </summary>
    private readonly static pb::ByteString SignatureDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Null means absent; an explicitly assigned empty ByteString counts as present and is written.
    /// </summary>
    private pb::ByteString signature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Signature {
      // Unset reads as empty, so use HasSignature to tell "absent" from "empty".
      get { return signature_ ?? SignatureDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; ClearSignature is the way to unset.
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "signature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSignature {
      // Presence depends only on the reference, not on the byte count.
      get { return signature_ != null; }
    }
    /// <summary>Clears the value of the "signature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSignature() {
      // After this, WriteTo omits field 2 and Signature reads as empty.
      signature_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EntitlementReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EntitlementReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count, then each element in order with that element's
      // Equals.
      if(!entitlement_.Equals(other.entitlement_)) return false;
      // ByteString overloads != to compare contents, so equal bytes in different instances compare
      // equal. An unset signature equals an empty one here.
      if (Signature != other.Signature) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, including when the list is empty.
      hash ^= entitlement_.GetHashCode();
      if (HasSignature) hash ^= Signature.GetHashCode();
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
      // Writes one tag-10 record per element in list order; an empty list writes nothing.
      entitlement_.WriteTo(output, _repeated_entitlement_codec);
      if (HasSignature) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited; WriteBytes writes a length varint and then the raw
        // bytes.
        output.WriteBytes(Signature);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag, length prefix and body for each element. For two elements with 3-byte
      // bodies, that is 2 × (1 + 1 + 3) = 10 bytes.
      size += entitlement_.CalculateSize(_repeated_entitlement_codec);
      if (HasSignature) {
        // One tag byte, plus the length varint, plus the bytes. A 64-byte signature gives 1 + 1 +
        // 64 = 66.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Signature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EntitlementReport other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after this instance's entries in their order, not matched
      // or replaced; merging the same report twice doubles the list.
      entitlement_.Add(other.entitlement_);
      if (other.HasSignature) {
        // A present signature in other replaces this one outright; bytes are never combined.
        Signature = other.Signature;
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
            // Each tag-10 record appends one parsed Entitlement, so records spread through the
            // stream accumulate in arrival order.
            entitlement_.AddEntriesFrom(input, _repeated_entitlement_codec);
            break;
          }
          case 18: {
            // A later signature in the stream replaces an earlier one.
            Signature = input.ReadBytes();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GooglePushNotif : pb::IMessage<GooglePushNotif>
  {
    /// <summary>
    /// Shared parser; both string fields start unset.
    /// </summary>
    private static readonly pb::MessageParser<GooglePushNotif> _parser = new pb::MessageParser<GooglePushNotif>(() => new GooglePushNotif());
    /// <summary>
    /// Collects any fields other than tags 10 and 18.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GooglePushNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the descriptor's message list. Each class's index must equal its own
      // position, regardless of the numbers neighbouring classes use.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GooglePushNotif() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GooglePushNotif(GooglePushNotif other) : this() {
      // Both strings are immutable, so copying their references yields an independent copy and
      // preserves unset-as-null.
      registrationToken_ = other.registrationToken_;
      senderId_ = other.senderId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GooglePushNotif Clone() {
      return new GooglePushNotif(this);
    }

    /// <summary>Field number for the "registration_token" field.</summary>
    public const int RegistrationTokenFieldNumber = 1;
    /// <summary>
    /// Reported while the first field is unset; never written.
    /// </summary>
    private readonly static string RegistrationTokenDefaultValue = "";

    /// <summary>
    /// Null marks absence for field 1.
    /// </summary>
    private string registrationToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegistrationToken {
      // Reads as empty when unset.
      get { return registrationToken_ ?? RegistrationTokenDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearRegistrationToken to unset.
        registrationToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "registration_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRegistrationToken {
      // Reports true for any assigned string, including an empty one.
      get { return registrationToken_ != null; }
    }
    /// <summary>Clears the value of the "registration_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegistrationToken() {
      // Makes field 1 absent again, so WriteTo skips it.
      registrationToken_ = null;
    }

    /// <summary>Field number for the "sender_id" field.</summary>
    public const int SenderIdFieldNumber = 2;
    /// <summary>
    /// Reported while field 2 is unset.
    /// </summary>
    private readonly static string SenderIdDefaultValue = "";

    /// <summary>
    /// Null marks absence for field 2, independently of field 1.
    /// </summary>
    private string senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderId {
      // Reads as empty when unset.
      get { return senderId_ ?? SenderIdDefaultValue; }
      set {
        // Null is rejected; ClearSenderId is the way to unset.
        senderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sender_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderId {
      // Presence follows the reference only.
      get { return senderId_ != null; }
    }
    /// <summary>Clears the value of the "sender_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderId() {
      // Makes field 2 absent, so its tag-18 record is no longer written.
      senderId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GooglePushNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GooglePushNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field comparisons go through the getters, so an unset field equals one set to an empty
      // string.
      if (RegistrationToken != other.RegistrationToken) return false;
      if (SenderId != other.SenderId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each string is mixed into the hash only when present, so the XOR covers at most two fields
      // plus the unknown set.
      if (HasRegistrationToken) hash ^= RegistrationToken.GetHashCode();
      if (HasSenderId) hash ^= SenderId.GetHashCode();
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
      if (HasRegistrationToken) {
        // Tag 10 is field 1, length-delimited; field 1 is written before field 2 to keep
        // field-number order.
        output.WriteRawTag(10);
        output.WriteString(RegistrationToken);
      }
      if (HasSenderId) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(SenderId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRegistrationToken) {
        // A 150-character ASCII token needs a 2-byte length varint, because 150 is at least 128,
        // giving 1 + 2 + 150 = 153 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegistrationToken);
      }
      if (HasSenderId) {
        // Sized the same way as field 1: one tag byte, the length varint and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GooglePushNotif other) {
      if (other == null) {
        return;
      }
      // Each field merges on its own, so a source that sets only SenderId leaves this instance's
      // token unchanged.
      if (other.HasRegistrationToken) {
        RegistrationToken = other.RegistrationToken;
      }
      if (other.HasSenderId) {
        SenderId = other.SenderId;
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
            // The last occurrence of tag 10 wins.
            RegistrationToken = input.ReadString();
            break;
          }
          case 18: {
            // The last occurrence of tag 18 wins.
            SenderId = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NotificationProperty : pb::IMessage<NotificationProperty>
  {
    /// <summary>
    /// Shared parser; both string fields start unset.
    /// </summary>
    private static readonly pb::MessageParser<NotificationProperty> _parser = new pb::MessageParser<NotificationProperty>(() => new NotificationProperty());
    /// <summary>
    /// Stores fields other than tags 10 and 18 for re-emission.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NotificationProperty> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationProperty() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationProperty(NotificationProperty other) : this() {
      // Copying the string references copies both values and their presence, since null stays
      // null.
      propertyName_ = other.propertyName_;
      propertyValue_ = other.propertyValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationProperty Clone() {
      return new NotificationProperty(this);
    }

    /// <summary>Field number for the "property_name" field.</summary>
    public const int PropertyNameFieldNumber = 1;
    /// <summary>
    /// Reported while the name field is unset.
    /// </summary>
    private readonly static string PropertyNameDefaultValue = "";

    /// <summary>
    /// Null means the name is absent.
    /// </summary>
    private string propertyName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropertyName {
      // Reads as empty when unset.
      get { return propertyName_ ?? PropertyNameDefaultValue; }
      set {
        // Null is rejected; ClearPropertyName unsets.
        propertyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "property_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropertyName {
      // True for any assigned name, including an empty one.
      get { return propertyName_ != null; }
    }
    /// <summary>Clears the value of the "property_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropertyName() {
      // The name is omitted from output afterwards.
      propertyName_ = null;
    }

    /// <summary>Field number for the "property_value" field.</summary>
    public const int PropertyValueFieldNumber = 2;
    /// <summary>
    /// Reported while the value field is unset.
    /// </summary>
    private readonly static string PropertyValueDefaultValue = "";

    /// <summary>
    /// Null means the value is absent, tracked separately from the name.
    /// </summary>
    private string propertyValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropertyValue {
      // Reads as empty when unset.
      get { return propertyValue_ ?? PropertyValueDefaultValue; }
      set {
        // Null is rejected; ClearPropertyValue unsets.
        propertyValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "property_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropertyValue {
      // True for any assigned value, including an empty one.
      get { return propertyValue_ != null; }
    }
    /// <summary>Clears the value of the "property_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropertyValue() {
      // The value is omitted from output afterwards.
      propertyValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NotificationProperty);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NotificationProperty other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset name equals an empty one here, because both getters return the empty default.
      if (PropertyName != other.PropertyName) return false;
      if (PropertyValue != other.PropertyValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are hashed, so a name-only instance hashes its name and the seed
      // alone.
      if (HasPropertyName) hash ^= PropertyName.GetHashCode();
      if (HasPropertyValue) hash ^= PropertyValue.GetHashCode();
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
      if (HasPropertyName) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(PropertyName);
      }
      if (HasPropertyValue) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(PropertyValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPropertyName) {
        // A name of "k" costs 1 + 1 + 1 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyName);
      }
      if (HasPropertyValue) {
        // A value of "v1" costs 1 + 1 + 2 = 4 bytes, so a pair of "k" and "v1" totals 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NotificationProperty other) {
      if (other == null) {
        return;
      }
      // The two fields merge independently; a source with only a value set keeps this instance's
      // name.
      if (other.HasPropertyName) {
        PropertyName = other.PropertyName;
      }
      if (other.HasPropertyValue) {
        PropertyValue = other.PropertyValue;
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
            // Repeated tag-10 records overwrite, and the last one wins.
            PropertyName = input.ReadString();
            break;
          }
          case 18: {
            // Repeated tag-18 records overwrite, and the last one wins.
            PropertyValue = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EmailNotif : pb::IMessage<EmailNotif>
  {
    /// <summary>
    /// Shared parser; a new instance has an empty recipients list.
    /// </summary>
    private static readonly pb::MessageParser<EmailNotif> _parser = new pb::MessageParser<EmailNotif>(() => new EmailNotif());
    /// <summary>
    /// Holds any fields other than tag 10.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmailNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 12 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailNotif() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailNotif(EmailNotif other) : this() {
      // The cloned list is a separate collection; the strings in it are immutable, so sharing them
      // is enough.
      recipients_ = other.recipients_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailNotif Clone() {
      return new EmailNotif(this);
    }

    /// <summary>Field number for the "recipients" field.</summary>
    public const int RecipientsFieldNumber = 1;
    /// <summary>
    /// Each string element is written as its own tag-10 length-delimited record; string lists are
    /// not packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_recipients_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Created eagerly and readonly, so the list is never null and has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> recipients_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Recipients {
      // Returns the live list; changes made through it are what WriteTo serializes.
      get { return recipients_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmailNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmailNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order, so the same recipients in a different order
      // compare unequal.
      if(!recipients_.Equals(other.recipients_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, even for an empty list.
      hash ^= recipients_.GetHashCode();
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
      // An empty list writes nothing, and elements are written in list order.
      recipients_.WriteTo(output, _repeated_recipients_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For the elements "xyz" and "pq", the size is (1 + 1 + 3) + (1 + 1 + 2) = 9 bytes.
      size += recipients_.CalculateSize(_repeated_recipients_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmailNotif other) {
      if (other == null) {
        return;
      }
      // Appends other's recipients after this instance's recipients; duplicates are kept.
      recipients_.Add(other.recipients_);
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
            // Each tag-10 record appends one string, so records interleaved with other fields
            // still collect in order.
            recipients_.AddEntriesFrom(input, _repeated_recipients_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EmailFromProfileNotif : pb::IMessage<EmailFromProfileNotif>
  {
    /// <summary>
    /// Shared parser for a message with no declared fields.
    /// </summary>
    private static readonly pb::MessageParser<EmailFromProfileNotif> _parser = new pb::MessageParser<EmailFromProfileNotif>(() => new EmailFromProfileNotif());
    /// <summary>
    /// All wire content of this message ends up here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmailFromProfileNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailFromProfileNotif() {
      // Partial hook, also run by the copy constructor through : this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailFromProfileNotif(EmailFromProfileNotif other) : this() {
      // The unknown-field set is the only state, so cloning it completes the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailFromProfileNotif Clone() {
      return new EmailFromProfileNotif(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Arguments of other types compare unequal through the null produced by the as cast.
      return Equals(other as EmailFromProfileNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmailFromProfileNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the unknown-field sets are equal; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance holding nothing hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON diagnostic form, also shown by the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only captured unknown fields are written back.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Matches WriteTo: 0 for an instance with no unknown fields.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmailFromProfileNotif other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Merges the sets, creating one here if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, at the end of the input or of the enclosing length-limited
      // region.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // There are no cases, so each tag is stored as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SmsNotif : pb::IMessage<SmsNotif>
  {
    /// <summary>
    /// Shared parser; PhoneNumber starts unset.
    /// </summary>
    private static readonly pb::MessageParser<SmsNotif> _parser = new pb::MessageParser<SmsNotif>(() => new SmsNotif());
    /// <summary>
    /// Holds fields other than tag 10.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SmsNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsNotif() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsNotif(SmsNotif other) : this() {
      // Copying the immutable string reference copies the value, and a null reference keeps it
      // unset.
      phoneNumber_ = other.phoneNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsNotif Clone() {
      return new SmsNotif(this);
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 1;
    /// <summary>
    /// Reported while the number is unset; never written.
    /// </summary>
    private readonly static string PhoneNumberDefaultValue = "";

    /// <summary>
    /// Null marks absence.
    /// </summary>
    private string phoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PhoneNumber {
      // Reads as empty when unset; use HasPhoneNumber to tell the two apart.
      get { return phoneNumber_ ?? PhoneNumberDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearPhoneNumber unsets.
        phoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "phone_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhoneNumber {
      // True for any assigned string, including an empty one.
      get { return phoneNumber_ != null; }
    }
    /// <summary>Clears the value of the "phone_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhoneNumber() {
      // After clearing, field 1 is omitted from output.
      phoneNumber_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SmsNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SmsNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so unset equals empty.
      if (PhoneNumber != other.PhoneNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashed only when present.
      if (HasPhoneNumber) hash ^= PhoneNumber.GetHashCode();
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
      if (HasPhoneNumber) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(PhoneNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPhoneNumber) {
        // Twelve ASCII characters cost 1 + 1 + 12 = 14 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SmsNotif other) {
      if (other == null) {
        return;
      }
      // A present number in other replaces this one; an absent one leaves it unchanged.
      if (other.HasPhoneNumber) {
        PhoneNumber = other.PhoneNumber;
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
            // The last tag-10 record in the stream wins.
            PhoneNumber = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SmsToPhoneFromProfileNotif : pb::IMessage<SmsToPhoneFromProfileNotif>
  {
    /// <summary>
    /// Shared parser for another message with no declared fields.
    /// </summary>
    private static readonly pb::MessageParser<SmsToPhoneFromProfileNotif> _parser = new pb::MessageParser<SmsToPhoneFromProfileNotif>(() => new SmsToPhoneFromProfileNotif());
    /// <summary>
    /// Carries this message's entire wire content.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SmsToPhoneFromProfileNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsToPhoneFromProfileNotif() {
      // Partial hook, also reached from the copy constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsToPhoneFromProfileNotif(SmsToPhoneFromProfileNotif other) : this() {
      // Cloning the unknown fields is the whole copy; null stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsToPhoneFromProfileNotif Clone() {
      return new SmsToPhoneFromProfileNotif(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A mismatched type reaches the typed overload as null and yields false.
      return Equals(other as SmsToPhoneFromProfileNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SmsToPhoneFromProfileNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown-field sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashes to 1 when no unknown fields are held.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON diagnostic text for logging and the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes back whatever was captured during parsing or merging.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Kept equal to WriteTo's output length, which is 0 when empty.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SmsToPhoneFromProfileNotif other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Combines both sides' unknown fields here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Ends at a zero tag.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Every tag is kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NamedValue : pb::IMessage<NamedValue>
  {
    /// <summary>
    /// Shared parser; a new instance has all three fields unset.
    /// </summary>
    private static readonly pb::MessageParser<NamedValue> _parser = new pb::MessageParser<NamedValue>(() => new NamedValue());
    /// <summary>
    /// Holds fields other than tags 10, 18 and 24.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 tracks Deleted, the only value-typed optional field; Name and Value mark absence
    /// with null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NamedValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the descriptor's message list.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamedValue() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamedValue(NamedValue other) : this() {
      // Presence bits must be copied with deleted_, or the copy would report Deleted as unset.
      _hasBits0 = other._hasBits0;
      // The string references are copied directly because strings are immutable; null keeps a
      // field unset.
      name_ = other.name_;
      value_ = other.value_;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamedValue Clone() {
      return new NamedValue(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Reported while the name is unset.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null means absent.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Reads as empty when unset.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected; ClearName unsets.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      // Presence follows the reference, not the content.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Field 1 is then omitted from output.
      name_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Reported while the value is unset.
    /// </summary>
    private readonly static string ValueDefaultValue = "";

    /// <summary>
    /// Null means absent, independently of the name.
    /// </summary>
    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      // Reads as empty when unset.
      get { return value_ ?? ValueDefaultValue; }
      set {
        // The setter's parameter is the C# keyword value, checked for null before it is stored in
        // value_.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      // True for any assigned string, including an empty one.
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      // Field 2 is then omitted from output.
      value_ = null;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 3;
    /// <summary>
    /// Reported while bit 1 is clear.
    /// </summary>
    private readonly static bool DeletedDefaultValue = false;

    /// <summary>
    /// Only read while bit 1 is set.
    /// </summary>
    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      // Returns the stored flag only when bit 1 is set, so a cleared Deleted reads false
      // regardless of deleted_.
      get { if ((_hasBits0 & 1) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        // Setting false still marks the field present, so an explicit false is written.
        _hasBits0 |= 1;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      // Distinguishes an explicit false from an unset field, although both read as false.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // Clears presence only; deleted_ keeps its old value but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NamedValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NamedValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons use the getters, so unset fields equal their defaults: an unset Deleted equals
      // false, and an unset Name equals an empty one.
      if (Name != other.Name) return false;
      if (Value != other.Value) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is hashed only when present, so unset fields leave the running XOR unchanged.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasDeleted) hash ^= Deleted.GetHashCode();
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
      if (HasName) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasValue) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
      if (HasDeleted) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24.
        output.WriteRawTag(24);
        // Writes a single byte, 1 or 0.
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        // A name of "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasValue) {
        // A value of "xyz" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (HasDeleted) {
        // Adds exactly 2 when Deleted is present, so "ab", "xyz" and a present Deleted total 4 + 5
        // + 2 = 11 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NamedValue other) {
      if (other == null) {
        return;
      }
      // Each field merges independently. A source with only Deleted set changes only Deleted and
      // keeps this instance's Name and Value.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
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
            // The last tag-10 record wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // The last tag-18 record wins.
            Value = input.ReadString();
            break;
          }
          case 24: {
            // The setter also sets bit 1, so a parsed false is reported as present.
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
