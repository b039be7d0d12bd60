/*
 * Holds a server's answer to a logon as a protocol buffer message with ten optional fields, and
 * tracks for each field whether it was explicitly set, so that only set fields are sent on the
 * wire. Numeric fields record presence in bits of _hasBits0, and string fields record it by being
 * non-null. Every getter returns zero or an empty string when its field is unset.
 * MergeFrom(CodedInputStream) reads tags until the input ends and routes each value through the
 * setters. WriteTo emits the set fields in field-number order, then any unrecognised fields kept
 * from parsing, and CalculateSize must count exactly the bytes WriteTo writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UserSession2 {
#region Messages
/// <summary>
/// Generic logon result
/// </summary>
public sealed class LogonResult : pb::IMessage<LogonResult> {
  /// <summary>
  /// A shared, stateless parser whose factory makes a fresh empty LogonResult for each parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<LogonResult> _parser = new pb::MessageParser<LogonResult>(() => new LogonResult());
  /// <summary>
  /// Holds fields whose tag no case in MergeFrom(CodedInputStream) matches. It stays null until
  /// such a field arrives, and it is written back after the known fields, so unrecognised data
  /// survives a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the six numeric fields: 1 ResultCode, 2 ProtocolVersionMinor, 4
  /// ProtocolVersionMajor, 8 UserId, 16 ServerTime, 32 InactivityTimeout. String fields need no bit
  /// because null marks them unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LogonResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 picks this message from the file descriptor's list of message types, so the result
    // depends on the order of MessageTypes in UserSession2Reflection.
    get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LogonResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LogonResult(LogonResult other) : this() {
    // The presence bits are copied along with the backing values, so set and unset state match in
    // the copy. Strings are immutable and can be shared, while the unknown field set is cloned, so
    // later merges into either message do not reach the other.
    _hasBits0 = other._hasBits0;
    resultCode_ = other.resultCode_;
    baseTime_ = other.baseTime_;
    sessionToken_ = other.sessionToken_;
    textMessage_ = other.textMessage_;
    redirectUrl_ = other.redirectUrl_;
    protocolVersionMinor_ = other.protocolVersionMinor_;
    protocolVersionMajor_ = other.protocolVersionMajor_;
    userId_ = other.userId_;
    serverTime_ = other.serverTime_;
    inactivityTimeout_ = other.inactivityTimeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LogonResult Clone() {
    return new LogonResult(this);
  }

  /// <summary>Field number for the "result_code" field.</summary>
  public const int ResultCodeFieldNumber = 1;
  private readonly static uint ResultCodeDefaultValue = 0;

  private uint resultCode_;
  /// <summary>
  ///*
  /// Result Code
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ResultCode {
    // An unset field reads as 0 even if resultCode_ still holds an old value, because
    // ClearResultCode drops only the bit.
    get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0, so assigning 0 gets it serialized
      // while never assigning leaves it out of the output.
      _hasBits0 |= 1;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "result_code" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResultCode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "result_code" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResultCode() {
    // Only the bit is cleared. resultCode_ keeps its old value, which the getter hides and the
    // next set overwrites.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "base_time" field.</summary>
  public const int BaseTimeFieldNumber = 2;
  private readonly static string BaseTimeDefaultValue = "";

  private string baseTime_;
  /// <summary>
  ///*
  /// Time server time zone
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BaseTime {
    // Null means unset, and the getter then yields the empty string, so callers can tell unset
    // from set-to-empty only through HasBaseTime.
    get { return baseTime_ ?? BaseTimeDefaultValue; }
    set {
      // Null is rejected with an exception instead of being treated as clearing, so ClearBaseTime
      // is the way to unset the field.
      baseTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "base_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBaseTime {
    get { return baseTime_ != null; }
  }
  /// <summary>Clears the value of the "base_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBaseTime() {
    // Restores the unset state, so HasBaseTime turns false and WriteTo skips the field.
    baseTime_ = null;
  }

  /// <summary>Field number for the "session_token" field.</summary>
  public const int SessionTokenFieldNumber = 3;
  private readonly static string SessionTokenDefaultValue = "";

  private string sessionToken_;
  /// <summary>
  ///*
  /// Token that identifies this client session
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SessionToken {
    get { return sessionToken_ ?? SessionTokenDefaultValue; }
    set {
      // Follows the same rule as BaseTime: an empty token can be set and is written out, but null
      // throws.
      sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "session_token" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionToken {
    get { return sessionToken_ != null; }
  }
  /// <summary>Clears the value of the "session_token" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionToken() {
    sessionToken_ = null;
  }

  /// <summary>Field number for the "text_message" field.</summary>
  public const int TextMessageFieldNumber = 4;
  private readonly static string TextMessageDefaultValue = "";

  private string textMessage_;
  /// <summary>
  ///*
  /// Error message for display
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TextMessage {
    get { return textMessage_ ?? TextMessageDefaultValue; }
    set {
      textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "text_message" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTextMessage {
    get { return textMessage_ != null; }
  }
  /// <summary>Clears the value of the "text_message" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTextMessage() {
    textMessage_ = null;
  }

  /// <summary>Field number for the "redirect_url" field.</summary>
  public const int RedirectUrlFieldNumber = 5;
  private readonly static string RedirectUrlDefaultValue = "";

  private string redirectUrl_;
  /// <summary>
  ///*
  /// The ObbeDex URL to which the Client should redirect and connect.
  /// Provided only if RESULT_CODE_REDIRECTED.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RedirectUrl {
    get { return redirectUrl_ ?? RedirectUrlDefaultValue; }
    set {
      redirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "redirect_url" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRedirectUrl {
    get { return redirectUrl_ != null; }
  }
  /// <summary>Clears the value of the "redirect_url" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRedirectUrl() {
    redirectUrl_ = null;
  }

  /// <summary>Field number for the "protocol_version_minor" field.</summary>
  public const int ProtocolVersionMinorFieldNumber = 6;
  private readonly static uint ProtocolVersionMinorDefaultValue = 0;

  private uint protocolVersionMinor_;
  /// <summary>
  ///*
  /// Protocol version that this API supports
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ProtocolVersionMinor {
    // Bit 2 marks the minor version separately from the major version's bit 4, so a message can
    // carry one without the other.
    get { if ((_hasBits0 & 2) != 0) { return protocolVersionMinor_; } else { return ProtocolVersionMinorDefaultValue; } }
    set {
      _hasBits0 |= 2;
      protocolVersionMinor_ = value;
    }
  }
  /// <summary>Gets whether the "protocol_version_minor" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProtocolVersionMinor {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "protocol_version_minor" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProtocolVersionMinor() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "protocol_version_major" field.</summary>
  public const int ProtocolVersionMajorFieldNumber = 7;
  private readonly static uint ProtocolVersionMajorDefaultValue = 0;

  private uint protocolVersionMajor_;
  /// <summary>
  /// Uses bit 4. An unset major version reads as 0, the same as an explicitly sent 0, unless
  /// HasProtocolVersionMajor is checked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ProtocolVersionMajor {
    get { if ((_hasBits0 & 4) != 0) { return protocolVersionMajor_; } else { return ProtocolVersionMajorDefaultValue; } }
    set {
      _hasBits0 |= 4;
      protocolVersionMajor_ = value;
    }
  }
  /// <summary>Gets whether the "protocol_version_major" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProtocolVersionMajor {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "protocol_version_major" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProtocolVersionMajor() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 8;
  private readonly static int UserIdDefaultValue = 0;

  private int userId_;
  /// <summary>
  ///*
  /// UserID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UserId {
    // Stored as a signed int and sent with zigzag encoding, as seen in WriteTo, so negative IDs
    // stay short on the wire.
    get { if ((_hasBits0 & 8) != 0) { return userId_; } else { return UserIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      userId_ = value;
    }
  }
  /// <summary>Gets whether the "user_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "user_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "server_time" field.</summary>
  public const int ServerTimeFieldNumber = 9;
  private readonly static long ServerTimeDefaultValue = 0L;

  private long serverTime_;
  /// <summary>
  ///*
  /// Time in Epoch time (msec) of current server time
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ServerTime {
    // Uses bit 16. A long holds millisecond counts far beyond the range of int.
    get { if ((_hasBits0 & 16) != 0) { return serverTime_; } else { return ServerTimeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      serverTime_ = value;
    }
  }
  /// <summary>Gets whether the "server_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasServerTime {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "server_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearServerTime() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "inactivity_timeout" field.</summary>
  public const int InactivityTimeoutFieldNumber = 10;
  private readonly static uint InactivityTimeoutDefaultValue = 0;

  private uint inactivityTimeout_;
  /// <summary>
  ///*
  /// MSec the WebAPI will drop session upon client inactivity
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint InactivityTimeout {
    // Uses bit 32. As a uint of milliseconds, the value can express up to about 49.7 days, since
    // 4294967295 ms is roughly that long.
    get { if ((_hasBits0 & 32) != 0) { return inactivityTimeout_; } else { return InactivityTimeoutDefaultValue; } }
    set {
      _hasBits0 |= 32;
      inactivityTimeout_ = value;
    }
  }
  /// <summary>Gets whether the "inactivity_timeout" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInactivityTimeout {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "inactivity_timeout" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInactivityTimeout() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any argument that is not a LogonResult into null, and the typed overload
    // answers null with false.
    return Equals(other as LogonResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LogonResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an unset field equals one explicitly set to its
    // default. For example, an unset ResultCode matches one set to 0.
    if (ResultCode != other.ResultCode) return false;
    if (BaseTime != other.BaseTime) return false;
    if (SessionToken != other.SessionToken) return false;
    if (TextMessage != other.TextMessage) return false;
    if (RedirectUrl != other.RedirectUrl) return false;
    if (ProtocolVersionMinor != other.ProtocolVersionMinor) return false;
    if (ProtocolVersionMajor != other.ProtocolVersionMajor) return false;
    if (UserId != other.UserId) return false;
    if (ServerTime != other.ServerTime) return false;
    if (InactivityTimeout != other.InactivityTimeout) return false;
    // Unknown fields take part too, so two messages that differ only in unrecognised data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only present fields contribute, each XORed in, along with any unknown fields. A message with
    // nothing set hashes to 1.
    int hash = 1;
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    if (HasBaseTime) hash ^= BaseTime.GetHashCode();
    if (HasSessionToken) hash ^= SessionToken.GetHashCode();
    if (HasTextMessage) hash ^= TextMessage.GetHashCode();
    if (HasRedirectUrl) hash ^= RedirectUrl.GetHashCode();
    if (HasProtocolVersionMinor) hash ^= ProtocolVersionMinor.GetHashCode();
    if (HasProtocolVersionMajor) hash ^= ProtocolVersionMajor.GetHashCode();
    if (HasUserId) hash ^= UserId.GetHashCode();
    if (HasServerTime) hash ^= ServerTime.GetHashCode();
    if (HasInactivityTimeout) hash ^= InactivityTimeout.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not a stable wire or storage format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number shifted left three bits plus the wire type. So 8 is field 1
    // with varint type 0, and 18 is field 2 with length-delimited type 2. Every tag here is below
    // 128 and fits in one byte.
    if (HasResultCode) {
      output.WriteRawTag(8);
      output.WriteUInt32(ResultCode);
    }
    if (HasBaseTime) {
      output.WriteRawTag(18);
      output.WriteString(BaseTime);
    }
    if (HasSessionToken) {
      output.WriteRawTag(26);
      output.WriteString(SessionToken);
    }
    if (HasTextMessage) {
      output.WriteRawTag(34);
      output.WriteString(TextMessage);
    }
    if (HasRedirectUrl) {
      output.WriteRawTag(42);
      output.WriteString(RedirectUrl);
    }
    if (HasProtocolVersionMinor) {
      output.WriteRawTag(48);
      output.WriteUInt32(ProtocolVersionMinor);
    }
    if (HasProtocolVersionMajor) {
      output.WriteRawTag(56);
      output.WriteUInt32(ProtocolVersionMajor);
    }
    if (HasUserId) {
      output.WriteRawTag(64);
      // SInt32 applies zigzag encoding before writing the varint: -1 becomes 1 and 1 becomes 2,
      // each taking one byte, whereas a plain negative int32 varint takes ten bytes. The reader
      // must use ReadSInt32 to match.
      output.WriteSInt32(UserId);
    }
    if (HasServerTime) {
      output.WriteRawTag(72);
      // Tag 72 is field 9 as a varint, again zigzag encoded: a ServerTime of 1000 becomes 2000 and
      // takes two bytes.
      output.WriteSInt64(ServerTime);
    }
    if (HasInactivityTimeout) {
      output.WriteRawTag(80);
      output.WriteUInt32(InactivityTimeout);
    }
    // Unknown fields always come after the known ones, wherever they appeared in the parsed input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo field for field, or a buffer sized from this result will not match what
    // WriteTo writes. A set ResultCode of 106 adds 1 tag byte plus 1 value byte, 2 in all. A
    // BaseTime of five ASCII characters adds 1 tag byte, 1 length byte and 5 bytes of text, 7 in
    // all.
    int size = 0;
    if (HasResultCode) {
      // The leading 1 is the tag byte, which is enough because every field number here is at most
      // 10, keeping each tag under 128.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    if (HasBaseTime) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseTime);
    }
    if (HasSessionToken) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
    }
    if (HasTextMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
    }
    if (HasRedirectUrl) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RedirectUrl);
    }
    if (HasProtocolVersionMinor) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMinor);
    }
    if (HasProtocolVersionMajor) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMajor);
    }
    if (HasUserId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(UserId);
    }
    if (HasServerTime) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ServerTime);
    }
    if (HasInactivityTimeout) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InactivityTimeout);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LogonResult other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message, and fields that other leaves unset keep
    // their current values here. Going through the setters marks the copied fields present.
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    if (other.HasBaseTime) {
      BaseTime = other.BaseTime;
    }
    if (other.HasSessionToken) {
      SessionToken = other.SessionToken;
    }
    if (other.HasTextMessage) {
      TextMessage = other.TextMessage;
    }
    if (other.HasRedirectUrl) {
      RedirectUrl = other.RedirectUrl;
    }
    if (other.HasProtocolVersionMinor) {
      ProtocolVersionMinor = other.ProtocolVersionMinor;
    }
    if (other.HasProtocolVersionMajor) {
      ProtocolVersionMajor = other.ProtocolVersionMajor;
    }
    if (other.HasUserId) {
      UserId = other.UserId;
    }
    if (other.HasServerTime) {
      ServerTime = other.ServerTime;
    }
    if (other.HasInactivityTimeout) {
      InactivityTimeout = other.InactivityTimeout;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag overwrites
    // the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a matching case is stored in _unknownFields rather than dropped or
          // rejected. This includes a known field number sent with a different wire type, such as
          // 10 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ResultCode = input.ReadUInt32();
          break;
        }
        case 18: {
          BaseTime = input.ReadString();
          break;
        }
        case 26: {
          SessionToken = input.ReadString();
          break;
        }
        case 34: {
          TextMessage = input.ReadString();
          break;
        }
        case 42: {
          RedirectUrl = input.ReadString();
          break;
        }
        case 48: {
          ProtocolVersionMinor = input.ReadUInt32();
          break;
        }
        case 56: {
          ProtocolVersionMajor = input.ReadUInt32();
          break;
        }
        case 64: {
          // ReadSInt32 undoes the zigzag encoding that WriteTo applied. Reading with ReadInt32
          // instead would return -1 as 1 and 1 as 2.
          UserId = input.ReadSInt32();
          break;
        }
        case 72: {
          // Zigzag-decoded the same way, for the 64-bit server time.
          ServerTime = input.ReadSInt64();
          break;
        }
        case 80: {
          InactivityTimeout = input.ReadUInt32();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The ResultCode property is a uint, not this enum, so parsed values are not checked against
    /// it. Compare with a cast, for example ResultCode == (uint)Types.ResultCode.Redirected for
    /// 106. Zero is Success, and the other values lie between 101 and 108.
    /// </summary>
    public enum ResultCode {
      [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
      /// <summary>
      /// Logon failure, as of protocol v3.11 this value is no longer used
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
      /// <summary>
      /// Logon failure, CQGCEP password is required
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_NO_ONETIME_PASSWORD")] NoOnetimePassword = 103,
      /// <summary>
      /// Password expired, CQGCEP password is required
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_PASSWORD_EXPIRED")] PasswordExpired = 104,
      /// <summary>
      /// A concurrent session with the same user credentials was found
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_CONCURRENT_SESSION")] ConcurrentSession = 105,
      /// <summary>
      /// Logon failure, redirected to appropriate server
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_REDIRECTED")] Redirected = 106,
      /// <summary>
      /// Logon failure, ordinary retry may help
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_ROUTINE_ERROR")] RoutineError = 107,
      /// <summary>
      /// Access token is expired
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_ACCESS_TOKEN_EXPIRED")] AccessTokenExpired = 108,
    }

  }

}
#endregion

}

#endregion Designer generated code
