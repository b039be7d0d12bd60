/*
 * Defines two protobuf message types that declare no fields of their own, plus a static holder
 * that builds the file descriptor both types point into. Parsing sends every tag it reads into an
 * unknown-field set. Writing, sizing, equality, hashing, cloning and merging all work only on that
 * set, so the data passes through unchanged. Each message finds its descriptor by position in
 * MessageTypes, so that order must agree with the CLR type list given to the holder.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UserAttribute2 {

  /// <summary>Holder for reflection information generated from WebAPI/user_attribute_2.proto</summary>
  public static partial class UserAttribute2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/user_attribute_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor below and returned by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UserAttribute2Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1XZWJBUEkvdXNlcl9hdHRyaWJ1dGVfMi5wcm90bxIQdXNlcl9hdHRyaWJ1",
            "dGVuAcKCNv2Ne1AdQPY4rphlwPMaQsYHXU4sYNadgVSyJTIHzWYmkJB4cFUh"));
      // The empty dependency array means the descriptor imports no other file. The two CLR type
      // entries are paired with the messages in the descriptor bytes by order, which is why the
      // classes look themselves up at index 0 and 1.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::UserAttribute2.UserAttribute), global::UserAttribute2.UserAttribute.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserAttribute2.ModifyUserAttributes), global::UserAttribute2.ModifyUserAttributes.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserAttribute : pb::IMessage<UserAttribute>
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<UserAttribute> _parser = new pb::MessageParser<UserAttribute>(() => new UserAttribute());
    /// <summary>
    /// Holds everything read from the wire, since this type declares no fields. It stays null until
    /// something is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserAttribute> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the descriptor, matching the first CLR
      // type entry.
      get { return global::UserAttribute2.UserAttribute2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserAttribute() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserAttribute(UserAttribute other) : this() {
      // Copying the unknown-field set is the whole copy, as there are no declared fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserAttribute Clone() {
      return new UserAttribute(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserAttribute);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserAttribute other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown-field sets compare equal. Two fresh
      // messages, both holding null, are equal because static object.Equals treats null against
      // null as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, so an instance with no unknown fields hashes to 1.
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
      if (_unknownFields != null) {
        // Only unknown fields are written, so a fresh message writes zero bytes.
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with WriteTo, because callers size their buffers from this value. A
      // fresh message reports 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserAttribute other) {
      if (other == null) {
        return;
      }
      // Folds the other message's unknown fields into this one; a null argument already returned
      // above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type. For example, tag 12 is field 1 with 12 & 7 = 4, an
      // end-group marker, so reading stops and control goes back to whoever opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no known fields, every tag lands here and its value is kept for
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModifyUserAttributes : pb::IMessage<ModifyUserAttributes>
  {
    private static readonly pb::MessageParser<ModifyUserAttributes> _parser = new pb::MessageParser<ModifyUserAttributes>(() => new ModifyUserAttributes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModifyUserAttributes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message in the descriptor, matching the second CLR type entry.
      get { return global::UserAttribute2.UserAttribute2Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyUserAttributes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyUserAttributes(ModifyUserAttributes other) : this() {
      // As in UserAttribute, the unknown-field set is the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModifyUserAttributes Clone() {
      return new ModifyUserAttributes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModifyUserAttributes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModifyUserAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown-field sets, the same as in UserAttribute.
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
      // Writes only the preserved unknown fields; a fresh message produces no bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must match what WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModifyUserAttributes other) {
      if (other == null) {
        return;
      }
      // Returns early on null above; otherwise combines both unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Same end-group check as in UserAttribute, for instance tag 12 gives 12 & 7 = 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is kept as an unknown field, so a round trip through this type keeps the
            // bytes it was given.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }


  }

#endregion

}

#endregion Designer generated code
