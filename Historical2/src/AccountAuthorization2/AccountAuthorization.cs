/*
 * Defines three protobuf message classes for the account logon and password change flows: a
 * client-side logon message, a server-side logon message and a client-side password change
 * message. Each class tracks whether its scalar fields are present in the _hasBits0 bit mask,
 * holds sub-messages as references that are null when absent, and keeps password entries in
 * repeated fields. Parsing goes through the static Parser, which creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). Serialization goes through CalculateSize and
 * WriteTo, which visit the same fields under the same conditions in field-number order. Tags a
 * class does not recognise are kept in _unknownFields and written back out, so they survive a
 * parse and re-serialize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AccountAuthorization2 {

#region Messages
/// <summary>
/// Managing account access over casCond protocol. It includes flows:
/// 1) Logon to account;
/// 2) Password change of the account;
/// 3) Supporting the account.
/// Each flow needs to pass three phases.
/// 1) CasCond initializes a flow sending AccountLogonInit, AccountPasswordChangeInit or AccountSupportInit message.
/// 2) ScoutSessn then sends AccountLogonRoutineServer, AccountPasswordChangeRoutineServer message
/// or AccountSupportText(NotifyComponent) to request information from a user via LogonUI. ScoutSessn awaits
/// the response on a response channel. LogonUI sends this information to a user and receives it. At last,
/// LogonUI passes the response back top CasCond, a respective message: AccountLogonRoutineClient,
/// AccountPasswordChangeRoutineClient, AccountSupportText(PushResume).
/// 3) CasCond resume executing a flow and sends return code in AccountLogonResult, AccountPasswordChangeResult
/// or AcctSupptReq respectively. ScoutSessn then completes an issued command, passing the command response back to
/// Scout. At any moment, the Scout might send abort message and the routine will be stopped. After each stage
/// is executed, CasCond send acknowledgment to ScoutSessn.
/// </summary>
public sealed partial class AccountLogonRoutineClient : pb::IMessage<AccountLogonRoutineClient>
    , pb::IDeepCloneable<AccountLogonRoutineClient>
    , global::System.IEquatable<AccountLogonRoutineClient>
{
  /// <summary>
  /// Shared, stateless parser; its factory builds an empty message that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AccountLogonRoutineClient> _parser = new pb::MessageParser<AccountLogonRoutineClient>(() => new AccountLogonRoutineClient());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; stays null until the
  /// first such field is met.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for optional scalars: bit 1 marks AccountId as set. A set field is serialized
  /// even when its value equals the default.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AccountLogonRoutineClient> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the reflection descriptor's message list,
    // so the index has to stay in step with that list.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineClient() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineClient(AccountLogonRoutineClient other) : this() {
    // The copy constructor copies the presence mask and raw scalar values directly, while
    // sub-messages, the repeated field and unknown fields are cloned so the copy shares no mutable
    // state with the source.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    logonInit_ = other.logonInit_ != null ? other.logonInit_.Clone() : null;
    passwordResponses_ = other.passwordResponses_.Clone();
    abortLogon_ = other.abortLogon_ != null ? other.abortLogon_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineClient Clone() {
    return new AccountLogonRoutineClient(this);
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  /// <summary>
  /// Value the getter reports while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// Is used to find a broker account associated with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    // Returns the default 0 whenever the presence bit is clear, regardless of what accountId_
    // still holds.
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      // Setting marks the field present, including an explicit 0, so HasAccountId becomes true and
      // WriteTo emits it.
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "AccountId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "AccountId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    // Clears only the presence bit; accountId_ keeps its old value but the getter hides it behind
    // the default from now on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "LogonInit" field.</summary>
  public const int LogonInitFieldNumber = 2;
  /// <summary>
  /// A null reference means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it
  /// in that case.
  /// </summary>
  private global::AccountAuthorization2.AccountLogonInit logonInit_;
  /// <summary>
  /// Starts logon routine with a broker.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AccountAuthorization2.AccountLogonInit LogonInit {
    get { return logonInit_; }
    set {
      logonInit_ = value;
    }
  }

  /// <summary>Field number for the "PasswordResponses" field.</summary>
  public const int PasswordResponsesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 with the length-delimited wire type; the codec writes
  /// this tag before every element.
  /// </summary>
  private static readonly pb::FieldCodec<global::UserSession2.PasswordResponse> _repeated_passwordResponses_codec
      = pb::FieldCodec.ForMessage(26, global::UserSession2.PasswordResponse.Parser);
  /// <summary>
  /// Readonly and never null, so callers add or remove entries on the returned list instead of
  /// replacing it; an empty list means no entries on the wire.
  /// </summary>
  private readonly pbc::RepeatedField<global::UserSession2.PasswordResponse> passwordResponses_ = new pbc::RepeatedField<global::UserSession2.PasswordResponse>();
  /// <summary>
  /// Sends password values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UserSession2.PasswordResponse> PasswordResponses {
    get { return passwordResponses_; }
  }

  /// <summary>Field number for the "AbortLogon" field.</summary>
  public const int AbortLogonFieldNumber = 4;
  /// <summary>
  /// Null when no abort was requested; a non-null instance is written as field 4 even if all of its
  /// own fields are empty.
  /// </summary>
  private global::UserSession2.AbortRoutine abortLogon_;
  /// <summary>
  /// Aborts flow.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UserSession2.AbortRoutine AbortLogon {
    get { return abortLogon_; }
    set {
      abortLogon_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AccountLogonRoutineClient);
  }

  /// <summary>
  /// Compares by value: identical references short-circuit, then each field is checked in turn and
  /// any difference returns false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AccountLogonRoutineClient other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Goes through the getter, so an unset AccountId and one explicitly set to 0 compare equal
    // here.
    if (AccountId != other.AccountId) return false;
    // object.Equals returns true when both sides are null and false when only one is, before
    // delegating to the sub-message's own Equals.
    if (!object.Equals(LogonInit, other.LogonInit)) return false;
    // RepeatedField equality compares element by element in order, so the same entries in a
    // different order are unequal.
    if(!passwordResponses_.Equals(other.passwordResponses_)) return false;
    if (!object.Equals(AbortLogon, other.AbortLogon)) return false;
    // Unknown fields take part in equality too, so two messages that differ only in unrecognised
    // wire data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of present fields only; an absent sub-message contributes nothing, which
    // keeps the hash consistent with Equals.
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (logonInit_ != null) hash ^= LogonInit.GetHashCode();
    hash ^= passwordResponses_.GetHashCode();
    if (abortLogon_ != null) hash ^= AbortLogon.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logging and debugging, not for wire use.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasAccountId) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; ZigZag-encoded sint32 maps -1 to 1 and 1 to 2,
      // so small negative ids still take one byte.
      output.WriteRawTag(8);
      output.WriteSInt32(AccountId);
    }
    if (logonInit_ != null) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited sub-message; WriteMessage writes its
      // length prefix first.
      output.WriteRawTag(18);
      output.WriteMessage(LogonInit);
    }
    // Writes each entry with its own tag 26; an empty list writes nothing.
    passwordResponses_.WriteTo(output, _repeated_passwordResponses_codec);
    if (abortLogon_ != null) {
      // Tag 34 is (4 << 3) | 2, field 4 as a length-delimited sub-message.
      output.WriteRawTag(34);
      output.WriteMessage(AbortLogon);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields, in the order they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to include exactly the fields WriteTo writes; if one method changes and the other does
    // not, the length prefixes written for this message no longer match its bytes.
    int size = 0;
    if (HasAccountId) {
      // One tag byte plus the ZigZag varint; for AccountId 100 the encoded value is 200, which
      // needs two varint bytes, so the field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (logonInit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogonInit);
    }
    // Covers one tag byte, a length prefix and the body of every entry.
    size += passwordResponses_.CalculateSize(_repeated_passwordResponses_codec);
    if (abortLogon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbortLogon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AccountLogonRoutineClient other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A scalar is overwritten only when the source has it set, so an unset field in other never
    // erases a value here.
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    // A present sub-message is merged field by field into the existing one, which is created first
    // if absent, rather than replacing it.
    if (other.logonInit_ != null) {
      if (logonInit_ == null) {
        LogonInit = new global::AccountAuthorization2.AccountLogonInit();
      }
      LogonInit.MergeFrom(other.LogonInit);
    }
    // Repeated entries are appended: merging one response into a message that already holds two
    // leaves three.
    passwordResponses_.Add(other.passwordResponses_);
    if (other.abortLogon_ != null) {
      if (abortLogon_ == null) {
        AbortLogon = new global::UserSession2.AbortRoutine();
      }
      AbortLogon.MergeFrom(other.AbortLogon);
    }
    // Combines unknown fields from both messages so neither side's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped over and kept, so re-serializing reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins.
          AccountId = input.ReadSInt32();
          break;
        }
        case 18: {
          // Reads into an existing instance, so a sub-message that appears twice on the wire is
          // merged rather than replaced.
          if (logonInit_ == null) {
            LogonInit = new global::AccountAuthorization2.AccountLogonInit();
          }
          input.ReadMessage(LogonInit);
          break;
        }
        case 26: {
          // Appends the entry to any already read; repeated occurrences accumulate in wire order.
          passwordResponses_.AddEntriesFrom(input, _repeated_passwordResponses_codec);
          break;
        }
        case 34: {
          // Lazily creates the abort message so a zero-length field 4 still leaves a non-null,
          // empty AbortLogon.
          if (abortLogon_ == null) {
            AbortLogon = new global::UserSession2.AbortRoutine();
          }
          input.ReadMessage(AbortLogon);
          break;
        }
      }
    }
  }

}

/// <summary>
/// The server part of the account logon routine.
/// </summary>
public sealed partial class AccountLogonRoutineServer : pb::IMessage<AccountLogonRoutineServer>
    , pb::IDeepCloneable<AccountLogonRoutineServer>
    , global::System.IEquatable<AccountLogonRoutineServer>
{
  private static readonly pb::MessageParser<AccountLogonRoutineServer> _parser = new pb::MessageParser<AccountLogonRoutineServer>(() => new AccountLogonRoutineServer());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks AccountId as present, exactly as in the client logon message.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AccountLogonRoutineServer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by list position, like the other classes, using this class's own index.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineServer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineServer(AccountLogonRoutineServer other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    // Clones the result sub-message so later edits to either copy do not affect the other.
    logonResult_ = other.logonResult_ != null ? other.logonResult_.Clone() : null;
    passwordRequests_ = other.passwordRequests_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogonRoutineServer Clone() {
    return new AccountLogonRoutineServer(this);
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// Is used to find a broker account associated with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "AccountId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "AccountId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "LogonResult" field.</summary>
  public const int LogonResultFieldNumber = 2;
  /// <summary>
  /// Null means no result has been attached yet; it is then skipped on the wire and in the hash.
  /// </summary>
  private global::UserSession2.LogonResult logonResult_;
  /// <summary>
  /// Result of logon to accounts on this brokerage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UserSession2.LogonResult LogonResult {
    get { return logonResult_; }
    set {
      logonResult_ = value;
    }
  }

  /// <summary>Field number for the "PasswordRequests" field.</summary>
  public const int PasswordRequestsFieldNumber = 3;
  /// <summary>
  /// Same tag 26 layout as the client's responses, but each entry is parsed as a PasswordRequest.
  /// </summary>
  private static readonly pb::FieldCodec<global::UserSession2.PasswordRequest> _repeated_passwordRequests_codec
      = pb::FieldCodec.ForMessage(26, global::UserSession2.PasswordRequest.Parser);
  private readonly pbc::RepeatedField<global::UserSession2.PasswordRequest> passwordRequests_ = new pbc::RepeatedField<global::UserSession2.PasswordRequest>();
  /// <summary>
  /// Gets password values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UserSession2.PasswordRequest> PasswordRequests {
    // Readonly and never null; entries are added in place by callers and by MergeFrom.
    get { return passwordRequests_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AccountLogonRoutineServer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AccountLogonRoutineServer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Field-by-field comparison in the same order as the client message; this class has no abort
    // field.
    if (AccountId != other.AccountId) return false;
    if (!object.Equals(LogonResult, other.LogonResult)) return false;
    if(!passwordRequests_.Equals(other.passwordRequests_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (logonResult_ != null) hash ^= LogonResult.GetHashCode();
    hash ^= passwordRequests_.GetHashCode();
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
      output.WriteSInt32(AccountId);
    }
    if (logonResult_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(LogonResult);
    }
    // Each request is written with its own tag 26; nothing is written when the list is empty.
    passwordRequests_.WriteTo(output, _repeated_passwordRequests_codec);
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
    if (logonResult_ != null) {
      // One tag byte plus the length-prefixed size of the result sub-message.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogonResult);
    }
    size += passwordRequests_.CalculateSize(_repeated_passwordRequests_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AccountLogonRoutineServer other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    // Merges the result into an existing one, creating it first when this side has none.
    if (other.logonResult_ != null) {
      if (logonResult_ == null) {
        LogonResult = new global::UserSession2.LogonResult();
      }
      LogonResult.MergeFrom(other.LogonResult);
    }
    // Appends the other message's requests after this message's own.
    passwordRequests_.Add(other.passwordRequests_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tag 34 has no case here, so an abort field in the input lands in _unknownFields and is
          // written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 18: {
          if (logonResult_ == null) {
            LogonResult = new global::UserSession2.LogonResult();
          }
          input.ReadMessage(LogonResult);
          break;
        }
        case 26: {
          // Appends each request as it is read from the input.
          passwordRequests_.AddEntriesFrom(input, _repeated_passwordRequests_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// It's sent by LogonUI for both: ParameterRequest and PasswordChange routines.
/// </summary>
public sealed partial class AccountPasswordChangeRoutineClient : pb::IMessage<AccountPasswordChangeRoutineClient>
    , pb::IDeepCloneable<AccountPasswordChangeRoutineClient>
    , global::System.IEquatable<AccountPasswordChangeRoutineClient>
{
  private static readonly pb::MessageParser<AccountPasswordChangeRoutineClient> _parser = new pb::MessageParser<AccountPasswordChangeRoutineClient>(() => new AccountPasswordChangeRoutineClient());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Two presence bits here: bit 1 for AccountId and bit 2 for InitPasswordChange.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AccountPasswordChangeRoutineClient> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by list position, using this class's own index.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountPasswordChangeRoutineClient() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountPasswordChangeRoutineClient(AccountPasswordChangeRoutineClient other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    // A plain bool needs no cloning, unlike the abort sub-message on the next lines.
    initPasswordChange_ = other.initPasswordChange_;
    passwordResponses_ = other.passwordResponses_.Clone();
    abortPasswordChange_ = other.abortPasswordChange_ != null ? other.abortPasswordChange_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountPasswordChangeRoutineClient Clone() {
    return new AccountPasswordChangeRoutineClient(this);
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// Is used to find a broker account associated with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "AccountId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "AccountId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "InitPasswordChange" field.</summary>
  public const int InitPasswordChangeFieldNumber = 2;
  /// <summary>
  /// Value the getter reports while bit 2 of _hasBits0 is clear.
  /// </summary>
  private readonly static bool InitPasswordChangeDefaultValue = false;

  private bool initPasswordChange_;
  /// <summary>
  /// This field continues the message sent originally to service by LogonInit.
  /// It's filled when while executing the account parameter request CasCond should request a new
  /// for a client, so the process switches to PasswordChange routine. AbortLogon is sent in a new
  /// context.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool InitPasswordChange {
    // Returns false while bit 2 is clear, so an unset flag reads the same as an explicit false.
    get { if ((_hasBits0 & 2) != 0) { return initPasswordChange_; } else { return InitPasswordChangeDefaultValue; } }
    set {
      // Marks the flag present, so even an explicit false is written to the wire.
      _hasBits0 |= 2;
      initPasswordChange_ = value;
    }
  }
  /// <summary>Gets whether the "InitPasswordChange" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInitPasswordChange {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "InitPasswordChange" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInitPasswordChange() {
    // Clears only bit 2; the stored bool stays but is hidden behind the default.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "PasswordResponses" field.</summary>
  public const int PasswordResponsesFieldNumber = 3;
  private static readonly pb::FieldCodec<global::UserSession2.PasswordResponse> _repeated_passwordResponses_codec
      = pb::FieldCodec.ForMessage(26, global::UserSession2.PasswordResponse.Parser);
  private readonly pbc::RepeatedField<global::UserSession2.PasswordResponse> passwordResponses_ = new pbc::RepeatedField<global::UserSession2.PasswordResponse>();
  /// <summary>
  /// Sends responses for values sent via AccountPasswordChangeRoutineServer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UserSession2.PasswordResponse> PasswordResponses {
    get { return passwordResponses_; }
  }

  /// <summary>Field number for the "AbortPasswordChange" field.</summary>
  public const int AbortPasswordChangeFieldNumber = 4;
  private global::UserSession2.AbortRoutine abortPasswordChange_;
  /// <summary>
  /// Aborts the flow.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UserSession2.AbortRoutine AbortPasswordChange {
    get { return abortPasswordChange_; }
    set {
      abortPasswordChange_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AccountPasswordChangeRoutineClient);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AccountPasswordChangeRoutineClient other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    // Compares through the getters, so an unset flag equals an explicit false here.
    if (InitPasswordChange != other.InitPasswordChange) return false;
    if(!passwordResponses_.Equals(other.passwordResponses_)) return false;
    if (!object.Equals(AbortPasswordChange, other.AbortPasswordChange)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    // An explicit false adds false.GetHashCode(), which is 0, so the hash matches that of an unset
    // flag, consistent with Equals.
    if (HasInitPasswordChange) hash ^= InitPasswordChange.GetHashCode();
    hash ^= passwordResponses_.GetHashCode();
    if (abortPasswordChange_ != null) hash ^= AbortPasswordChange.GetHashCode();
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
      output.WriteSInt32(AccountId);
    }
    if (HasInitPasswordChange) {
      // Tag 16 is (2 << 3) | 0, field 2 as a varint; a bool is written as a single byte 0 or 1.
      output.WriteRawTag(16);
      output.WriteBool(InitPasswordChange);
    }
    passwordResponses_.WriteTo(output, _repeated_passwordResponses_codec);
    if (abortPasswordChange_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(AbortPasswordChange);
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
    if (HasInitPasswordChange) {
      // A present bool always costs 2 bytes: one tag byte and one value byte.
      size += 1 + 1;
    }
    size += passwordResponses_.CalculateSize(_repeated_passwordResponses_codec);
    if (abortPasswordChange_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbortPasswordChange);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AccountPasswordChangeRoutineClient other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    // Copies the flag only when the source has it set, including an explicit false.
    if (other.HasInitPasswordChange) {
      InitPasswordChange = other.InitPasswordChange;
    }
    passwordResponses_.Add(other.passwordResponses_);
    if (other.abortPasswordChange_ != null) {
      if (abortPasswordChange_ == null) {
        AbortPasswordChange = new global::UserSession2.AbortRoutine();
      }
      AbortPasswordChange.MergeFrom(other.AbortPasswordChange);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 16: {
          // Reading the flag also sets presence bit 2, so a parsed false stays present and is
          // written again on output.
          InitPasswordChange = input.ReadBool();
          break;
        }
        case 26: {
          passwordResponses_.AddEntriesFrom(input, _repeated_passwordResponses_codec);
          break;
        }
        case 34: {
          if (abortPasswordChange_ == null) {
            AbortPasswordChange = new global::UserSession2.AbortRoutine();
          }
          // Merges into the existing abort message when the field repeats, creating it on first
          // sight.
          input.ReadMessage(AbortPasswordChange);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
