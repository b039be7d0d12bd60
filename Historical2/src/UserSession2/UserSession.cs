/*
 * Defines two protocol buffer messages for a password exchange: a request carrying a request id, a
 * numeric password type, three prompt strings, a repeated list of Encoding messages and two
 * storage flags, and a response carrying a request id, an encoding type, a password and
 * use-stored/store flags. Both track whether each field was set: numeric and bool fields use bits
 * in _hasBits0, and strings use null. WriteTo emits only set fields in field-number order, and
 * CalculateSize must count exactly the bytes WriteTo writes. MergeFrom from a stream sends each
 * known tag to the matching setter and keeps any other tag in _unknownFields so it is written back
 * out later.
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
  /// Password request message; its scalar fields are optional with presence tracking, so "unset"
  /// and "set to the default" differ on the wire even though the getters return the same value.
  /// </summary>
  public sealed class PasswordRequest : pb::IMessage<PasswordRequest>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty PasswordRequest; the parser then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PasswordRequest> _parser = new pb::MessageParser<PasswordRequest>(() => new PasswordRequest());
    /// <summary>
    /// Holds fields read from a stream that match no case in MergeFrom; stays null until such a
    /// field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers match the protobuf schema; each wire tag below is this number shifted left by
    /// three, ORed with the wire type.
    /// </summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;

    public const int PasswordTypeFieldNumber = 2;
    private static readonly uint PasswordTypeDefaultValue = 0;

    private uint passwordType_;

    public const int UserPromptTypeFieldNumber = 3;
    private static readonly string UserPromptTypeDefaultValue = "";

    private string userPromptType_;

    public const int UserPromptTypeAltFieldNumber = 4;
    private static readonly string UserPromptTypeAltDefaultValue = "";

    private string userPromptTypeAlt_;

    public const int UserPromptFieldNumber = 5;
    private static readonly string UserPromptDefaultValue = "";

    private string userPrompt_;

    public const int EncodingsFieldNumber = 6;
    /// <summary>
    /// 50 is the tag for field 6 as length-delimited (6 &lt;&lt; 3 | 2), used for every element
    /// when writing and reading the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.Encoding> _repeated_encodings_codec
        = pb::FieldCodec.ForMessage(50U, global::UserSession2.Encoding.Parser);
    /// <summary>
    /// Readonly and created at construction, so Encodings is never null; an empty list writes
    /// nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.Encoding> encodings_ = new pbc::RepeatedField<global::UserSession2.Encoding>();

    public const int CanStorePasswordFieldNumber = 7;
    private static readonly bool CanStorePasswordDefaultValue = false;

    private bool canStorePassword_;

    public const int PasswordIsStoredFieldNumber = 8;
    private static readonly bool PasswordIsStoredDefaultValue = false;

    private bool passwordIsStored_;

    /// <summary>
    /// Presence bits: 1 for RequestId, 2 for PasswordType, 4 for CanStorePassword and 8 for
    /// PasswordIsStored; string fields use null instead and the list has no bit.
    /// </summary>
    private int _hasBits0;

    #region Nested types
    /// <summary>Container for nested types declared in the PasswordRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Named codes for password kinds, numbered from 1 with no zero member, so
      /// default(PasswordType) matches no named value; the PasswordType property below is a plain
      /// uint, not this enum.
      /// </summary>
      public enum PasswordType {
        [pbr::OriginalName("PASSWORD_TYPE_STATIC")] Static = 1,
        [pbr::OriginalName("PASSWORD_TYPE_ONE_TIME")] OneTime = 2,
        [pbr::OriginalName("PASSWORD_TYPE_NEW_STATIC")] NewStatic = 3,
        [pbr::OriginalName("PASSWORD_TYPE_CUR_AND_NEW_STATIC")] CurAndNewStatic = 4,
        [pbr::OriginalName("PASSWORD_TYPE_TEXT")] Text = 5,
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 8 of the message types in the reflection descriptor; PasswordResponse uses
      // entry 9, so both depend on the schema's message order.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordRequest(PasswordRequest other) : this() {
      // Copying the presence bits keeps set-versus-unset state identical in the copy, so it
      // serializes the same fields.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      passwordType_ = other.passwordType_;
      userPromptType_ = other.userPromptType_;
      userPromptTypeAlt_ = other.userPromptTypeAlt_;
      userPrompt_ = other.userPrompt_;
      // The list is cloned rather than shared, so adding to or removing from the copy's Encodings
      // leaves the source list unchanged.
      encodings_ = other.encodings_.Clone();
      canStorePassword_ = other.canStorePassword_;
      passwordIsStored_ = other.passwordIsStored_;
      // Unknown fields are copied as well, so a clone writes back the same unrecognized data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordRequest Clone() {
      return new PasswordRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // When bit 1 is clear the stored value is ignored and the default 0 is returned, even if
      // requestId_ still holds an old value after ClearRequestId.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Setting marks the field present even for 0, so RequestId = 0 still writes tag 8 and a
        // zero byte.
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the request_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the request_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Only the bit is cleared; requestId_ keeps its value but is hidden by the getter and
      // skipped by WriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PasswordType {
      get { if ((_hasBits0 & 2) != 0) { return passwordType_; } else { return PasswordTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        passwordType_ = value;
      }
    }
    /// <summary>Gets whether the password_type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPasswordType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the password_type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPasswordType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserPromptType {
      // A null backing field means unset, and the getter then returns the empty default, so
      // callers never get null.
      get { return userPromptType_ ?? UserPromptTypeDefaultValue; }
      set {
        // Null is rejected with an exception instead of unsetting the field; ClearUserPromptType
        // is the way to remove it.
        userPromptType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the user_prompt_type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserPromptType {
      // Presence for strings is just a non-null backing field, so assigning "" counts as set and
      // writes tag 26 with length 0.
      get { return userPromptType_ != null; }
    }
    /// <summary>Clears the value of the user_prompt_type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserPromptType() {
      // Resetting to null both unsets the field and makes the getter fall back to the empty
      // default.
      userPromptType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserPromptTypeAlt {
      get { return userPromptTypeAlt_ ?? UserPromptTypeAltDefaultValue; }
      set {
        userPromptTypeAlt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the user_prompt_type_alt field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserPromptTypeAlt {
      get { return userPromptTypeAlt_ != null; }
    }
    /// <summary>Clears the value of the user_prompt_type_alt field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserPromptTypeAlt() {
      userPromptTypeAlt_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserPrompt {
      get { return userPrompt_ ?? UserPromptDefaultValue; }
      set {
        userPrompt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the user_prompt field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserPrompt {
      get { return userPrompt_ != null; }
    }
    /// <summary>Clears the value of the user_prompt field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserPrompt() {
      userPrompt_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UserSession2.Encoding> Encodings {
      // Read-only property: callers edit the list in place, and MergeFrom appends to it rather
      // than replacing it.
      get { return encodings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanStorePassword {
      // Bit 4 tracks presence; without it the getter returns false.
      get { if ((_hasBits0 & 4) != 0) { return canStorePassword_; } else { return CanStorePasswordDefaultValue; } }
      set {
        _hasBits0 |= 4;
        canStorePassword_ = value;
      }
    }
    /// <summary>Gets whether the can_store_password field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCanStorePassword {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the can_store_password field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanStorePassword() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PasswordIsStored {
      // Bit 8 tracks presence; without it the getter returns false.
      get { if ((_hasBits0 & 8) != 0) { return passwordIsStored_; } else { return PasswordIsStoredDefaultValue; } }
      set {
        _hasBits0 |= 8;
        passwordIsStored_ = value;
      }
    }
    /// <summary>Gets whether the password_is_stored field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPasswordIsStored {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the password_is_stored field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPasswordIsStored() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for other types, so Equals(PasswordRequest) returns false for
      // them.
      return Equals(other as PasswordRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence bits are not compared directly,
      // only the effective values.
      if (RequestId != other.RequestId) return false;
      if (PasswordType != other.PasswordType) return false;
      if (UserPromptType != other.UserPromptType) return false;
      if (UserPromptTypeAlt != other.UserPromptTypeAlt) return false;
      if (UserPrompt != other.UserPrompt) return false;
      // Lists are compared element by element in order, so the same Encodings in a different order
      // are not equal.
      if(!encodings_.Equals(other.encodings_)) return false;
      if (CanStorePassword != other.CanStorePassword) return false;
      if (PasswordIsStored != other.PasswordIsStored) return false;
      // Unknown fields must match too, so two messages differing only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in by XOR, starting from 1.
      int hash = 1;
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasPasswordType) hash ^= PasswordType.GetHashCode();
      if (HasUserPromptType) hash ^= UserPromptType.GetHashCode();
      if (HasUserPromptTypeAlt) hash ^= UserPromptTypeAlt.GetHashCode();
      if (HasUserPrompt) hash ^= UserPrompt.GetHashCode();
      // The list has no presence check and is always mixed in, including when empty.
      hash ^= encodings_.GetHashCode();
      if (HasCanStorePassword) hash ^= CanStorePassword.GetHashCode();
      if (HasPasswordIsStored) hash ^= PasswordIsStored.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a JSON rendering of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each tag byte followed by its value, and only
      // when present.
      if (HasRequestId) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasPasswordType) {
        // Tag 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(PasswordType);
      }
      if (HasUserPromptType) {
        // Tag 26 is field 3 as length-delimited (3 << 3 | 2); 34 and 42 below follow the same rule
        // for fields 4 and 5.
        output.WriteRawTag(26);
        output.WriteString(UserPromptType);
      }
      if (HasUserPromptTypeAlt) {
        output.WriteRawTag(34);
        output.WriteString(UserPromptTypeAlt);
      }
      if (HasUserPrompt) {
        output.WriteRawTag(42);
        output.WriteString(UserPrompt);
      }
      // Each Encoding is written as its own tag 50 entry with a length prefix; nothing is written
      // for an empty list.
      encodings_.WriteTo(output, _repeated_encodings_codec);
      if (HasCanStorePassword) {
        // Tag 56 is field 7 as a varint (7 << 3); tag 64 below is field 8.
        output.WriteRawTag(56);
        output.WriteBool(CanStorePassword);
      }
      if (HasPasswordIsStored) {
        output.WriteRawTag(64);
        output.WriteBool(PasswordIsStored);
      }
      // Unrecognized fields kept from parsing are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, field for field, or a length prefix computed
      // from it will not match the data.
      int size = 0;
      if (HasRequestId) {
        // Every tag here is below 128 and so takes one byte; for RequestId = 300 the varint takes
        // 2 bytes, giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasPasswordType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PasswordType);
      }
      if (HasUserPromptType) {
        // String size includes its length prefix: "abc" costs 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserPromptType);
      }
      if (HasUserPromptTypeAlt) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserPromptTypeAlt);
      }
      if (HasUserPrompt) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserPrompt);
      }
      // Adds, for each element, its tag byte, length prefix and encoded body.
      size += encodings_.CalculateSize(_repeated_encodings_codec);
      if (HasCanStorePassword) {
        // A bool is one tag byte plus one varint byte, whatever its value.
        size += 1 + 1;
      }
      if (HasPasswordIsStored) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordRequest other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; absent ones leave current values
      // and presence bits as they are.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasPasswordType) {
        PasswordType = other.PasswordType;
      }
      if (other.HasUserPromptType) {
        UserPromptType = other.UserPromptType;
      }
      if (other.HasUserPromptTypeAlt) {
        UserPromptTypeAlt = other.UserPromptTypeAlt;
      }
      if (other.HasUserPrompt) {
        UserPrompt = other.UserPrompt;
      }
      // Source encodings are appended after the existing ones, so merging twice duplicates them.
      encodings_.Add(other.encodings_);
      if (other.HasCanStorePassword) {
        CanStorePassword = other.CanStorePassword;
      }
      if (other.HasPasswordIsStored) {
        PasswordIsStored = other.PasswordIsStored;
      }
      // Unknown fields from the source are combined with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or limit, which ends the loop; repeated scalar
      // tags overwrite, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // kept as an unknown field instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Going through the setter marks the field present, as it would for a caller
            // assignment.
            RequestId = input.ReadUInt32();
            break;
          }
          case 16: {
            PasswordType = input.ReadUInt32();
            break;
          }
          case 26: {
            UserPromptType = input.ReadString();
            break;
          }
          case 34: {
            UserPromptTypeAlt = input.ReadString();
            break;
          }
          case 42: {
            UserPrompt = input.ReadString();
            break;
          }
          case 50: {
            // Each tag 50 adds parsed entries to the list, so separate occurrences accumulate in
            // arrival order.
            encodings_.AddEntriesFrom(input, _repeated_encodings_codec);
            break;
          }
          case 56: {
            // Tag 56 reads field 7; tag 64 below reads field 8, both as bools.
            CanStorePassword = input.ReadBool();
            break;
          }
          case 64: {
            PasswordIsStored = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Password response message; like the request it carries presence for each scalar field and
  /// writes only set fields.
  /// </summary>
  public sealed class PasswordResponse : pb::IMessage<PasswordResponse>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty PasswordResponse for MergeFrom(CodedInputStream)
    /// to fill.
    /// </summary>
    private static readonly pb::MessageParser<PasswordResponse> _parser = new pb::MessageParser<PasswordResponse>(() => new PasswordResponse());
    private pb::UnknownFieldSet _unknownFields;

    public const int RequestIdFieldNumber = 1;
    private static readonly uint RequestIdDefaultValue = 0;

    private uint requestId_;

    public const int EncodingTypeFieldNumber = 2;
    private static readonly string EncodingTypeDefaultValue = "";

    private string encodingType_;

    public const int PasswordFieldNumber = 3;
    private static readonly string PasswordDefaultValue = "";

    private string password_;

    public const int UseStoredFieldNumber = 4;
    private static readonly bool UseStoredDefaultValue = false;

    private bool useStored_;

    public const int StoreFieldNumber = 5;
    private static readonly bool StoreDefaultValue = false;

    private bool store_;

    /// <summary>
    /// Presence bits: 1 for RequestId, 2 for UseStored and 4 for Store; EncodingType and Password
    /// use null for unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of the reflection descriptor's message types, right after the request's entry 8.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResponse(PasswordResponse other) : this() {
      // Copies presence bits with the values, so the copy writes exactly the same fields; strings
      // are immutable and can be shared.
      _hasBits0 = other._hasBits0;
      requestId_ = other.requestId_;
      encodingType_ = other.encodingType_;
      password_ = other.password_;
      useStored_ = other.useStored_;
      store_ = other.store_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResponse Clone() {
      return new PasswordResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RequestId {
      // Returns 0 while bit 1 is clear, even if a value was stored before ClearRequestId.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the request_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the request_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncodingType {
      // Null means unset; the getter then returns the empty default.
      get { return encodingType_ ?? EncodingTypeDefaultValue; }
      set {
        // Null is rejected; use ClearEncodingType to unset.
        encodingType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the encoding_type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEncodingType {
      get { return encodingType_ != null; }
    }
    /// <summary>Clears the value of the encoding_type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncodingType() {
      encodingType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // The getter returns "" when no password is set, so HasPassword is the only way to tell an
      // empty password from none.
      get { return password_ ?? PasswordDefaultValue; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the password field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPassword {
      get { return password_ != null; }
    }
    /// <summary>Clears the value of the password field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      password_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseStored {
      // Bit 2 tracks presence; without it the getter returns false.
      get { if ((_hasBits0 & 2) != 0) { return useStored_; } else { return UseStoredDefaultValue; } }
      set {
        _hasBits0 |= 2;
        useStored_ = value;
      }
    }
    /// <summary>Gets whether the use_stored field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseStored {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the use_stored field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseStored() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Store {
      // Bit 4 tracks presence; without it the getter returns false.
      get { if ((_hasBits0 & 4) != 0) { return store_; } else { return StoreDefaultValue; } }
      set {
        _hasBits0 |= 4;
        store_ = value;
      }
    }
    /// <summary>Gets whether the store field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStore {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the store field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStore() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through getters, so an unset field and one set to its default have the
      // same effective value here.
      if (RequestId != other.RequestId) return false;
      if (EncodingType != other.EncodingType) return false;
      if (Password != other.Password) return false;
      if (UseStored != other.UseStored) return false;
      if (Store != other.Store) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute, XORed into a starting value of 1.
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasEncodingType) hash ^= EncodingType.GetHashCode();
      if (HasPassword) hash ^= Password.GetHashCode();
      if (HasUseStored) hash ^= UseStored.GetHashCode();
      if (HasStore) hash ^= Store.GetHashCode();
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
      // Writes present fields in field-number order, followed by any unknown fields.
      if (HasRequestId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (HasEncodingType) {
        // Tag 18 is field 2 as length-delimited (2 << 3 | 2); tag 26 below is field 3.
        output.WriteRawTag(18);
        output.WriteString(EncodingType);
      }
      if (HasPassword) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (HasUseStored) {
        // Tag 32 is field 4 as a varint (4 << 3); tag 40 below is field 5.
        output.WriteRawTag(32);
        output.WriteBool(UseStored);
      }
      if (HasStore) {
        output.WriteRawTag(40);
        output.WriteBool(Store);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count WriteTo produces; each tag here takes one byte.
      int size = 0;
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (HasEncodingType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncodingType);
      }
      if (HasPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (HasUseStored) {
        // Each bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasStore) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordResponse other) {
      // Null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source replace values here; others keep their current state.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasEncodingType) {
        EncodingType = other.EncodingType;
      }
      if (other.HasPassword) {
        Password = other.Password;
      }
      if (other.HasUseStored) {
        UseStored = other.UseStored;
      }
      if (other.HasStore) {
        Store = other.Store;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or limit; a field seen twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including known numbers with an unexpected wire type, are kept and
            // written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Tag 18 reads field 2 and tag 26 below reads field 3, both as strings through setters
            // that mark them present.
            EncodingType = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 32: {
            // Tag 32 reads field 4 and tag 40 below reads field 5, both as bools.
            UseStored = input.ReadBool();
            break;
          }
          case 40: {
            Store = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
