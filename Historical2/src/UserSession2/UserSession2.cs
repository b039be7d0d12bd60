/*
 * Defines three protobuf message types for the logon and password-change exchange. One is a server
 * reply with a logon result, password requests and an optional agreement URL. One is a reply with
 * password requests and a password-change result. The third is an abort message with an optional
 * comment. Each class serializes its fields in field-number order through WriteTo, sizes them with
 * CalculateSize, and rebuilds them through MergeFrom on a coded stream, which the static Parser
 * drives when parsing bytes. Tags not recognized while reading are kept in an unknown-field set
 * and written back out, so fields this schema does not define survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UserSession2 {

  #region Messages
  /// <summary>
  /// Contains the password request that user should process in order to get ServerMessage.LogonComplete.
  /// After processing password requests user can change an agreement.
  /// </summary>
  public sealed class LogonRoutineServer : pb::IMessage<LogonRoutineServer> {
    /// <summary>
    /// The parser's factory produces an empty instance, and parsing then fills it through
    /// MergeFrom(CodedInputStream), so a fresh parse never carries state from an earlier one.
    /// </summary>
    private static readonly pb::MessageParser<LogonRoutineServer> _parser = new pb::MessageParser<LogonRoutineServer>(() => new LogonRoutineServer());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such tag, and WriteTo and CalculateSize skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LogonRoutineServer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is this message's position among the message types of the file descriptor; it must
      // stay in step with the declaration order there or reflection and the diagnostic formatter
      // will describe the wrong type.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogonRoutineServer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogonRoutineServer(LogonRoutineServer other) : this() {
      // A null nested result stays null so the copy also reports the field as absent; otherwise
      // the nested message's own Clone supplies the value.
      logonResult_ = other.logonResult_ != null ? other.logonResult_.Clone() : null;
      // The list field starts empty from its initializer, and the copy replaces it with the other
      // list's Clone instead of adding to it.
      passwordRequests_ = other.passwordRequests_.Clone();
      traderAgreementUrl_ = other.traderAgreementUrl_;
      // Unknown fields are carried over so fields this class does not know survive cloning.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogonRoutineServer Clone() {
      return new LogonRoutineServer(this);
    }

    /// <summary>Field number for the "LogonResult" field.</summary>
    public const int LogonResultFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and both MergeFrom
    /// overloads create an empty instance before merging into it.
    /// </summary>
    private global::UserSession2.LogonResult logonResult_;
    /// <summary>
    /// Additional information about logon result status
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.LogonResult LogonResult {
      get { return logonResult_; }
      set {
        logonResult_ = value;
      }
    }

    /// <summary>Field number for the "PasswordRequests" field.</summary>
    public const int PasswordRequestsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), since (2 &lt;&lt; 3) | 2 = 18; each
    /// request is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.PasswordRequest> _repeated_passwordRequests_codec
        = pb::FieldCodec.ForMessage(18, global::UserSession2.PasswordRequest.Parser);
    /// <summary>
    /// Exposed only through a getter, so callers add or remove entries in place; the field itself
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.PasswordRequest> passwordRequests_ = new pbc::RepeatedField<global::UserSession2.PasswordRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.PasswordRequest> PasswordRequests {
      get { return passwordRequests_; }
    }

    /// <summary>Field number for the "TraderAgreementUrl" field.</summary>
    public const int TraderAgreementUrlFieldNumber = 3;
    /// <summary>
    /// Returned by the getter when the URL is unset, so readers see an empty string rather than
    /// null; HasTraderAgreementUrl tells unset from empty.
    /// </summary>
    private readonly static string TraderAgreementUrlDefaultValue = "";

    private string traderAgreementUrl_;
    /// <summary>
    /// URL for new trader agreement.
    /// Optional field, it may be not set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TraderAgreementUrl {
      get { return traderAgreementUrl_ ?? TraderAgreementUrlDefaultValue; }
      set {
        // Null is rejected with an exception; ClearTraderAgreementUrl is the way to make the field
        // absent again.
        traderAgreementUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TraderAgreementUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTraderAgreementUrl {
      // Presence is tracked by the backing field being non-null, so setting the URL to an empty
      // string still counts as present and is serialized.
      get { return traderAgreementUrl_ != null; }
    }
    /// <summary>Clears the value of the "TraderAgreementUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTraderAgreementUrl() {
      traderAgreementUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LogonRoutineServer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LogonRoutineServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the case where either side's nested result is null, and otherwise
      // defers to the nested message's Equals.
      if (!object.Equals(LogonResult, other.LogonResult)) return false;
      if(!passwordRequests_.Equals(other.passwordRequests_)) return false;
      // Compares through the getter, so an unset URL reads as an empty string here.
      if (TraderAgreementUrl != other.TraderAgreementUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; absent optional fields
      // contribute nothing.
      int hash = 1;
      if (logonResult_ != null) hash ^= LogonResult.GetHashCode();
      hash ^= passwordRequests_.GetHashCode();
      if (HasTraderAgreementUrl) hash ^= TraderAgreementUrl.GetHashCode();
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
      if (logonResult_ != null) {
        // Raw tag 10 is field 1, length-delimited: (1 << 3) | 2; WriteMessage then emits the
        // nested message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(LogonResult);
      }
      // Writes nothing when the list is empty; otherwise each element gets tag 18 from the codec.
      passwordRequests_.WriteTo(output, _repeated_passwordRequests_codec);
      if (HasTraderAgreementUrl) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(TraderAgreementUrl);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (logonResult_ != null) {
        // The 1 is the single tag byte, since tags below 128 fit in one varint byte, and
        // ComputeMessageSize adds the length prefix and the nested size; this must mirror WriteTo,
        // because an enclosing writer uses this size as the length prefix when the message is
        // nested.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogonResult);
      }
      size += passwordRequests_.CalculateSize(_repeated_passwordRequests_codec);
      if (HasTraderAgreementUrl) {
        // For example a URL of "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraderAgreementUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LogonRoutineServer other) {
      if (other == null) {
        return;
      }
      // A nested result present in other is merged field by field into this one instead of
      // replacing it, creating an empty target first if needed.
      if (other.logonResult_ != null) {
        if (logonResult_ == null) {
          LogonResult = new global::UserSession2.LogonResult();
        }
        LogonResult.MergeFrom(other.LogonResult);
      }
      // Repeated entries are appended, so merging the same message twice doubles the list.
      passwordRequests_.Add(other.passwordRequests_);
      if (other.HasTraderAgreementUrl) {
        // Only a set URL overwrites; an unset one in other leaves this value untouched.
        TraderAgreementUrl = other.TraderAgreementUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, or at the end of the current length limit when this
      // message is read as a nested one, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not matched below, including a known field number arriving with a different
            // wire type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated occurrence of field 1 merges into the existing result instead of replacing
          // it, following protobuf rules for singular message fields.
          case 10: {
            if (logonResult_ == null) {
              LogonResult = new global::UserSession2.LogonResult();
            }
            input.ReadMessage(LogonResult);
            break;
          }
          // AddEntriesFrom reads one element per tag occurrence and appends it.
          case 18: {
            passwordRequests_.AddEntriesFrom(input, _repeated_passwordRequests_codec);
            break;
          }
          // A later occurrence of field 3 overwrites an earlier one, so the last value on the wire
          // wins.
          case 26: {
            TraderAgreementUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Contains the password request that user should process in order to get ServerMessage.PasswordChanged
  /// </summary>
  public sealed class PasswordChangeRoutineServer : pb::IMessage<PasswordChangeRoutineServer> {
    private static readonly pb::MessageParser<PasswordChangeRoutineServer> _parser = new pb::MessageParser<PasswordChangeRoutineServer>(() => new PasswordChangeRoutineServer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PasswordChangeRoutineServer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 among the file descriptor's message types; it must match the declaration order
      // there.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordChangeRoutineServer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordChangeRoutineServer(PasswordChangeRoutineServer other) : this() {
      // The list is replaced with a clone of the other's, and a null result stays null so the copy
      // keeps that field absent.
      passwordRequests_ = other.passwordRequests_.Clone();
      passwordChangeResult_ = other.passwordChangeResult_ != null ? other.passwordChangeResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordChangeRoutineServer Clone() {
      return new PasswordChangeRoutineServer(this);
    }

    /// <summary>Field number for the "PasswordRequests" field.</summary>
    public const int PasswordRequestsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited: (1 &lt;&lt; 3) | 2; in LogonRoutineServer the same list
    /// is field 2 with tag 18, so the two codecs are not interchangeable.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.PasswordRequest> _repeated_passwordRequests_codec
        = pb::FieldCodec.ForMessage(10, global::UserSession2.PasswordRequest.Parser);
    private readonly pbc::RepeatedField<global::UserSession2.PasswordRequest> passwordRequests_ = new pbc::RepeatedField<global::UserSession2.PasswordRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.PasswordRequest> PasswordRequests {
      get { return passwordRequests_; }
    }

    /// <summary>Field number for the "PasswordChangeResult" field.</summary>
    public const int PasswordChangeResultFieldNumber = 2;
    /// <summary>
    /// Null means absent: WriteTo and CalculateSize skip it, and merges create an empty instance
    /// before merging into it.
    /// </summary>
    private global::UserSession2.PasswordChangeResult passwordChangeResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.PasswordChangeResult PasswordChangeResult {
      get { return passwordChangeResult_; }
      set {
        passwordChangeResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PasswordChangeRoutineServer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PasswordChangeRoutineServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares entries in order, so the same requests in a different
      // order make the messages unequal.
      if(!passwordRequests_.Equals(other.passwordRequests_)) return false;
      if (!object.Equals(PasswordChangeResult, other.PasswordChangeResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= passwordRequests_.GetHashCode();
      if (passwordChangeResult_ != null) hash ^= PasswordChangeResult.GetHashCode();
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
      // Field 1 is written before field 2, in field-number order; an empty list produces no bytes.
      passwordRequests_.WriteTo(output, _repeated_passwordRequests_codec);
      if (passwordChangeResult_ != null) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(PasswordChangeResult);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each element costs its one-byte codec tag plus its length prefix and body; an empty list
      // adds 0.
      size += passwordRequests_.CalculateSize(_repeated_passwordRequests_codec);
      if (passwordChangeResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PasswordChangeResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PasswordChangeRoutineServer other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after this message's own entries.
      passwordRequests_.Add(other.passwordRequests_);
      // A present nested result is merged field by field rather than replaced; an absent one in
      // other leaves this result as it is.
      if (other.passwordChangeResult_ != null) {
        if (passwordChangeResult_ == null) {
          PasswordChangeResult = new global::UserSession2.PasswordChangeResult();
        }
        PasswordChangeResult.MergeFrom(other.PasswordChangeResult);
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
          // Each occurrence of tag 10 adds one password request.
          case 10: {
            passwordRequests_.AddEntriesFrom(input, _repeated_passwordRequests_codec);
            break;
          }
          // Repeated occurrences of field 2 merge into one result object.
          case 18: {
            if (passwordChangeResult_ == null) {
              PasswordChangeResult = new global::UserSession2.PasswordChangeResult();
            }
            input.ReadMessage(PasswordChangeResult);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Aborts the routine. It should be sent as an answer to any kind of ServerMessage.
  /// </summary>
  public sealed class AbortRoutine : pb::IMessage<AbortRoutine> {
    private static readonly pb::MessageParser<AbortRoutine> _parser = new pb::MessageParser<AbortRoutine>(() => new AbortRoutine());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AbortRoutine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 among the file descriptor's message types.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AbortRoutine() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AbortRoutine(AbortRoutine other) : this() {
      // Copies the comment reference, null included, so an unset comment stays unset in the clone.
      comment_ = other.comment_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AbortRoutine Clone() {
      return new AbortRoutine(this);
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 1;
    /// <summary>
    /// Returned when the comment is unset, so Comment never yields null; HasComment tells unset
    /// from empty.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Optional comment about why routine was aborted
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null throws; ClearComment is the way to remove the comment.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearComment() {
      comment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AbortRoutine);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AbortRoutine other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses the getter, so an unset comment and an empty one compare the same here.
      if (Comment != other.Comment) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present comment contributes to the hash.
      if (HasComment) hash ^= Comment.GetHashCode();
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
      if (HasComment) {
        // Tag 10 is field 1, length-delimited; a set but empty comment is still written, as the
        // tag plus a zero length.
        output.WriteRawTag(10);
        output.WriteString(Comment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasComment) {
        // For a comment "abc": 1 tag byte + 1 length byte + 3 bytes = 5; an unset comment adds
        // nothing, so an AbortRoutine with no comment and no unknown fields has size 0.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AbortRoutine other) {
      if (other == null) {
        return;
      }
      if (other.HasComment) {
        // Copies only a set comment, so merging an AbortRoutine without one keeps the existing
        // comment.
        Comment = other.Comment;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input or at the end of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A later comment on the wire replaces an earlier one.
            Comment = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
