/*
 * Carries the outcome of an earlier password change request: an optional account id, an optional
 * numeric result code and an optional nested Shared1.Text with details. The two scalar fields
 * track presence through bits 1 and 2 of _hasBits0, while the nested text counts as present
 * whenever its reference is non-null. WriteTo emits the fields in field-number order followed by
 * unknown fields, and CalculateSize mirrors the same checks so the two agree on the byte count.
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), which merges
 * into an existing nested text instead of replacing it.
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
/// Indicates the success or failure of a past request to change the password for an account.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AccountPasswordChangeResult : pb::IMessage<AccountPasswordChangeResult>
    , pb::IDeepCloneable<AccountPasswordChangeResult>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 is account_id and bit 2 is result_code; the nested text has no bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AccountPasswordChangeResult> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<AccountPasswordChangeResult> _parser = new pb::MessageParser<AccountPasswordChangeResult>(() => new AccountPasswordChangeResult());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index of this message among the message types listed by the reflection descriptor; it has to
    // stay in step with that list.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountPasswordChangeResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountPasswordChangeResult(AccountPasswordChangeResult other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    resultCode_ = other.resultCode_;
    // The nested Text is passed through its own Clone, and a null text stays null.
    textMessage_ = other.textMessage_ != null ? other.textMessage_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountPasswordChangeResult Clone() {
    return new AccountPasswordChangeResult(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private static readonly int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// AccountId of the account in the past request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "result_code" field.</summary>
  public const int ResultCodeFieldNumber = 2;
  private static readonly uint ResultCodeDefaultValue = 0;

  private uint resultCode_;
  /// <summary>
  /// Success or failure information about the past password change
  /// request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ResultCode {
    // Returns 0 when the presence bit is clear, which is also Types.ResultCode.Success, so an
    // absent code reads as success unless HasResultCode is checked.
    get { if ((_hasBits0 & 2) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      resultCode_ = value;
    }
  }
  /// <summary>Gets whether the "result_code" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasResultCode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "result_code" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearResultCode() {
    // Only bit 2 is cleared, leaving the presence of the account id alone.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "text_message" field.</summary>
  public const int TextMessageFieldNumber = 3;
  private global::Shared1.Text textMessage_;
  /// <summary>
  /// More information about the success/failure result of the past
  /// request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Shared1.Text TextMessage {
    get { return textMessage_; }
    // Assigning null removes the field: WriteTo, CalculateSize and GetHashCode all skip a null
    // text.
    set {
      textMessage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AccountPasswordChangeResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AccountPasswordChangeResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (ResultCode != other.ResultCode) return false;
    // object.Equals treats two null texts as equal and otherwise defers to the nested message's
    // Equals.
    if (!object.Equals(TextMessage, other.TextMessage)) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasResultCode) hash ^= ResultCode.GetHashCode();
    // Each present field is folded in with XOR, starting from 1; an absent field leaves the hash
    // unchanged.
    if (textMessage_ != null) hash ^= TextMessage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasAccountId) {
      output.WriteRawTag(8);
      output.WriteSInt32(AccountId);
    }
    if (HasResultCode) {
      // Tag 16 is field 2 as a varint. Unlike account_id, the result code uses plain unsigned
      // encoding, so 101 takes one byte.
      output.WriteRawTag(16);
      output.WriteUInt32(ResultCode);
    }
    if (textMessage_ != null) {
      // Tag 26 is field 3 with the length-delimited wire type; WriteMessage prefixes the text's
      // encoded size.
      output.WriteRawTag(26);
      output.WriteMessage(TextMessage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (HasResultCode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
    }
    if (textMessage_ != null) {
      // The tag byte plus the length prefix and body computed by ComputeMessageSize, matching what
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextMessage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AccountPasswordChangeResult other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasResultCode) {
      ResultCode = other.ResultCode;
    }
    // The nested text is merged field by field into the existing one, created empty if needed, so
    // fields set here but absent in other are kept.
    if (other.textMessage_ != null) {
      if (textMessage_ == null) {
        TextMessage = new global::Shared1.Text();
      }
      TextMessage.MergeFrom(other.TextMessage);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Each case matches one tag byte written by WriteTo; a field that occurs again overwrites
        // the earlier value.
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
        case 16: {
          ResultCode = input.ReadUInt32();
          break;
        }
        // A second occurrence of field 3 is merged into the text already read rather than
        // replacing it.
        case 26: {
          if (textMessage_ == null) {
            TextMessage = new global::Shared1.Text();
          }
          input.ReadMessage(TextMessage);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AccountPasswordChangeResult message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Named values for the result code: 0 for success and 101 for failure. The ResultCode property
    /// is a raw uint, so a received code outside these two is returned unchanged, and callers cast
    /// to compare.
    /// </summary>
    public enum ResultCode {
      [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
      [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
