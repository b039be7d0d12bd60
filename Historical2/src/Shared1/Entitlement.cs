#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Shared1 {

  #region Messages
  /// <summary>
  /// Entitlement keeps presence per field. The two scalar fields record it in _hasBits0 and the
  /// string records it by being non-null. An unset field reads back as its default and is left off
  /// the wire.
  /// </summary>
  public sealed class Entitlement : pb::IMessage<Entitlement> {
    private static readonly pb::MessageParser<Entitlement> _parser = new pb::MessageParser<Entitlement>(() => new Entitlement());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks EntitlementType as set and bit 2 marks Deleted. Any further scalar field needs a
    /// bit of its own.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Entitlement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the descriptor's message list. It has to stay in
      // step with the order in which the schema declares its messages.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Entitlement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Entitlement(Entitlement other) : this() {
      // Copying the presence bits keeps HasEntitlementType and HasDeleted the same on the copy.
      // Sharing the string reference is harmless because strings are immutable.
      _hasBits0 = other._hasBits0;
      entitlementType_ = other.entitlementType_;
      entitlementCode_ = other.entitlementCode_;
      deleted_ = other.deleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Entitlement Clone() {
      return new Entitlement(this);
    }

    /// <summary>Field number for the "entitlement_type" field.</summary>
    public const int EntitlementTypeFieldNumber = 1;
    private readonly static uint EntitlementTypeDefaultValue = 0;

    private uint entitlementType_;
    /// <summary>
    /// See the mapping chart in the description of Entitlement to determine
    /// which entitlement type to use for this message. Entitlement type is
    /// not required on deletes, but inserts and modifies must include it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EntitlementType {
      get { if ((_hasBits0 & 1) != 0) { return entitlementType_; } else { return EntitlementTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        entitlementType_ = value;
      }
    }
    /// <summary>Gets whether the "entitlement_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntitlementType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "entitlement_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntitlementType() {
      // Clearing only drops the bit. The old value stays in entitlementType_, but the getter
      // returns 0 until the field is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "entitlement_code" field.</summary>
    public const int EntitlementCodeFieldNumber = 2;
    private readonly static string EntitlementCodeDefaultValue = "";

    private string entitlementCode_;
    /// <summary>
    /// See the mapping chart in the description of Entitlement to determine
    /// how to fill this out.
    /// For instance, you may supply CME to only get information about CME products.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntitlementCode {
      get { return entitlementCode_ ?? EntitlementCodeDefaultValue; }
      set {
        // A null value throws, so use ClearEntitlementCode to unset the field. An empty string
        // still counts as set and is written out.
        entitlementCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entitlement_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntitlementCode {
      get { return entitlementCode_ != null; }
    }
    /// <summary>Clears the value of the "entitlement_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntitlementCode() {
      entitlementCode_ = null;
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 3;
    private readonly static bool DeletedDefaultValue = false;

    private bool deleted_;
    /// <summary>
    /// This field is ignored when creating a connection and only used in client
    /// to server Entitlement messages to indicate that data associated with a
    /// specific entitlement is no longer required.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deleted_ = value;
      }
    }
    /// <summary>Gets whether the "deleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleted() {
      // As with ClearEntitlementType, deleted_ keeps its old value and the getter returns false.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Entitlement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Entitlement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This compares through the getters, so an unset field and one set to its default compare
      // equal.
      if (EntitlementType != other.EntitlementType) return false;
      if (EntitlementCode != other.EntitlementCode) return false;
      if (Deleted != other.Deleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are set feed the hash, which starts from 1.
      if (HasEntitlementType) hash ^= EntitlementType.GetHashCode();
      if (HasEntitlementCode) hash ^= EntitlementCode.GetHashCode();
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
      if (HasEntitlementType) {
        // A tag is the field number shifted left 3, combined with the wire type. 8 is field 1 as a
        // varint (1 << 3 | 0), 18 is field 2 length-delimited (2 << 3 | 2), and 24 is field 3 as a
        // varint (3 << 3 | 0). These values must match the cases in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteUInt32(EntitlementType);
      }
      if (HasEntitlementCode) {
        output.WriteRawTag(18);
        output.WriteString(EntitlementCode);
      }
      if (HasDeleted) {
        output.WriteRawTag(24);
        output.WriteBool(Deleted);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so data for fields this type does not know about
        // survives a read followed by a rewrite.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEntitlementType) {
        // Every field number here is below 16, so each tag fits in one byte; that is the leading
        // 1.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntitlementType);
      }
      if (HasEntitlementCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntitlementCode);
      }
      if (HasDeleted) {
        // One tag byte plus one byte for the boolean varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Entitlement other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields set on the source overwrite this instance; unset ones leave the current values
      // alone.
      if (other.HasEntitlementType) {
        EntitlementType = other.EntitlementType;
      }
      if (other.HasEntitlementCode) {
        EntitlementCode = other.EntitlementCode;
      }
      if (other.HasDeleted) {
        Deleted = other.Deleted;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing message's
      // length, and that ends the loop. A field that appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            EntitlementType = input.ReadUInt32();
            break;
          }
          case 18: {
            EntitlementCode = input.ReadString();
            break;
          }
          case 24: {
            Deleted = input.ReadBool();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the Entitlement message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The EntitlementType property is a plain uint, so numbers outside this enum are carried
      /// unchanged. The numbers are the values sent on the wire, so renumbering an entry changes
      /// what the other side receives.
      /// </summary>
      public enum EntitlementType {
        /// <summary>
        /// Session / site entitlements
        /// 
        /// Although technically this is a product entitlement, it is tied
        /// to the connection so it cannot be subscribed to independently.
        /// </summary>
        [pbr::OriginalName("FEATURE")] Feature = 8,
        [pbr::OriginalName("NEWS")] News = 10,
        /// <summary>
        /// Used to access news
        /// </summary>
        [pbr::OriginalName("DJNEWS")] Djnews = 26,
        /// <summary>
        /// Used to access studies
        /// </summary>
        [pbr::OriginalName("STUDIES")] Studies = 36,
        /// <summary>
        /// Permission to manage security metadata records
        /// </summary>
        [pbr::OriginalName("MANAGE_SECURITY_METADATA")] ManageSecurityMetadata = 49,
        /// <summary>
        /// Permission to manage contract metadata records
        /// </summary>
        [pbr::OriginalName("MANAGE_CONTRACT_METADATA")] ManageContractMetadata = 50,
        /// <summary>
        /// Permission to upload OTC tails.
        /// </summary>
        [pbr::OriginalName("OTC_MANAGE_TAILS")] OtcManageTails = 51,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
