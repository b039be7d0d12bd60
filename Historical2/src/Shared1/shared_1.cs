/*
 * Builds the Protocol Buffers file descriptor from embedded bytes and implements the Text message,
 * a record with three optional strings (Key, Text_, Format) and a repeated string list (Param).
 * Shared1Reflection's static constructor parses the descriptor once and binds each registered
 * message to its CLR type and parser. Text.Descriptor reads its entry back from that table, so the
 * registration order and the MessageTypes index must agree. Text marks an optional string as
 * present when its backing field is non-null. WriteTo, CalculateSize, Equals and MergeFrom all use
 * that presence, and unrecognized input tags are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Shared1 {

  /// <summary>
  /// Holds the one shared file descriptor that all message types registered below use for
  /// reflection, JSON formatting and diagnostics.
  /// </summary>
  public static class Shared1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so the descriptor is ready
    /// before any caller sees it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to Descriptor, so
    /// descriptor parsing and type binding happen a single time per process.
    /// </summary>
    static Shared1Reflection() {
      // The Base64 text is a serialized file descriptor that FromGeneratedCode consumes, and it
      // must stay byte-for-byte intact.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVjb21tb24vc2hhcmVkXzEucHJvdG8SCHNoYXJlZF8xIkAKBFRleHQSCwoD",
            "a2V5GAEgASgJEgwKBHRleHQYAiABKAkSDgoGZm9ybWF0GAMgASgJEg0KBXBh",
            "cmFtGAQgAygJIrQCCgtPcmRlclN0YXR1cyKkAgoGU3RhdHVzEg4KCklOX1RS",
            "QU5TSVQQARIMCghSRUpFQ1RFRBACEgsKB1dPUktJTkcQAxILCgdFWFBJUkVE",
            "EAQSDQoJSU5fQ0FOQ0VMEAUSDQoJSU5fTU9ESUZZEAYSDQoJQ0FOQ0VMTEVE",
            "EAcSCgoGRklMTEVEEAgSDQoJU1VTUEVOREVEEAkSEAoMRElTQ09OTkVDVEVE",
            "EAoSDAoIQUNUSVZFQVQQCxIUChBBUFBST1ZFX1JFUVVJUkVEEAwSGAoUQVBQ",
            "Uk9WRURfQllfRVhDSEFOR0UQDRIUChBBUFBST1ZFX1JFSkVDVEVEEA4SCwoH",
            "TUFUQ0hFRBAPEhUKEVBBUlRJQUxMWV9NQVRDSEVEEBASEAoMVFJBREVfQlJP",
            "S0VOEBEikgQKEVRyYW5zYWN0aW9uU3RhdHVzIvwDCgZTdGF0dXMSDgoKSU5f",
            "VFJBTlNJVBABEgwKCFJFSkVDVEVEEAISDQoJQUNLX1BMQUNFEAMSCwoHRVhQ",
            "SVJFRBAEEg0KCUlOX0NBTkNFTBAFEg4KCkFDS19DQU5DRUwQBhIRCg1SRUpF",
            "Q1RfQ0FOQ0VMEAcSDQoJSU5fTU9ESUZZEAgSDgoKQUNLX01PRElGWRAJEhEK",
            "DVJFSkVDVF9NT0RJRlkQChIICgRGSUxMEAsSCwoHU1VTUEVORBAMEhAKDEZJ",
            "TExfQ09SUkVDVBANEg8KC0ZJTExfQ0FOQ0VMEA4SDQoJRklMTF9CVVNUEA8S",
            "DAoIQUNUSVZFQVQQEBIOCgpESVNDT05ORUNUEBESFwoTU1lOVEhFVElDX0FD",
            "VElWQVRFRBASEgoKBlVQREFURRATEhQKEFNZTlRIRVRJQ19GQUlMRUQQFBIW",
            "ChJTWU5USEVUSUNfT1ZFUkZJTEwQFRISCg5TWU5USEVUSUNfSEFORxAWEg0K",
            "CUFQUFJPVklORxAXEhUKEUFQUFJPVkVfUkVRVUVTVEVEEBgSGAoUQVBQUk9W",
            "RURfQllfRVhDSEFOR0UQGRIUChBSRUpFQ1RFRF9CWV9VU0VSEBoSCwoHTUFU",
            "Q0hFRBAbEhAKDFRSQURFX0JST0tFThAcEhEKDVRSQURFX0FNRU5ERUQQHSIj",
            "Cg1TaWduT25SZXF1ZXN0EhIKCmFjY2Vzc19rZXkYASACKAkibAoMU2lnbk9u",
            "UmVzdWx0EhMKC3Jlc3VsdF9jb2RlGAEgAigNEh8KB2RldGFpbHMYAiABKAsy",
            "Di5zaGFyZWRfMS5UZXh0IiYKClJlc3VsdENvZGUSCwoHU1VDQ0VTUxAAEgsK",
            "B0ZBSUxVUkUQZSIsChJFbnRpdGxlbWVudFJlcXVlc3QSFgoOc2lnbl9yZXNw",
            "b25zZXMYASABKAgiUgoRRW50aXRsZW1lbnRSZXBvcnQSKgoLZW50aXRsZW1l",
            "bnQYASADKAsyFS5zaGFyZWRfMS5FbnRpdGxlbWVudBIRCglzaWduYXR1cmUY",
            "AiABKAwi6AEKC0VudGl0bGVtZW50EhgKEGVudGl0bGVtZW50X3R5cGUYASAC",
            "KA0SGAoQZW50aXRsZW1lbnRfY29kZRgCIAIoCRIPCgdkZWxldGVkGAMgASgI",
            "IpMBCg9FbnRpdGxlbWVudFR5cGUSCwoHRkVBVFVSRRAIEggKBE5FV1MQChIK",
            "CgZESk5FV1MQGhILCgdTVFVESUVTECQSHAoYTUFOQUdFX1NFQ1VSSVRZX01F",
            "VEFEQVRBEDESHAoYTUFOQUdFX0NPTlRSQUNUX01FVEFEQVRBEDISFAoQT1RD",
            "X01BTkFHRV9UQUlMUxAzIt0CCgtEZXN0aW5hdGlvbhITCgtkZXNjcmlwdGlv",
            "bhgBIAEoCRIyChBhcHBsZV9wdXNoX25vdGlmGAIgASgLMhguc2hhcmVkXzEu",
            "QXBwbGVQdXNoTm90aWYSNAoRZ29vZ2xlX3B1c2hfbm90aWYYAyABKAsyGS5z",
            "aGFyZWRfMS5Hb29nbGVQdXNoTm90aWYSKQoLZW1haWxfbm90aWYYBCABKAsy",
            "FC5zaGFyZWRfMS5FbWFpbE5vdGlmEjwKE3Byb2ZpbGVfZW1haWxfbm90aWYY",
            "BiABKAsyHy5zaGFyZWRfMS5FbWFpbEZyb21Qcm9maWxlTm90aWYSJQoJc21z",
            "X25vdGlmGAUgASgLMhIuc2hhcmVkXzEuU21zTm90aWYSPwoRcHJvZmlsZV9z",
            "bXNfbm90aWYYByABKAsyJC5zaGFyZWRfMS5TbXNUb1Bob25lRnJvbVByb2Zp",
            "bGVOb3RpZiI2Cg5BcHBsZVB1c2hOb3RpZhIUCgxkZXZpY2VfdG9rZW4YASAC",
            "KAkSDgoGYXBwX2lkGAIgAigJIkAKD0dvb2dsZVB1c2hOb3RpZhIaChJyZWdp",
            "c3RyYXRpb25fdG9rZW4YASACKAkSEQoJc2VuZGVyX2lkGAIgAigJIkUKFE5v",
            "dGlmaWNhdGlvblByb3BlcnR5EhUKDXByb3BlcnR5X25hbWUYASACKAkSFgoO",
            "cHJvcGVydHlfdmFsdWUYAiACKAkiIAoKRW1haWxOb3RpZhISCgpyZWNpcGll",
            "bnRzGAEgAygJIhcKFUVtYWlsRnJvbVByb2ZpbGVOb3RpZiIgCghTbXNOb3Rp",
            "ZhIUCgxwaG9uZV9udW1iZXIYASACKAkiHAoaU21zVG9QaG9uZUZyb21Qcm9m",
            "aWxlTm90aWYiQQoKTmFtZWRWYWx1ZRIMCgRuYW1lGAEgAigJEg0KBXZhbHVl",
            "GAIgASgJEhYKB2RlbGV0ZWQYAyABKAg6BWZhbHNl"));
      // The empty array declares no dependency descriptors. Each GeneratedClrTypeInfo pairs a
      // message with its type and parser, lists its property names in field order, and names any
      // nested enum types. The seventeen entries are in MessageTypes order, so Text is at index 0.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.Text), global::Shared1.Text.Parser, new[]{ "Key", "Text_", "Format", "Param" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.OrderStatus), global::Shared1.OrderStatus.Parser, null, null, new[]{ typeof(global::Shared1.OrderStatus.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.TransactionStatus), global::Shared1.TransactionStatus.Parser, null, null, new[]{ typeof(global::Shared1.TransactionStatus.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.SignOnRequest), global::Shared1.SignOnRequest.Parser, new[]{ "AccessKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.SignOnResult), global::Shared1.SignOnResult.Parser, new[]{ "ResultCode", "Details" }, null, new[]{ typeof(global::Shared1.SignOnResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.EntitlementRequest), global::Shared1.EntitlementRequest.Parser, new[]{ "SignResponses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.EntitlementReport), global::Shared1.EntitlementReport.Parser, new[]{ "Entitlement", "Signature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.Entitlement), global::Shared1.Entitlement.Parser, new[]{ "EntitlementType", "EntitlementCode", "Deleted" }, null, new[]{ typeof(global::Shared1.Entitlement.Types.EntitlementType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.Destination), global::Shared1.Destination.Parser, new[]{ "Description", "ApplePushNotif", "GooglePushNotif", "EmailNotif", "ProfileEmailNotif", "SmsNotif", "ProfileSmsNotif" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.ApplePushNotif), global::Shared1.ApplePushNotif.Parser, new[]{ "DeviceToken", "AppId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.GooglePushNotif), global::Shared1.GooglePushNotif.Parser, new[]{ "RegistrationToken", "SenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.NotificationProperty), global::Shared1.NotificationProperty.Parser, new[]{ "PropertyName", "PropertyValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.EmailNotif), global::Shared1.EmailNotif.Parser, new[]{ "Recipients" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.EmailFromProfileNotif), global::Shared1.EmailFromProfileNotif.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.SmsNotif), global::Shared1.SmsNotif.Parser, new[]{ "PhoneNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.SmsToPhoneFromProfileNotif), global::Shared1.SmsToPhoneFromProfileNotif.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Shared1.NamedValue), global::Shared1.NamedValue.Parser, new[]{ "Name", "Value", "Deleted" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
/// <summary>
/// Sealed message class. Instances are mutable and cheap to copy with Clone, and all wire encoding
/// is written out by hand rather than through reflection.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Text : pb::IMessage<Text> {
  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in. Each use checks for null, so
  /// messages with no unknown fields pay nothing.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// The factory gives the parser a fresh empty Text, into which it merges the input bytes.
  /// </summary>
  private static readonly pb::MessageParser<Text> _parser = new pb::MessageParser<Text>(() => new Text());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Text> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches Text's position in the type list passed to FromGeneratedCode.
    get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Text() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Text(Text other) : this() {
    // Strings are immutable, so the three optional fields can share references. Null copies across
    // as null, so the copy keeps each field's presence state.
    key_ = other.key_;
    text_ = other.text_;
    format_ = other.format_;
    // Cloning the list makes later Add or Remove on either message leave the other unchanged.
    param_ = other.param_.Clone();
    // Cloning keeps unparsed fields, so a copy re-serializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Text Clone() {
    return new Text(this);
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 1;
  /// <summary>
  /// Value returned by the getter while key_ is null, meaning the field is absent.
  /// </summary>
  private static readonly string KeyDefaultValue = "";

  private string key_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Key {
    // An unset key reads as an empty string. Use HasKey to tell "absent" from "set to empty".
    get { return key_ ?? KeyDefaultValue; }
    set {
      // Null is rejected with an exception. To unset the field, call ClearKey instead of assigning
      // null.
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the key field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasKey {
    // Presence is the sole test WriteTo, CalculateSize and GetHashCode use to decide whether the
    // key is included.
    get { return key_ != null; }
  }
  /// <summary>Clears the value of the key field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearKey() {
    // After clearing, the getter returns "" and the field is left out of serialization.
    key_ = null;
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int Text_FieldNumber = 2;
  private static readonly string Text_DefaultValue = "";

  private string text_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Text_ {
    get { return text_ ?? Text_DefaultValue; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the text field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasText_ {
    get { return text_ != null; }
  }
  /// <summary>Clears the value of the text field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearText_() {
    text_ = null;
  }

  /// <summary>Field number for the "format" field.</summary>
  public const int FormatFieldNumber = 3;
  private static readonly string FormatDefaultValue = "";

  private string format_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Format {
    get { return format_ ?? FormatDefaultValue; }
    set {
      format_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the format field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasFormat {
    get { return format_ != null; }
  }
  /// <summary>Clears the value of the format field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearFormat() {
    format_ = null;
  }

  /// <summary>Field number for the "param" field.</summary>
  public const int ParamFieldNumber = 4;
  /// <summary>
  /// 34 is the wire tag for field 4 with length-delimited type: (4 &lt;&lt; 3) | 2. The codec uses
  /// it when writing and reading each Param entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_param_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Readonly and never null, so callers change the contents in place. An empty list writes
  /// nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> param_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Param {
    get { return param_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Text);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Text other) {
    // A null argument, including a non-Text object cast through the object overload, is never
    // equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so unset fields compare as "". The Param lists must match
    // element by element in order.
    if (Key != other.Key) return false;
    if (Text_ != other.Text_) return false;
    if (Format != other.Format) return false;
    if(!param_.Equals(other.param_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs in only the fields that are present, plus the list and any unknown fields. The starting
    // value of 1 keeps an empty message's hash non-zero.
    int hash = 1;
    if (HasKey) hash ^= Key.GetHashCode();
    if (HasText_) hash ^= Text_.GetHashCode();
    if (HasFormat) hash ^= Format.GetHashCode();
    hash ^= param_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON diagnostic form of the message, intended for logs and debugging rather
    // than as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and absent ones are skipped entirely.
    if (HasKey) {
      // Tag 10 is field 1, wire type 2: (1 << 3) | 2. Likewise 18 and 26 are fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteString(Key);
    }
    if (HasText_) {
      output.WriteRawTag(18);
      output.WriteString(Text_);
    }
    if (HasFormat) {
      output.WriteRawTag(26);
      output.WriteString(Format);
    }
    // Writes one tag-34 record per element, each with its own length prefix. Nothing is written
    // when the list is empty.
    param_.WriteTo(output, _repeated_param_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasKey) {
      // Each tag below 128 takes one byte as a varint, hence the 1. ComputeStringSize adds the
      // length prefix and the UTF-8 bytes, so Key "ab" costs 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (HasText_) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text_);
    }
    if (HasFormat) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Format);
    }
    // Sums the tag, length prefix and bytes of every element. For example, Param ["x", "yz"] costs
    // (1+1+1) + (1+1+2) = 7.
    size += param_.CalculateSize(_repeated_param_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Text other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one. Absent fields leave the current values
    // alone, while a field set to "" still overwrites.
    if (other.HasKey) {
      Key = other.Key;
    }
    if (other.HasText_) {
      Text_ = other.Text_;
    }
    if (other.HasFormat) {
      Format = other.Format;
    }
    // Repeated values are appended after the existing ones, not replaced, so merging a message
    // into itself doubles Param.
    param_.Add(other.param_);
    // Unknown fields from both sides are combined, and this instance's set is created if it was
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // Fields may arrive in any order, and a later value for the same optional field replaces the
    // earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognized tags, including known field numbers with an unexpected wire type, are
        // skipped and kept so WriteTo can emit them again.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Goes through the property setter, so the field becomes present even when the decoded
        // string is empty.
        case 10: {
          Key = input.ReadString();
          break;
        }
        case 18: {
          Text_ = input.ReadString();
          break;
        }
        case 26: {
          Format = input.ReadString();
          break;
        }
        // Each tag-34 record adds one string to the end of Param, so repeated occurrences build up
        // the list in wire order.
        case 34: {
          param_.AddEntriesFrom(input, _repeated_param_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
