/*
 * Holds the reply to an account logoff request as a protobuf message with four optional fields: a
 * zigzag-encoded account id, an unsigned result code, a nested text and a server timestamp.
 * Presence of the two numeric fields is tracked as bits in _hasBits0, while the two message fields
 * count as present whenever they are non-null. WriteTo and CalculateSize apply the same presence
 * checks, so the computed size matches the bytes written. Parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream), which keeps unrecognized fields so that WriteTo
 * can emit them again.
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
/// This result message gets sent by QUAREVIA to the client after receipt of AccountLogoff
/// request or if the QUAREVIA server acknowledges any error, regarding request validity.
/// </summary>
public sealed class AccountLogoffResult : pb::IMessage<AccountLogoffResult>
    , pb::IDeepCloneable<AccountLogoffResult>
{
  /// <summary>
  /// The factory builds a fresh empty message for every parse, so parsed instances share no state.
  /// </summary>
  private static readonly pb::MessageParser<AccountLogoffResult> _parser = new pb::MessageParser<AccountLogoffResult>(() => new AccountLogoffResult());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in; every member checks for null
  /// before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks AccountId as set and bit 2 marks ResultCode; a zero assigned explicitly still sets
  /// the bit and is serialized, unlike a field left unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AccountLogoffResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 picks this message from the file descriptor's message list and must match its
    // position there.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogoffResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogoffResult(AccountLogoffResult other) : this() {
    // Copying the bits keeps presence, so a clone of a message with an explicit zero still writes
    // that field.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    resultCode_ = other.resultCode_;
    // Nested messages are cloned, so changing the copy's TextMessage or timestamp leaves the
    // source untouched.
    textMessage_ = other.textMessage_ != null ? other.textMessage_.Clone() : null;
    serverUtcTimestamp_ = other.serverUtcTimestamp_ != null ? other.serverUtcTimestamp_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountLogoffResult Clone() {
    return new AccountLogoffResult(this);
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// Identifier of the account
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountId {
    // With the bit clear the getter returns 0 even if accountId_ still holds an older value, for
    // example after ClearAccountId.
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
    // Only the presence bit is cleared; the stored number stays in place but is hidden by the
    // getter and skipped by WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ResultCode" field.</summary>
  public const int ResultCodeFieldNumber = 2;
  private readonly static uint ResultCodeDefaultValue = 0;

  /// <summary>
  /// Kept as a plain uint, so values of the nested Types.ResultCode enum (0 and 101) must be cast
  /// to and from it.
  /// </summary>
  private uint resultCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ResultCode {
    get { if ((_hasBits0 & 2) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "ResultCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResultCode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ResultCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResultCode() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "TextMessage" field.</summary>
  public const int TextMessageFieldNumber = 3;
  /// <summary>
  /// Has no presence bit; null means the field is absent and is not written.
  /// </summary>
  private global::Shared1.Text textMessage_;
  /// <summary>
  /// Short description of possible result. For human readable information
  /// only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared1.Text TextMessage {
    get { return textMessage_; }
    set {
      textMessage_ = value;
    }
  }

  /// <summary>Field number for the "ServerUtcTimestamp" field.</summary>
  public const int ServerUtcTimestampFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp serverUtcTimestamp_;
  /// <summary>
  /// Time in UTC of QUAREVIA’s server on issuing this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ServerUtcTimestamp {
    get { return serverUtcTimestamp_; }
    set {
      serverUtcTimestamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AccountLogoffResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AccountLogoffResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Presence is not compared: a message with AccountId explicitly set to 0 equals one where it
    // is unset, although only the first writes the field.
    if (AccountId != other.AccountId) return false;
    if (ResultCode != other.ResultCode) return false;
    if (!object.Equals(TextMessage, other.TextMessage)) return false;
    if (!object.Equals(ServerUtcTimestamp, other.ServerUtcTimestamp)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields that are present mix into the hash, starting from 1.
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    if (textMessage_ != null) hash ^= TextMessage.GetHashCode();
    if (serverUtcTimestamp_ != null) hash ^= ServerUtcTimestamp.GetHashCode();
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
      // Tag 8 is field 1 shifted left by three with wire type 0 (varint); 16, 26 and 34 follow the
      // same rule for fields 2 to 4, the last two with wire type 2 (length-delimited). WriteSInt32
      // uses zigzag, so -1 becomes 1 and takes one byte.
      output.WriteRawTag(8);
      output.WriteSInt32(AccountId);
    }
    if (HasResultCode) {
      output.WriteRawTag(16);
      output.WriteUInt32(ResultCode);
    }
    if (textMessage_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(TextMessage);
    }
    if (serverUtcTimestamp_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ServerUtcTimestamp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // The 1 counts the single tag byte, which is enough because every field number here is below
      // 16; AccountId = -1 zigzags to 1, so the field adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasResultCode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    if (textMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextMessage);
    }
    if (serverUtcTimestamp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerUtcTimestamp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AccountLogoffResult other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    if (other.textMessage_ != null) {
      // Nested messages are merged field by field instead of replaced, so an existing TextMessage
      // keeps the fields the source lacks.
      if (textMessage_ == null) {
        TextMessage = new global::Shared1.Text();
      }
      TextMessage.MergeFrom(other.TextMessage);
    }
    if (other.serverUtcTimestamp_ != null) {
      if (serverUtcTimestamp_ == null) {
        ServerUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ServerUtcTimestamp.MergeFrom(other.ServerUtcTimestamp);
    }
    // Unknown fields from both messages are combined rather than overwritten.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including a known field number arriving with a different wire type, is
          // kept as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 16: {
          ResultCode = input.ReadUInt32();
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 in one stream merge into the same instance rather than
          // replacing it.
          if (textMessage_ == null) {
            TextMessage = new global::Shared1.Text();
          }
          input.ReadMessage(TextMessage);
          break;
        }
        case 34: {
          if (serverUtcTimestamp_ == null) {
            ServerUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ServerUtcTimestamp);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AccountLogoffResult message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Result code of the last request
    /// </summary>
    public enum ResultCode {
      /// <summary>
      /// Upon successful processing of AccountLogoff user request
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
      /// <summary>
      /// Upon processing failure. Use TextMessage to obtain the reason
      /// </summary>
      [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
