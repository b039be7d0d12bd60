/*
 * Defines two protobuf message types: Destination, which names where a notification goes, and
 * ApplePushNotif, one of the payloads Destination can carry. Destination holds an optional
 * description string and six optional sub-messages, each absent while its field is null. The
 * fields are independent, so several can be set at once. WriteTo and CalculateSize turn an
 * instance into bytes, MergeFrom(CodedInputStream) rebuilds one from bytes, and MergeFrom(other)
 * folds a second instance in. Tags the parser does not recognise are kept in _unknownFields, so
 * they survive a parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Shared1 {

  #region Messages
  /// <summary>
  /// Available notification methods.
  /// 
  /// Application notification methods should refer to the communication with the device(s) that have the
  /// product running and utilize on-device notifications.
  /// 
  /// Server notification methods should utilize outside services to send direct communication with certain
  /// information of interest to the researcher.
  /// </summary>
  public sealed class Destination : pb::IMessage<Destination> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh, empty Destination; parsing then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Destination> _parser = new pb::MessageParser<Destination>(() => new Destination());
    /// <summary>
    /// Holds fields read from the wire with tags this class does not handle; null until the first
    /// such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Destination> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position, so index 8 must match where Destination sits in the
      // message list registered by Shared1Reflection.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies the non-generic IMessage interface by returning the same static descriptor, so
      // reflection-based code sees one descriptor per type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Destination() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Destination(Destination other) : this() {
      // Strings are immutable, so sharing the reference is enough; each sub-message below is
      // cloned so that later edits to the copy do not reach the source.
      description_ = other.description_;
      applePushNotif_ = other.applePushNotif_ != null ? other.applePushNotif_.Clone() : null;
      googlePushNotif_ = other.googlePushNotif_ != null ? other.googlePushNotif_.Clone() : null;
      emailNotif_ = other.emailNotif_ != null ? other.emailNotif_.Clone() : null;
      profileEmailNotif_ = other.profileEmailNotif_ != null ? other.profileEmailNotif_.Clone() : null;
      smsNotif_ = other.smsNotif_ != null ? other.smsNotif_.Clone() : null;
      profileSmsNotif_ = other.profileSmsNotif_ != null ? other.profileSmsNotif_.Clone() : null;
      // Unknown fields are cloned as well, keeping the copy independent of the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Destination Clone() {
      // Deep copy through the copy constructor; a null sub-message stays null in the clone.
      return new Destination(this);
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 1;
    /// <summary>
    /// Returned by the Description getter while the field is unset.
    /// </summary>
    private readonly static string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means the field is absent; presence is tracked by this null check rather than by a bit
    /// flag.
    /// </summary>
    private string description_;
    /// <summary>
    /// If present this is a friendly name for the destination (other than the
    /// username).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      // Unset reads return the default, so callers cannot tell unset from set-to-default without
      // HasDescription.
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearDescription is the only way
        // to unset the field.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescription {
      // True even when the stored string equals the default, because presence rests on null, not
      // on content.
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "Description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescription() {
      // Returns the field to the unset state: the getter yields the default, and WriteTo and
      // CalculateSize skip the field.
      description_ = null;
    }

    /// <summary>Field number for the "ApplePushNotif" field.</summary>
    public const int ApplePushNotifFieldNumber = 2;
    /// <summary>
    /// Sub-message fields have no Has property; a non-null reference is what marks them present for
    /// writing, sizing and hashing.
    /// </summary>
    private global::Shared1.ApplePushNotif applePushNotif_;
    /// <summary>
    /// An apple push notification for an app on an iOS device.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.ApplePushNotif ApplePushNotif {
      get { return applePushNotif_; }
      set {
        // Stores the given reference without cloning, so later changes to that object show up
        // here. Assigning null removes the field.
        applePushNotif_ = value;
      }
    }

    /// <summary>Field number for the "GooglePushNotif" field.</summary>
    public const int GooglePushNotifFieldNumber = 3;
    private global::Shared1.GooglePushNotif googlePushNotif_;
    /// <summary>
    /// A google push notificaiton for an app on an Android device.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.GooglePushNotif GooglePushNotif {
      get { return googlePushNotif_; }
      set {
        googlePushNotif_ = value;
      }
    }

    /// <summary>Field number for the "EmailNotif" field.</summary>
    public const int EmailNotifFieldNumber = 4;
    private global::Shared1.EmailNotif emailNotif_;
    /// <summary>
    /// An email address.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.EmailNotif EmailNotif {
      get { return emailNotif_; }
      set {
        emailNotif_ = value;
      }
    }

    /// <summary>Field number for the "ProfileEmailNotif" field.</summary>
    public const int ProfileEmailNotifFieldNumber = 6;
    /// <summary>
    /// Declared before SmsNotif, but its field number is 6 while SmsNotif's is 5; the wire order in
    /// WriteTo follows the numbers, not this declaration order.
    /// </summary>
    private global::Shared1.EmailFromProfileNotif profileEmailNotif_;
    /// <summary>
    /// An email address from a profile.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.EmailFromProfileNotif ProfileEmailNotif {
      get { return profileEmailNotif_; }
      set {
        profileEmailNotif_ = value;
      }
    }

    /// <summary>Field number for the "SmsNotif" field.</summary>
    public const int SmsNotifFieldNumber = 5;
    private global::Shared1.SmsNotif smsNotif_;
    /// <summary>
    /// A notification that will be sent directly to a phone via SMS.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.SmsNotif SmsNotif {
      get { return smsNotif_; }
      set {
        smsNotif_ = value;
      }
    }

    /// <summary>Field number for the "ProfileSmsNotif" field.</summary>
    public const int ProfileSmsNotifFieldNumber = 7;
    private global::Shared1.SmsToPhoneFromProfileNotif profileSmsNotif_;
    /// <summary>
    /// A notification that will be sent directly to the phone number provided
    /// in the profile via SMS.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.SmsToPhoneFromProfileNotif ProfileSmsNotif {
      get { return profileSmsNotif_; }
      set {
        profileSmsNotif_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any non-Destination argument into null, which the typed overload answers
      // with false.
      return Equals(other as Destination);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Destination other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset description and one explicitly set to the default
      // compare equal.
      if (Description != other.Description) return false;
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so comparison is by value, not by reference.
      if (!object.Equals(ApplePushNotif, other.ApplePushNotif)) return false;
      if (!object.Equals(GooglePushNotif, other.GooglePushNotif)) return false;
      if (!object.Equals(EmailNotif, other.EmailNotif)) return false;
      if (!object.Equals(ProfileEmailNotif, other.ProfileEmailNotif)) return false;
      if (!object.Equals(SmsNotif, other.SmsNotif)) return false;
      if (!object.Equals(ProfileSmsNotif, other.ProfileSmsNotif)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields leave the value
      // untouched.
      int hash = 1;
      if (HasDescription) hash ^= Description.GetHashCode();
      if (applePushNotif_ != null) hash ^= ApplePushNotif.GetHashCode();
      if (googlePushNotif_ != null) hash ^= GooglePushNotif.GetHashCode();
      if (emailNotif_ != null) hash ^= EmailNotif.GetHashCode();
      if (profileEmailNotif_ != null) hash ^= ProfileEmailNotif.GetHashCode();
      if (smsNotif_ != null) hash ^= SmsNotif.GetHashCode();
      if (profileSmsNotif_ != null) hash ^= ProfileSmsNotif.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only those that are present; nothing at all
      // is written for absent ones.
      if (HasDescription) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited) in
        // the low bits: 1×8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Description);
      }
      if (applePushNotif_ != null) {
        // Field 2 with wire type 2: 2×8 + 2 = 18. WriteMessage writes a length prefix before the
        // nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ApplePushNotif);
      }
      if (googlePushNotif_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GooglePushNotif);
      }
      if (emailNotif_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EmailNotif);
      }
      // SmsNotif is field 5 (5×8 + 2 = 42), so it is written before ProfileEmailNotif, field 6,
      // which comes next.
      if (smsNotif_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SmsNotif);
      }
      if (profileEmailNotif_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ProfileEmailNotif);
      }
      if (profileSmsNotif_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ProfileSmsNotif);
      }
      // Unrecognised fields read earlier are written back last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with what WriteTo emits, since callers size buffers from this
      // result.
      int size = 0;
      if (HasDescription) {
        // The 1 is the one-byte tag; every tag here fits one byte because the field numbers are at
        // most 15. A three-byte ASCII description counts 1 + (1 length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (applePushNotif_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize
        // result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplePushNotif);
      }
      if (googlePushNotif_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GooglePushNotif);
      }
      if (emailNotif_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmailNotif);
      }
      if (profileEmailNotif_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfileEmailNotif);
      }
      if (smsNotif_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmsNotif);
      }
      if (profileSmsNotif_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfileSmsNotif);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Destination other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasDescription) {
        // Scalars from other overwrite this instance's value; unset fields in other leave ours
        // alone.
        Description = other.Description;
      }
      if (other.applePushNotif_ != null) {
        // An empty sub-message is created first so the merge below folds other's fields into it
        // instead of sharing other's instance.
        if (applePushNotif_ == null) {
          ApplePushNotif = new global::Shared1.ApplePushNotif();
        }
        // Recursive merge: fields already set here but unset in other survive.
        ApplePushNotif.MergeFrom(other.ApplePushNotif);
      }
      if (other.googlePushNotif_ != null) {
        if (googlePushNotif_ == null) {
          GooglePushNotif = new global::Shared1.GooglePushNotif();
        }
        GooglePushNotif.MergeFrom(other.GooglePushNotif);
      }
      if (other.emailNotif_ != null) {
        if (emailNotif_ == null) {
          EmailNotif = new global::Shared1.EmailNotif();
        }
        EmailNotif.MergeFrom(other.EmailNotif);
      }
      if (other.profileEmailNotif_ != null) {
        if (profileEmailNotif_ == null) {
          ProfileEmailNotif = new global::Shared1.EmailFromProfileNotif();
        }
        ProfileEmailNotif.MergeFrom(other.ProfileEmailNotif);
      }
      if (other.smsNotif_ != null) {
        if (smsNotif_ == null) {
          SmsNotif = new global::Shared1.SmsNotif();
        }
        SmsNotif.MergeFrom(other.SmsNotif);
      }
      if (other.profileSmsNotif_ != null) {
        if (profileSmsNotif_ == null) {
          ProfileSmsNotif = new global::Shared1.SmsToPhoneFromProfileNotif();
        }
        ProfileSmsNotif.MergeFrom(other.ProfileSmsNotif);
      }
      // Combines both unknown-field sets instead of replacing ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input (or of the current length-limited nested
      // message), which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are read past and stored, which keeps fields the parser does not
            // know from being lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the tag repeats, the last value read wins.
            Description = input.ReadString();
            break;
          }
          case 18: {
            // A repeated sub-message tag merges into the existing instance rather than replacing
            // it, which follows protobuf's rule for concatenated input.
            if (applePushNotif_ == null) {
              ApplePushNotif = new global::Shared1.ApplePushNotif();
            }
            input.ReadMessage(ApplePushNotif);
            break;
          }
          case 26: {
            if (googlePushNotif_ == null) {
              GooglePushNotif = new global::Shared1.GooglePushNotif();
            }
            input.ReadMessage(GooglePushNotif);
            break;
          }
          case 34: {
            if (emailNotif_ == null) {
              EmailNotif = new global::Shared1.EmailNotif();
            }
            input.ReadMessage(EmailNotif);
            break;
          }
          // Field 5 with wire type 2: 5×8 + 2 = 42.
          case 42: {
            if (smsNotif_ == null) {
              SmsNotif = new global::Shared1.SmsNotif();
            }
            input.ReadMessage(SmsNotif);
            break;
          }
          // Field 6 with wire type 2: 6×8 + 2 = 50.
          case 50: {
            if (profileEmailNotif_ == null) {
              ProfileEmailNotif = new global::Shared1.EmailFromProfileNotif();
            }
            input.ReadMessage(ProfileEmailNotif);
            break;
          }
          // Field 7 with wire type 2: 7×8 + 2 = 58.
          case 58: {
            if (profileSmsNotif_ == null) {
              ProfileSmsNotif = new global::Shared1.SmsToPhoneFromProfileNotif();
            }
            input.ReadMessage(ProfileSmsNotif);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A notification that will be sent to an apple device
  /// </summary>
  public sealed class ApplePushNotif : pb::IMessage<ApplePushNotif> {
    /// <summary>
    /// Same parser pattern as Destination: a fresh ApplePushNotif is created and filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ApplePushNotif> _parser = new pb::MessageParser<ApplePushNotif>(() => new ApplePushNotif());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplePushNotif> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 must match this type's position in the message list registered by
      // Shared1Reflection.
      get { return global::Shared1.Shared1Reflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplePushNotif() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplePushNotif(ApplePushNotif other) : this() {
      // Both fields are immutable strings, so copying the references gives an independent copy; a
      // null reference stays unset in the copy.
      deviceToken_ = other.deviceToken_;
      appId_ = other.appId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplePushNotif Clone() {
      return new ApplePushNotif(this);
    }

    /// <summary>Field number for the "deviceToken" field.</summary>
    public const int DeviceTokenFieldNumber = 1;
    private readonly static string DeviceTokenDefaultValue = "";

    private string deviceToken_;
    /// <summary>
    /// On iOS, this is the perferred way to create a device token:
    /// 
    /// UIApplication *application = ...;
    /// NSString *deviceToken = [[[[application.deviceToken description]
    ///                            stringByReplacingOccurrencesOfString: @"&lt;" withString: @""]
    ///                            stringByReplacingOccurrencesOfString: @">" withString: @""]
    ///                            stringByReplacingOccurrencesOfString: @" " withString: @""];
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceToken {
      get { return deviceToken_ ?? DeviceTokenDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearDeviceToken unsets the field.
        deviceToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "deviceToken" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceToken {
      // Presence depends on null alone, so a token set to the default value still counts as
      // present and is written.
      get { return deviceToken_ != null; }
    }
    /// <summary>Clears the value of the "deviceToken" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceToken() {
      deviceToken_ = null;
    }

    /// <summary>Field number for the "appId" field.</summary>
    public const int AppIdFieldNumber = 2;
    private readonly static string AppIdDefaultValue = "";

    private string appId_;
    /// <summary>
    /// For an iOS app you must have the app&apos;s bundle identifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppId {
      get { return appId_ ?? AppIdDefaultValue; }
      set {
        // Same null rule as DeviceToken; ClearAppId unsets the field.
        appId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "appId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAppId {
      get { return appId_ != null; }
    }
    /// <summary>Clears the value of the "appId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppId() {
      appId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApplePushNotif);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplePushNotif other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so unset and set-to-default values compare equal.
      if (DeviceToken != other.DeviceToken) return false;
      if (AppId != other.AppId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR-combines only the present fields, starting from 1.
      if (HasDeviceToken) hash ^= DeviceToken.GetHashCode();
      if (HasAppId) hash ^= AppId.GetHashCode();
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
      if (HasDeviceToken) {
        // Field 1 as a length-delimited string: 1×8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(DeviceToken);
      }
      if (HasAppId) {
        // Field 2 as a length-delimited string: 2×8 + 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(AppId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeviceToken) {
        // One tag byte plus the length prefix and UTF-8 bytes; a 64-character ASCII token counts 1
        // + 1 + 64 = 66.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceToken);
      }
      if (HasAppId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplePushNotif other) {
      if (other == null) {
        return;
      }
      if (other.HasDeviceToken) {
        // Overwrites only when other has the field set; a value set here survives when other's
        // field is unset.
        DeviceToken = other.DeviceToken;
      }
      if (other.HasAppId) {
        AppId = other.AppId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated tag 10 replaces the earlier value, so the last one read wins.
            DeviceToken = input.ReadString();
            break;
          }
          case 18: {
            AppId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
