/*
 * Represents a logoff request as a protobuf message whose only known field is an optional account
 * id. A presence bit in _hasBits0 records whether the id was set. WriteTo, CalculateSize,
 * GetHashCode and both MergeFrom overloads all check that bit, so an unset id is never written
 * while an id explicitly set to 0 is. Parsing goes through Parser, which creates an empty instance
 * and fills it with MergeFrom(CodedInputStream). Tags it does not recognise are kept in
 * _unknownFields and written back out after the known field.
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
/// Log the account out.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AccountLogoff : pb::IMessage<AccountLogoff>
    , pb::IDeepCloneable<AccountLogoff>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks account_id as present; the copy constructor copies it together with accountId_.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AccountLogoff> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<AccountLogoff> _parser = new pb::MessageParser<AccountLogoff>(() => new AccountLogoff());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index of this message among the message types listed by the reflection descriptor; it has to
    // stay in step with that list.
    get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountLogoff() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountLogoff(AccountLogoff other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountLogoff Clone() {
    return new AccountLogoff(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private static readonly int AccountIdDefaultValue = 0;

  private int accountId_;
  /// <summary>
  /// The account to logout.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AccountId {
    // Reads through the presence bit, so after ClearAccountId the old value still held in
    // accountId_ is hidden and 0 is returned.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AccountLogoff);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AccountLogoff other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset id and an id set to 0 count as equal here.
    if (AccountId != other.AccountId) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type. WriteSInt32 zigzag-encodes the value, so -1
      // takes one byte instead of the ten a plain negative int32 needs.
      output.WriteRawTag(8);
      output.WriteSInt32(AccountId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // One byte for the tag plus the zigzag varint length, e.g. 1 + 1 for an id of 63 (encoded as
      // 126) and 1 + 2 for 64 (encoded as 128).
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AccountLogoff other) {
    if (other == null) {
      return;
    }
    // Only a set id overwrites this one, so merging an empty message leaves the id and its
    // presence bit unchanged.
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any other tag, including field 1 arriving with a non-varint wire type, is stored so that
        // it survives a later WriteTo.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AccountId = input.ReadSInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
