/*
 * Defines Protocol Buffers message classes for account authorization and the reflection holder
 * that builds their shared file descriptor. The holder's static constructor decodes an embedded
 * base64 descriptor, links it to three dependency descriptors and registers one type entry per
 * message, in message order. Each message's Descriptor reads its entry from that file by index, so
 * the first read of any Descriptor runs the static constructor. None of the message classes here
 * declares a field of its own. Parsing stores every field it reads in an UnknownFieldSet, and
 * equality, hashing, cloning, merging, sizing and writing all work on that set alone.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AccountAuthorization2 {

  /// <summary>Holder for reflection information generated from WebAPI/account_authorization_2.proto</summary>
  public static partial class AccountAuthorization2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/account_authorization_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers see the built
      // descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AccountAuthorization2Reflection() {
      // The pieces are joined and decoded into the serialized descriptor bytes. Altering any piece
      // breaks decoding (FormatException on invalid base64) or the descriptor parse that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRXZWJBUEkvYWNjb3VudF9hdXRob3JpemF0aW9uXzIucHJvdG8SF2FjY291",
            "bnRfYXV0aG9yaXphdGlvbl8yGhtXZWJBUEkvdXNlcl9zZXNzaW9uXzIucHJv",
            "dG8aFWNvbW1vbi9zaGFyZWRfMS5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90byIOCgxBY2NvdW50TG9nb24iFAoSQWNjb3VudExvZ29u",
            "UmVzdWx0IhcKFUFjY291bnRQYXNzd29yZENoYW5nZSLQAQobQWNjb3VudFBh",
            "c3N3b3JkQ2hhbmdlUmVzdWx0Eh0KCmFjY291bnRfaWQYASABKBFSCWFjY291",
            "bnRJZBIfCgtyZXN1bHRfY29kZRgCIAEoDVIKcmVzdWx0Q29kZRIxCgx0ZXh0",
            "X21lc3NhZ2UYAyABKAsyDi5zaGFyZWRfMS5UZXh0Ugt0ZXh0TWVzc2FnZSI+",
            "CgpSZXN1bHRDb2RlEhcKE1JFU1VMVF9DT0RFX1NVQ0NFU1MQABIXChNSRVNV",
            "TFRfQ09ERV9GQUlMVVJFEGUiLgoNQWNjb3VudExvZ29mZhIdCgphY2NvdW50",
            "X2lkGAEgASgRUglhY2NvdW50SWQilgIKE0FjY291bnRMb2dvZmZSZXN1bHQS",
            "HQoKYWNjb3VudF9pZBgBIAEoEVIJYWNjb3VudElkEh8KC3Jlc3VsdF9jb2Rl",
            "GAIgASgNUgpyZXN1bHRDb2RlEjEKDHRleHRfbWVzc2FnZRgDIAEoCzIOLnNo",
            "YXJlZF8xLlRleHRSC3RleHRNZXNzYWdlEkwKFHNlcnZlcl91dGNfdGltZXN0",
            "YW1wGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcFISc2VydmVy",
            "VXRjVGltZXN0YW1wIj4KClJlc3VsdENvZGUSFwoTUkVTVUxUX0NPREVfU1VD",
            "Q0VTUxAAEhcKE1JFU1VMVF9DT0RFX0ZBSUxVUkUQZSKQAgoZQWNjb3VudExv",
            "Z29uUm91dGluZUNsaWVudBIcCglBY2NvdW50SWQYASABKBFSCUFjY291bnRJ",
            "ZBJHCglMb2dvbkluaXQYAiABKAsyKS5hY2NvdW50X2F1dGhvcml6YXRpb25f",
            "Mi5BY2NvdW50TG9nb25Jbml0UglMb2dvbkluaXQSTgoRUGFzc3dvcmRSZXNw",
            "b25zZXMYAyADKAsyIC51c2VyX3Nlc3Npb25fMi5QYXNzd29yZFJlc3BvbnNl",
            "UhFQYXNzd29yZFJlc3BvbnNlcxI8CgpBYm9ydExvZ29uGAQgASgLMhwudXNl",
            "cl9zZXNzaW9uXzIuQWJvcnRSb3V0aW5lUgpBYm9ydExvZ29uIhIKEEFjY291",
            "bnRMb2dvbkluaXQixQEKGUFjY291bnRMb2dvblJvdXRpbmVTZXJ2ZXISHAoJ",
            "QWNjb3VudElkGAEgASgRUglBY2NvdW50SWQSPQoLTG9nb25SZXN1bHQYAiAB",
            "KAsyGy51c2VyX3Nlc3Npb25fMi5Mb2dvblJlc3VsdFILTG9nb25SZXN1bHQS",
            "SwoQUGFzc3dvcmRSZXF1ZXN0cxgDIAMoCzIfLnVzZXJfc2Vzc2lvbl8yLlBh",
            "c3N3b3JkUmVxdWVzdFIQUGFzc3dvcmRSZXF1ZXN0cyKSAgoiQWNjb3VudFBh",
            "c3N3b3JkQ2hhbmdlUm91dGluZUNsaWVudBIcCglBY2NvdW50SWQYASABKBFS",
            "CUFjY291bnRJZBIuChJJbml0UGFzc3dvcmRDaGFuZ2UYAiABKAhSEkluaXRQ",
            "YXNzd29yZENoYW5nZRJOChFQYXNzd29yZFJlc3BvbnNlcxgDIAMoCzIgLnVz",
            "ZXJfc2Vzc2lvbl8yLlBhc3N3b3JkUmVzcG9uc2VSEVBhc3N3b3JkUmVzcG9u",
            "c2VzEk4KE0Fib3J0UGFzc3dvcmRDaGFuZ2UYBCABKAsyHC51c2VyX3Nlc3Np",
            "b25fMi5BYm9ydFJvdXRpbmVSE0Fib3J0UGFzc3dvcmRDaGFuZ2UiJAoiQWNj",
            "b3VudFBhc3N3b3JkQ2hhbmdlUm91dGluZVNlcnZlcg=="));
      // Builds the descriptor from the bytes, the three dependency descriptors and one
      // GeneratedClrTypeInfo per message. Reading each dependency's Descriptor runs that holder's
      // own static constructor first. An entry's property-name array maps fields to properties and
      // is null for messages with no fields. The nested ResultCode enum types are listed only for
      // the two result messages that have them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::UserSession2.UserSession2Reflection.Descriptor, global::Shared1.Shared1Reflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogon), global::AccountAuthorization2.AccountLogon.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogonResult), global::AccountAuthorization2.AccountLogonResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountPasswordChange), global::AccountAuthorization2.AccountPasswordChange.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountPasswordChangeResult), global::AccountAuthorization2.AccountPasswordChangeResult.Parser, new[]{ "AccountId", "ResultCode", "TextMessage" }, null, new[]{ typeof(global::AccountAuthorization2.AccountPasswordChangeResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogoff), global::AccountAuthorization2.AccountLogoff.Parser, new[]{ "AccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogoffResult), global::AccountAuthorization2.AccountLogoffResult.Parser, new[]{ "AccountId", "ResultCode", "TextMessage", "ServerUtcTimestamp" }, null, new[]{ typeof(global::AccountAuthorization2.AccountLogoffResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogonRoutineClient), global::AccountAuthorization2.AccountLogonRoutineClient.Parser, new[]{ "AccountId", "LogonInit", "PasswordResponses", "AbortLogon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogonInit), global::AccountAuthorization2.AccountLogonInit.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountLogonRoutineServer), global::AccountAuthorization2.AccountLogonRoutineServer.Parser, new[]{ "AccountId", "LogonResult", "PasswordRequests" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountPasswordChangeRoutineClient), global::AccountAuthorization2.AccountPasswordChangeRoutineClient.Parser, new[]{ "AccountId", "InitPasswordChange", "PasswordResponses", "AbortPasswordChange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AccountAuthorization2.AccountPasswordChangeRoutineServer), global::AccountAuthorization2.AccountPasswordChangeRoutineServer.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountLogon : pb::IMessage<AccountLogon>
  {
    /// <summary>
    /// The factory gives every parse a fresh AccountLogon, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<AccountLogon> _parser = new pb::MessageParser<AccountLogon>(() => new AccountLogon());
    /// <summary>
    /// Stays null until a field is parsed or merged in, which is why every member checks it before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountLogon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the file, matching the first type entry registered
      // by the static constructor.
      get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogon() {
      // Calls a partial method; if no other part of the class implements OnConstruction, the call
      // does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogon(AccountLogon other) : this() {
      // The copy gets its unknown fields through UnknownFieldSet.Clone; the class has no other
      // state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogon Clone() {
      return new AccountLogon(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountLogon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountLogon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null sets as equal, so two AccountLogon instances with
      // no unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every instance without unknown fields hashes to 1, which agrees with Equals treating all
      // such instances as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON; unknown fields have no named properties to show.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Writes the kept unknown fields back out, so fields this class does not declare still
        // reach the output.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match the bytes WriteTo produces: 0 when there are no unknown fields, and then
      // WriteTo writes nothing.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountLogon other) {
      if (other == null) {
        // A null source leaves this message unchanged.
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 is end-group. Tag 12 (field 1, wire
      // type 4) returns here, while tag 8 (field 1, varint) goes on to the switch.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag lands here because no field cases exist; MergeFieldFrom reads the field's
            // value and adds it to the set, creating the set if it is null.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountLogonResult : pb::IMessage<AccountLogonResult>
  {
    private static readonly pb::MessageParser<AccountLogonResult> _parser = new pb::MessageParser<AccountLogonResult>(() => new AccountLogonResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountLogonResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second type entry registered by the static constructor.
      get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonResult(AccountLogonResult other) : this() {
      // As with AccountLogon, the unknown fields are the only state the copy takes over.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonResult Clone() {
      return new AccountLogonResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountLogonResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountLogonResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Reference checks come first: null is never equal, the same instance always is. After that,
      // only the unknown field sets are compared.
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
      // Diagnostic JSON only; it is not meant for parsing back.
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
        // Adds the unknown fields' encoded length, keeping this total in step with WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountLogonResult other) {
      if (other == null) {
        return;
      }
      // The source's unknown fields are combined into this message's set; the source itself is not
      // modified.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // On an end-group tag, parsing stops and returns without error; the fields already read stay
      // in the set.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tag 18 (field 2, length-delimited, 18 & 7 = 2) is stored here along with its bytes.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountPasswordChange : pb::IMessage<AccountPasswordChange>
  {
    private static readonly pb::MessageParser<AccountPasswordChange> _parser = new pb::MessageParser<AccountPasswordChange>(() => new AccountPasswordChange());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountPasswordChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the third type entry registered by the static constructor.
      get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChange() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChange(AccountPasswordChange other) : this() {
      // Unknown fields are the only state the copy takes over.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChange Clone() {
      return new AccountPasswordChange(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing with an object of another message
      // type returns false.
      return Equals(other as AccountPasswordChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountPasswordChange other) {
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
        // Hashing uses only the unknown fields, matching what Equals compares.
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
      // With no unknown fields nothing is written, so an empty message encodes to zero bytes.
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
    public void MergeFrom(AccountPasswordChange other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until the input is exhausted.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch has only a default case, so nothing is ever bound to a property.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountLogonInit : pb::IMessage<AccountLogonInit>
  {
    private static readonly pb::MessageParser<AccountLogonInit> _parser = new pb::MessageParser<AccountLogonInit>(() => new AccountLogonInit());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountLogonInit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the file, matching the eighth registered type entry,
      // which is AccountLogonInit.
      get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonInit() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonInit(AccountLogonInit other) : this() {
      // The copy constructor chains to the parameterless one, so OnConstruction runs before the
      // unknown fields are set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLogonInit Clone() {
      return new AccountLogonInit(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any non-AccountLogonInit argument, null included, ends up false.
      return Equals(other as AccountLogonInit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountLogonInit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests entirely on the unknown fields.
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
      // Formats through the library's JSON formatter for debugging output.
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
      // The size is 0 unless fields were parsed or merged in.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountLogonInit other) {
      if (other == null) {
        return;
      }
      // MergeFrom keeps this message's existing unknown fields and adds the source's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends the current group, so the loop returns instead of storing it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Each field read is kept verbatim in the unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountPasswordChangeRoutineServer : pb::IMessage<AccountPasswordChangeRoutineServer>
  {
    private static readonly pb::MessageParser<AccountPasswordChangeRoutineServer> _parser = new pb::MessageParser<AccountPasswordChangeRoutineServer>(() => new AccountPasswordChangeRoutineServer());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountPasswordChangeRoutineServer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is the last of the eleven type entries registered by the static constructor.
      get { return global::AccountAuthorization2.AccountAuthorization2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChangeRoutineServer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChangeRoutineServer(AccountPasswordChangeRoutineServer other) : this() {
      // Unknown fields are the only state carried into the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountPasswordChangeRoutineServer Clone() {
      // Clone delegates to the copy constructor.
      return new AccountPasswordChangeRoutineServer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountPasswordChangeRoutineServer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountPasswordChangeRoutineServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Reached only when other is non-null and a different instance; the unknown field sets
      // decide the result.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR onto the seed of 1 mixes in the unknown fields' hash; without them the hash stays 1.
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
        // Kept unknown fields are written back, so they survive a read and write cycle.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This total must stay equal to the byte count WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountPasswordChangeRoutineServer other) {
      if (other == null) {
        return;
      }
      // Merging a message into itself or another instance only touches the unknown field set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag and leaves the fields read so far in place.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no field cases, every tag is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
