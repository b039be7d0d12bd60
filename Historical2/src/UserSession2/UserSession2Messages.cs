#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UserSession2 {

#region Enums
  /// <summary>
  /// Four levels numbered 0 to 3, each name extending the previous one. Every MaxCollapsingLevel
  /// field in this file is declared as uint, so nothing here checks a received value against these
  /// members, and a value such as 7 passes through unchanged.
  /// </summary>
  public enum RealTimeCollapsingLevel {
    /// <summary>
    /// Zero is also the value every MaxCollapsingLevel getter in this file returns while the field
    /// is absent, so an unset level reads the same as None unless HasMaxCollapsingLevel is checked.
    /// </summary>
    [pbr::OriginalName("REAL_TIME_COLLAPSING_LEVEL_NONE")] None = 0,
    [pbr::OriginalName("REAL_TIME_COLLAPSING_LEVEL_DOM")] Dom = 1,
    [pbr::OriginalName("REAL_TIME_COLLAPSING_LEVEL_DOM_BBA")] DomBba = 2,
    [pbr::OriginalName("REAL_TIME_COLLAPSING_LEVEL_DOM_BBA_TRADES")] DomBbaTrades = 3,
  }

#endregion

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Logon : pb::IExtendableMessage<Logon>
  {
    /// <summary>
    /// One parser instance serves every parse of Logon; its factory lambda creates a fresh, empty
    /// Logon each time, which the parser then fills through MergeFrom(CodedInputStream), so no
    /// state carries over between parses.
    /// </summary>
    private static readonly pb::MessageParser<Logon> _parser = new pb::MessageParser<Logon>(() => new Logon());
    /// <summary>
    /// Holds fields read from the wire whose tags neither the switch in MergeFrom nor the extension
    /// set claimed. It stays null until the first such field arrives, is compared in Equals, hashed
    /// in GetHashCode and written back at the end of WriteTo, so a parse and re-serialise keeps
    /// fields this class does not know.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Extension values attached to this Logon. The ExtensionSet helpers receive it by ref and
    /// create it on first write or first parsed extension, so null simply means no extension has
    /// been set or read.
    /// </summary>
    private pb::ExtensionSet<Logon> _extensions;
    private pb::ExtensionSet<Logon>  _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence bits for the number and bool fields: 1 DropConcurrentSession, 2 MaxCollapsingLevel,
    /// 4 ProtocolVersionMinor, 8 ProtocolVersionMajor, 16 MarketDataBandwidth. String fields track
    /// presence by being non-null instead, and the repeated SessionSettings has no presence flag at
    /// all.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Entry point for decoding: Logon.Parser.ParseFrom(bytes) runs the factory above and then this
    /// class's MergeFrom(CodedInputStream) over the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Logon> Parser { get { return _parser; } }

    /// <summary>
    /// Fetches this message's descriptor at position 0 of the message list in
    /// UserSession2Reflection.Descriptor. Reflection-driven code such as JsonFormatter in ToString
    /// walks fields through it, so the index has to keep pointing at the Logon entry of that
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only an IMessage reference reaches the same descriptor as code that names Logon.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty Logon: every string is null, _hasBits0 is 0 and SessionSettings is an empty
    /// list, so every Has property reports false and WriteTo would emit nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logon() {
      // Hook for another part of this partial class; if no part supplies a body, the call does
      // nothing.
      OnConstruction();
    }

    /// <summary>
    /// Declared without a body. A body added in another part would run at the end of the
    /// parameterless constructor and therefore also at the start of the copy constructor, through
    /// this(), before any field is copied.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. Bits and scalar values are copied exactly, including values
    /// hidden behind a cleared bit; strings are shared, which is harmless because .NET strings are
    /// immutable; the list, unknown fields and extensions are cloned so later changes to one
    /// instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logon(Logon other) : this() {
      // Copying the whole mask keeps each Has property of the copy equal to the original's,
      // including bits for values that were later cleared.
      _hasBits0 = other._hasBits0;
      userName_ = other.userName_;
      password_ = other.password_;
      accessToken_ = other.accessToken_;
      partnerToken_ = other.partnerToken_;
      oneTimePassword_ = other.oneTimePassword_;
      privateLabel_ = other.privateLabel_;
      clientAppId_ = other.clientAppId_;
      clientVersion_ = other.clientVersion_;
      dropConcurrentSession_ = other.dropConcurrentSession_;
      maxCollapsingLevel_ = other.maxCollapsingLevel_;
      protocolVersionMinor_ = other.protocolVersionMinor_;
      protocolVersionMajor_ = other.protocolVersionMajor_;
      // sessionSettings_ is readonly, which C# still lets a constructor assign; replacing it with
      // a clone gives the copy its own list instead of an alias of the original's.
      sessionSettings_ = other.sessionSettings_.Clone();
      marketDataBandwidth_ = other.marketDataBandwidth_;
      dialectId_ = other.dialectId_;
      fingerprint_ = other.fingerprint_;
      operatingSystem_ = other.operatingSystem_;
      browser_ = other.browser_;
      deviceModel_ = other.deviceModel_;
      // Unknown fields and extensions are cloned rather than shared, so merging more input into
      // the copy later cannot change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; useful before handing a message to
    /// code that may modify it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logon Clone() {
      return new Logon(this);
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while user_name is absent; it is never written to the wire, because
    /// WriteTo checks HasUserName rather than comparing with this default.
    /// </summary>
    private readonly static string UserNameDefaultValue = "";

    /// <summary>
    /// Null means absent. Any non-null value, even an empty string, counts as present and is
    /// serialised with tag 10 = field 1 &lt;&lt; 3 | wire type 2.
    /// </summary>
    private string userName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      // Falls back to the empty default so callers never receive null; as a result an empty
      // UserName cannot tell absent from present-but-empty, and HasUserName is the way to tell
      // them apart.
      get { return userName_ ?? UserNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null is an error rather
        // than a way to clear; any other string, including empty, makes the field present.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserName {
      get { return userName_ != null; }
    }
    /// <summary>Clears the value of the "user_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserName() {
      // Writing null straight into the field bypasses the setter check, and this method is the
      // only route back to absent for user_name.
      userName_ = null;
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 2;
    /// <summary>
    /// Fallback for password while absent; like every string default in this file it only shapes
    /// what the getter returns.
    /// </summary>
    private readonly static string PasswordDefaultValue = "";

    /// <summary>
    /// Field 2, written with tag 18 = 2 &lt;&lt; 3 | 2 when non-null; absence again means null.
    /// </summary>
    private string password_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_ ?? PasswordDefaultValue; }
      set {
        // Same rule as the other string setters: null is rejected with ArgumentNullException, an
        // empty string makes the field present.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "password" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPassword {
      get { return password_ != null; }
    }
    /// <summary>Clears the value of the "password" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      password_ = null;
    }

    /// <summary>Field number for the "access_token" field.</summary>
    public const int AccessTokenFieldNumber = 14;
    /// <summary>
    /// Fallback for access_token while absent.
    /// </summary>
    private readonly static string AccessTokenDefaultValue = "";

    /// <summary>
    /// Declared third but numbered 14, so WriteTo and the parse switch handle it by number, after
    /// dialect_id, with tag 114 = 14 &lt;&lt; 3 | 2; declaration order has no effect on the bytes.
    /// </summary>
    private string accessToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccessToken {
      get { return accessToken_ ?? AccessTokenDefaultValue; }
      set {
        accessToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "access_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccessToken {
      get { return accessToken_ != null; }
    }
    /// <summary>Clears the value of the "access_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessToken() {
      accessToken_ = null;
    }

    /// <summary>Field number for the "partner_token" field.</summary>
    public const int PartnerTokenFieldNumber = 19;
    /// <summary>
    /// Fallback for partner_token while absent.
    /// </summary>
    private readonly static string PartnerTokenDefaultValue = "";

    /// <summary>
    /// Field 19 needs a two-byte tag: 19 &lt;&lt; 3 | 2 = 154, and as a varint 154 becomes the
    /// bytes 154 and 1, which is the pair WriteTo writes and the reason CalculateSize adds 2 for
    /// this field instead of 1.
    /// </summary>
    private string partnerToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PartnerToken {
      get { return partnerToken_ ?? PartnerTokenDefaultValue; }
      set {
        partnerToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "partner_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartnerToken {
      get { return partnerToken_ != null; }
    }
    /// <summary>Clears the value of the "partner_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartnerToken() {
      partnerToken_ = null;
    }

    /// <summary>Field number for the "one_time_password" field.</summary>
    public const int OneTimePasswordFieldNumber = 3;
    /// <summary>
    /// Fallback for one_time_password while absent.
    /// </summary>
    private readonly static string OneTimePasswordDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26; presence is by null like the other strings.
    /// </summary>
    private string oneTimePassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OneTimePassword {
      get { return oneTimePassword_ ?? OneTimePasswordDefaultValue; }
      set {
        oneTimePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "one_time_password" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOneTimePassword {
      get { return oneTimePassword_ != null; }
    }
    /// <summary>Clears the value of the "one_time_password" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOneTimePassword() {
      oneTimePassword_ = null;
    }

    /// <summary>Field number for the "private_label" field.</summary>
    public const int PrivateLabelFieldNumber = 4;
    /// <summary>
    /// Fallback for private_label while absent.
    /// </summary>
    private readonly static string PrivateLabelDefaultValue = "";

    /// <summary>
    /// Field 4 with tag 34 = 4 &lt;&lt; 3 | 2.
    /// </summary>
    private string privateLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrivateLabel {
      get { return privateLabel_ ?? PrivateLabelDefaultValue; }
      set {
        privateLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "private_label" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrivateLabel {
      get { return privateLabel_ != null; }
    }
    /// <summary>Clears the value of the "private_label" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivateLabel() {
      privateLabel_ = null;
    }

    /// <summary>Field number for the "client_app_id" field.</summary>
    public const int ClientAppIdFieldNumber = 5;
    /// <summary>
    /// Fallback for client_app_id while absent.
    /// </summary>
    private readonly static string ClientAppIdDefaultValue = "";

    /// <summary>
    /// Field 5 with tag 42 = 5 &lt;&lt; 3 | 2; note that LogonInit numbers the same property 3, so
    /// its tag there is 26.
    /// </summary>
    private string clientAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAppId {
      get { return clientAppId_ ?? ClientAppIdDefaultValue; }
      set {
        clientAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_app_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientAppId {
      get { return clientAppId_ != null; }
    }
    /// <summary>Clears the value of the "client_app_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientAppId() {
      clientAppId_ = null;
    }

    /// <summary>Field number for the "client_version" field.</summary>
    public const int ClientVersionFieldNumber = 6;
    /// <summary>
    /// Fallback for client_version while absent.
    /// </summary>
    private readonly static string ClientVersionDefaultValue = "";

    /// <summary>
    /// Field 6 with tag 50 = 6 &lt;&lt; 3 | 2.
    /// </summary>
    private string clientVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientVersion {
      get { return clientVersion_ ?? ClientVersionDefaultValue; }
      set {
        clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientVersion {
      get { return clientVersion_ != null; }
    }
    /// <summary>Clears the value of the "client_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientVersion() {
      clientVersion_ = null;
    }

    /// <summary>Field number for the "drop_concurrent_session" field.</summary>
    public const int DropConcurrentSessionFieldNumber = 7;
    /// <summary>
    /// Value the getter returns while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static bool DropConcurrentSessionDefaultValue = false;

    /// <summary>
    /// Backing value, meaningful only while bit 1 is set; ClearDropConcurrentSession clears the bit
    /// but leaves whatever value was stored here.
    /// </summary>
    private bool dropConcurrentSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DropConcurrentSession {
      // Reads the stored value only when bit 1 is set, so a cleared field reads false even if true
      // is still stored.
      get { if ((_hasBits0 & 1) != 0) { return dropConcurrentSession_; } else { return DropConcurrentSessionDefaultValue; } }
      set {
        // Setting the property, even to false, sets bit 1, so an explicit false is sent on the
        // wire with tag 56 while a never-set flag is not sent at all.
        _hasBits0 |= 1;
        dropConcurrentSession_ = value;
      }
    }
    /// <summary>Gets whether the "drop_concurrent_session" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDropConcurrentSession {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "drop_concurrent_session" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDropConcurrentSession() {
      // Only the bit is cleared: the old value stays in dropConcurrentSession_, but the getter
      // returns the default and WriteTo skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_collapsing_level" field.</summary>
    public const int MaxCollapsingLevelFieldNumber = 8;
    /// <summary>
    /// Value reported while bit 2 is clear; it matches RealTimeCollapsingLevel.None numerically.
    /// </summary>
    private readonly static uint MaxCollapsingLevelDefaultValue = 0;

    /// <summary>
    /// Field 8 as a varint with tag 64 = 8 &lt;&lt; 3 | 0; presence is bit 2 of _hasBits0.
    /// </summary>
    private uint maxCollapsingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxCollapsingLevel {
      // Same guarded read as the bool above: a cleared field reads 0 even if a level is still
      // stored.
      get { if ((_hasBits0 & 2) != 0) { return maxCollapsingLevel_; } else { return MaxCollapsingLevelDefaultValue; } }
      set {
        // Bit 2 is set before the value is stored; both happen on every assignment, including
        // assigning 0.
        _hasBits0 |= 2;
        maxCollapsingLevel_ = value;
      }
    }
    /// <summary>Gets whether the "max_collapsing_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxCollapsingLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_collapsing_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxCollapsingLevel() {
      // Clears bit 2 only; the stale value stays behind the bit and is not serialised.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "protocol_version_minor" field.</summary>
    public const int ProtocolVersionMinorFieldNumber = 9;
    /// <summary>
    /// Default while bit 4 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMinorDefaultValue = 0;

    /// <summary>
    /// Field 9 with tag 72 = 9 &lt;&lt; 3 | 0; presence is bit 4.
    /// </summary>
    private uint protocolVersionMinor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMinor {
      get { if ((_hasBits0 & 4) != 0) { return protocolVersionMinor_; } else { return ProtocolVersionMinorDefaultValue; } }
      set {
        // Bit 4 marks presence, so assigning 0 still sends the field.
        _hasBits0 |= 4;
        protocolVersionMinor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_minor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMinor {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_minor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMinor() {
      // Clears bit 4 and leaves the stored number behind it.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "protocol_version_major" field.</summary>
    public const int ProtocolVersionMajorFieldNumber = 10;
    /// <summary>
    /// Default while bit 8 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMajorDefaultValue = 0;

    /// <summary>
    /// Field 10 with tag 80 = 10 &lt;&lt; 3 | 0; presence is bit 8.
    /// </summary>
    private uint protocolVersionMajor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMajor {
      get { if ((_hasBits0 & 8) != 0) { return protocolVersionMajor_; } else { return ProtocolVersionMajorDefaultValue; } }
      set {
        // Bit 8 marks presence on every assignment.
        _hasBits0 |= 8;
        protocolVersionMajor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_major" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMajor {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_major" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMajor() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "session_settings" field.</summary>
    public const int SessionSettingsFieldNumber = 11;
    /// <summary>
    /// Element codec for field 11 with tag 88 = 11 &lt;&lt; 3 | 0. Because that tag carries wire
    /// type 0 rather than 2, the list is written unpacked: each value gets its own tag byte instead
    /// of one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_sessionSettings_codec
        = pb::FieldCodec.ForUInt32(88);
    /// <summary>
    /// Readonly, so the list instance lives as long as the message and callers change it in place.
    /// An empty list is the absent state; the nested SessionSetting enum names values 1 and 2, but
    /// the list holds plain uint and accepts any value.
    /// </summary>
    private readonly pbc::RepeatedField<uint> sessionSettings_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SessionSettings {
      // Returns the live list, so items added through this property are exactly what WriteTo
      // sends.
      get { return sessionSettings_; }
    }

    /// <summary>Field number for the "market_data_bandwidth" field.</summary>
    public const int MarketDataBandwidthFieldNumber = 12;
    /// <summary>
    /// Default while bit 16 is clear.
    /// </summary>
    private readonly static uint MarketDataBandwidthDefaultValue = 0;

    /// <summary>
    /// Field 12 with tag 96 = 12 &lt;&lt; 3 | 0; presence is bit 16, the highest bit this class
    /// uses.
    /// </summary>
    private uint marketDataBandwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MarketDataBandwidth {
      get { if ((_hasBits0 & 16) != 0) { return marketDataBandwidth_; } else { return MarketDataBandwidthDefaultValue; } }
      set {
        // Bit 16 marks presence on every assignment.
        _hasBits0 |= 16;
        marketDataBandwidth_ = value;
      }
    }
    /// <summary>Gets whether the "market_data_bandwidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarketDataBandwidth {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "market_data_bandwidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarketDataBandwidth() {
      // Clears bit 16 only.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "dialect_id" field.</summary>
    public const int DialectIdFieldNumber = 13;
    /// <summary>
    /// Fallback for dialect_id while absent.
    /// </summary>
    private readonly static string DialectIdDefaultValue = "";

    /// <summary>
    /// Field 13 with tag 106 = 13 &lt;&lt; 3 | 2.
    /// </summary>
    private string dialectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DialectId {
      get { return dialectId_ ?? DialectIdDefaultValue; }
      set {
        dialectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "dialect_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialectId {
      get { return dialectId_ != null; }
    }
    /// <summary>Clears the value of the "dialect_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialectId() {
      dialectId_ = null;
    }

    /// <summary>Field number for the "fingerprint" field.</summary>
    public const int FingerprintFieldNumber = 15;
    /// <summary>
    /// Fallback for fingerprint while absent.
    /// </summary>
    private readonly static string FingerprintDefaultValue = "";

    /// <summary>
    /// Field 15 with tag 122 = 15 &lt;&lt; 3 | 2, the largest tag that still fits one byte; every
    /// field numbered 16 or higher in this class needs two tag bytes.
    /// </summary>
    private string fingerprint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Fingerprint {
      get { return fingerprint_ ?? FingerprintDefaultValue; }
      set {
        fingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fingerprint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFingerprint {
      get { return fingerprint_ != null; }
    }
    /// <summary>Clears the value of the "fingerprint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFingerprint() {
      fingerprint_ = null;
    }

    /// <summary>Field number for the "operating_system" field.</summary>
    public const int OperatingSystemFieldNumber = 16;
    /// <summary>
    /// Fallback for operating_system while absent.
    /// </summary>
    private readonly static string OperatingSystemDefaultValue = "";

    /// <summary>
    /// Field 16 is the first to cross one tag byte: 16 &lt;&lt; 3 | 2 = 130, which as a varint is
    /// the bytes 130 and 1.
    /// </summary>
    private string operatingSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OperatingSystem {
      get { return operatingSystem_ ?? OperatingSystemDefaultValue; }
      set {
        operatingSystem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "operating_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperatingSystem {
      get { return operatingSystem_ != null; }
    }
    /// <summary>Clears the value of the "operating_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperatingSystem() {
      operatingSystem_ = null;
    }

    /// <summary>Field number for the "browser" field.</summary>
    public const int BrowserFieldNumber = 17;
    /// <summary>
    /// Fallback for browser while absent.
    /// </summary>
    private readonly static string BrowserDefaultValue = "";

    /// <summary>
    /// Field 17 with tag 138 = 17 &lt;&lt; 3 | 2, written as the bytes 138 and 1.
    /// </summary>
    private string browser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Browser {
      get { return browser_ ?? BrowserDefaultValue; }
      set {
        browser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "browser" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBrowser {
      get { return browser_ != null; }
    }
    /// <summary>Clears the value of the "browser" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrowser() {
      browser_ = null;
    }

    /// <summary>Field number for the "device_model" field.</summary>
    public const int DeviceModelFieldNumber = 18;
    /// <summary>
    /// Fallback for device_model while absent.
    /// </summary>
    private readonly static string DeviceModelDefaultValue = "";

    /// <summary>
    /// Field 18 with tag 146 = 18 &lt;&lt; 3 | 2, written as the bytes 146 and 1.
    /// </summary>
    private string deviceModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceModel {
      get { return deviceModel_ ?? DeviceModelDefaultValue; }
      set {
        deviceModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "device_model" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceModel {
      get { return deviceModel_ != null; }
    }
    /// <summary>Clears the value of the "device_model" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceModel() {
      deviceModel_ = null;
    }

    /// <summary>
    /// The as cast turns any object that is not a Logon into null, which the typed overload reports
    /// as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Delegates so that the object and typed overloads cannot disagree.
      return Equals(other as Logon);
    }

    /// <summary>
    /// Compares field by field through the public getters, so an absent field compares as its
    /// default value; then the list in order, then extensions and unknown fields. The first
    /// mismatch returns false without looking further.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Logon other) {
      // A null argument is never equal, which also keeps the field reads below from touching a
      // null reference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself short-circuits before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is by value in C#, not by reference.
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      if (AccessToken != other.AccessToken) return false;
      if (PartnerToken != other.PartnerToken) return false;
      if (OneTimePassword != other.OneTimePassword) return false;
      if (PrivateLabel != other.PrivateLabel) return false;
      if (ClientAppId != other.ClientAppId) return false;
      if (ClientVersion != other.ClientVersion) return false;
      // Compares the effective bool, which is the default false when bit 1 is clear.
      if (DropConcurrentSession != other.DropConcurrentSession) return false;
      if (MaxCollapsingLevel != other.MaxCollapsingLevel) return false;
      if (ProtocolVersionMinor != other.ProtocolVersionMinor) return false;
      if (ProtocolVersionMajor != other.ProtocolVersionMajor) return false;
      // RepeatedField equality compares the count and then each element in order, so [1, 2] and
      // [2, 1] are not equal.
      if(!sessionSettings_.Equals(other.sessionSettings_)) return false;
      if (MarketDataBandwidth != other.MarketDataBandwidth) return false;
      if (DialectId != other.DialectId) return false;
      if (Fingerprint != other.Fingerprint) return false;
      if (OperatingSystem != other.OperatingSystem) return false;
      if (Browser != other.Browser) return false;
      if (DeviceModel != other.DeviceModel) return false;
      // Extensions take part in equality: two Logons with the same fields but different extension
      // values are unequal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      // With two arguments this resolves to the static object.Equals: two nulls are equal, one
      // null and one set are not, and otherwise UnknownFieldSet.Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field, the list, the extensions and the
    /// unknown fields. XOR makes the result independent of the order of these steps.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Seed value; a message with no present fields, an empty list and no extra sets hashes from
      // this seed.
      int hash = 1;
      if (HasUserName) hash ^= UserName.GetHashCode();
      if (HasPassword) hash ^= Password.GetHashCode();
      if (HasAccessToken) hash ^= AccessToken.GetHashCode();
      if (HasPartnerToken) hash ^= PartnerToken.GetHashCode();
      if (HasOneTimePassword) hash ^= OneTimePassword.GetHashCode();
      if (HasPrivateLabel) hash ^= PrivateLabel.GetHashCode();
      if (HasClientAppId) hash ^= ClientAppId.GetHashCode();
      if (HasClientVersion) hash ^= ClientVersion.GetHashCode();
      // bool hashes to 1 for true and 0 for false in .NET, so an explicit false leaves the running
      // hash as it was.
      if (HasDropConcurrentSession) hash ^= DropConcurrentSession.GetHashCode();
      if (HasMaxCollapsingLevel) hash ^= MaxCollapsingLevel.GetHashCode();
      if (HasProtocolVersionMinor) hash ^= ProtocolVersionMinor.GetHashCode();
      if (HasProtocolVersionMajor) hash ^= ProtocolVersionMajor.GetHashCode();
      // The list is mixed in unconditionally, unlike the Has-guarded scalars.
      hash ^= sessionSettings_.GetHashCode();
      if (HasMarketDataBandwidth) hash ^= MarketDataBandwidth.GetHashCode();
      if (HasDialectId) hash ^= DialectId.GetHashCode();
      if (HasFingerprint) hash ^= Fingerprint.GetHashCode();
      if (HasOperatingSystem) hash ^= OperatingSystem.GetHashCode();
      if (HasBrowser) hash ^= Browser.GetHashCode();
      if (HasDeviceModel) hash ^= DeviceModel.GetHashCode();
      // Extensions are hashed only when the set exists, matching their part in Equals.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through JsonFormatter.ToDiagnosticString; the
    /// DebuggerDisplay attribute on the class shows this same string in debugger windows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as its tag followed by its value, in field-number order, then
    /// extensions and unknown fields. The total must equal CalculateSize byte for byte, since
    /// callers such as ToByteArray allocate exactly that many bytes before calling WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Skipped while absent, so an empty Logon contributes nothing here.
      if (HasUserName) {
        // Tag 10 = field 1 << 3 | wire type 2 (length-delimited); WriteString then writes the
        // UTF-8 byte length as a varint followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (HasPassword) {
        // Tag 18 for field 2, written before field 3 because output follows field numbers.
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      if (HasOneTimePassword) {
        output.WriteRawTag(26);
        output.WriteString(OneTimePassword);
      }
      if (HasPrivateLabel) {
        output.WriteRawTag(34);
        output.WriteString(PrivateLabel);
      }
      if (HasClientAppId) {
        output.WriteRawTag(42);
        output.WriteString(ClientAppId);
      }
      if (HasClientVersion) {
        output.WriteRawTag(50);
        output.WriteString(ClientVersion);
      }
      if (HasDropConcurrentSession) {
        // Tag 56 = 7 << 3 | 0; WriteBool writes a single byte, 0 or 1.
        output.WriteRawTag(56);
        output.WriteBool(DropConcurrentSession);
      }
      if (HasMaxCollapsingLevel) {
        // Tag 64 = 8 << 3 | 0, then the level as a varint: 3 takes one byte, 300 takes two.
        output.WriteRawTag(64);
        output.WriteUInt32(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        output.WriteRawTag(72);
        output.WriteUInt32(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        output.WriteRawTag(80);
        output.WriteUInt32(ProtocolVersionMajor);
      }
      // Writes nothing for an empty list; otherwise tag 88 and a varint per element, so [1, 2]
      // becomes the bytes 88 1 88 2.
      sessionSettings_.WriteTo(output, _repeated_sessionSettings_codec);
      if (HasMarketDataBandwidth) {
        output.WriteRawTag(96);
        output.WriteUInt32(MarketDataBandwidth);
      }
      if (HasDialectId) {
        output.WriteRawTag(106);
        output.WriteString(DialectId);
      }
      // AccessToken is emitted here, after field 13, because the write order follows field numbers
      // rather than the order the properties are declared in.
      if (HasAccessToken) {
        output.WriteRawTag(114);
        output.WriteString(AccessToken);
      }
      if (HasFingerprint) {
        output.WriteRawTag(122);
        output.WriteString(Fingerprint);
      }
      if (HasOperatingSystem) {
        // The two arguments are the varint bytes of tag 130; the high bit in 130 tells a reader
        // that the following 1 supplies the next seven bits.
        output.WriteRawTag(130, 1);
        output.WriteString(OperatingSystem);
      }
      if (HasBrowser) {
        output.WriteRawTag(138, 1);
        output.WriteString(Browser);
      }
      if (HasDeviceModel) {
        output.WriteRawTag(146, 1);
        output.WriteString(DeviceModel);
      }
      // Field 19 is the last known field; its tag 154 also spans two bytes, 154 and 1.
      if (HasPartnerToken) {
        output.WriteRawTag(154, 1);
        output.WriteString(PartnerToken);
      }
      // Extensions and unknown fields go after all known fields; since readers dispatch on tags,
      // their position does not change how they parse.
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Mirrors WriteTo: for each present field, the tag byte count plus the encoded value. For
    /// example a UserName of "ab" adds 1 tag byte, 1 length byte and 2 data bytes, 4 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUserName) {
        // ComputeStringSize already includes the length prefix, so only the tag byte is added
        // separately.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (HasPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (HasAccessToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessToken);
      }
      if (HasPartnerToken) {
        // 2 for the two tag bytes 154 and 1; the fields numbered 16 to 19 all add 2 for the same
        // reason.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PartnerToken);
      }
      if (HasOneTimePassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OneTimePassword);
      }
      if (HasPrivateLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateLabel);
      }
      if (HasClientAppId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAppId);
      }
      if (HasClientVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (HasDropConcurrentSession) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasMaxCollapsingLevel) {
        // Varint size depends on the value: 0 to 127 take one byte, 128 to 16383 take two.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMajor);
      }
      // For this unpacked codec the list adds one tag byte plus each element's varint size, so [1,
      // 300] gives (1 + 1) + (1 + 2) = 5 bytes.
      size += sessionSettings_.CalculateSize(_repeated_sessionSettings_codec);
      if (HasMarketDataBandwidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MarketDataBandwidth);
      }
      if (HasDialectId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DialectId);
      }
      if (HasFingerprint) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Fingerprint);
      }
      if (HasOperatingSystem) {
        // Two tag bytes 130 and 1, plus the prefixed string size.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OperatingSystem);
      }
      if (HasBrowser) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Browser);
      }
      if (HasDeviceModel) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceModel);
      }
      // The extension set sizes its own tags and values, matching what its WriteTo writes.
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies into this message every field other marks as present and leaves the rest alone; the
    /// list is appended rather than replaced, and extensions and unknown fields are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Logon other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Absent fields in other never overwrite present ones here; only present values are copied.
      if (other.HasUserName) {
        // Assigning through the setter also makes the field present in this message.
        UserName = other.UserName;
      }
      if (other.HasPassword) {
        Password = other.Password;
      }
      if (other.HasAccessToken) {
        AccessToken = other.AccessToken;
      }
      if (other.HasPartnerToken) {
        PartnerToken = other.PartnerToken;
      }
      if (other.HasOneTimePassword) {
        OneTimePassword = other.OneTimePassword;
      }
      if (other.HasPrivateLabel) {
        PrivateLabel = other.PrivateLabel;
      }
      if (other.HasClientAppId) {
        ClientAppId = other.ClientAppId;
      }
      if (other.HasClientVersion) {
        ClientVersion = other.ClientVersion;
      }
      if (other.HasDropConcurrentSession) {
        // Goes through the property, so bit 1 is set here even when the copied value is false; an
        // explicit false in other stays explicit after the merge.
        DropConcurrentSession = other.DropConcurrentSession;
      }
      if (other.HasMaxCollapsingLevel) {
        MaxCollapsingLevel = other.MaxCollapsingLevel;
      }
      if (other.HasProtocolVersionMinor) {
        ProtocolVersionMinor = other.ProtocolVersionMinor;
      }
      if (other.HasProtocolVersionMajor) {
        ProtocolVersionMajor = other.ProtocolVersionMajor;
      }
      // Appends: merging a message holding [1] into one holding [1] gives [1, 1], and duplicates
      // are kept.
      sessionSettings_.Add(other.sessionSettings_);
      if (other.HasMarketDataBandwidth) {
        MarketDataBandwidth = other.MarketDataBandwidth;
      }
      if (other.HasDialectId) {
        DialectId = other.DialectId;
      }
      if (other.HasFingerprint) {
        Fingerprint = other.Fingerprint;
      }
      if (other.HasOperatingSystem) {
        OperatingSystem = other.OperatingSystem;
      }
      if (other.HasBrowser) {
        Browser = other.Browser;
      }
      if (other.HasDeviceModel) {
        DeviceModel = other.DeviceModel;
      }
      // Takes _extensions by ref so the helper can create the set when this message had none and
      // other has some.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // MergeFrom returns the set to keep, which may be a new object when this side was null,
      // hence the assignment back into the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends and dispatches on each. A scalar tag seen twice leaves the
    /// later value, while each list tag appends. Tags with no case are offered to the extension set
    /// first and kept in _unknownFields only if no extension claims them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type; 4 marks the end of a group, so this
      // message stops reading there and leaves the rest to its caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case label is a full tag, field number and wire type together; a field arriving with
      // an unexpected wire type does not match and falls to default.
      switch(tag) {
          default:
            // TryMergeFieldFrom returns false when no extension registered for this parse matches
            // the tag; only then is the field stored as unknown.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          case 10: {
            // ReadString decodes a length-prefixed UTF-8 string; the setter then marks the field
            // present even when the string is empty.
            UserName = input.ReadString();
            break;
          }
          case 18: {
            Password = input.ReadString();
            break;
          }
          case 26: {
            OneTimePassword = input.ReadString();
            break;
          }
          case 34: {
            PrivateLabel = input.ReadString();
            break;
          }
          case 42: {
            ClientAppId = input.ReadString();
            break;
          }
          case 50: {
            ClientVersion = input.ReadString();
            break;
          }
          case 56: {
            // Reading goes through the property, so a false on the wire sets bit 1 just as true
            // does.
            DropConcurrentSession = input.ReadBool();
            break;
          }
          case 64: {
            // A later tag 64 in the same input overwrites an earlier one; the last value wins.
            MaxCollapsingLevel = input.ReadUInt32();
            break;
          }
          case 72: {
            ProtocolVersionMinor = input.ReadUInt32();
            break;
          }
          case 80: {
            ProtocolVersionMajor = input.ReadUInt32();
            break;
          }
          // Accepts both encodings of field 11: tag 88 carries one unpacked value and tag 90 = 11
          // << 3 | 2 carries a packed, length-prefixed block.
          case 90:
          case 88: {
            // AddEntriesFrom tells the two forms apart by the tag it is positioned on and appends
            // the values either way.
            sessionSettings_.AddEntriesFrom(input, _repeated_sessionSettings_codec);
            break;
          }
          case 96: {
            MarketDataBandwidth = input.ReadUInt32();
            break;
          }
          case 106: {
            DialectId = input.ReadString();
            break;
          }
          case 114: {
            AccessToken = input.ReadString();
            break;
          }
          case 122: {
            Fingerprint = input.ReadString();
            break;
          }
          // Cases for fields 16 to 19 match the decoded tag value; ReadTag has already joined the
          // two bytes 130 and 1 into the single number 130.
          case 130: {
            OperatingSystem = input.ReadString();
            break;
          }
          case 138: {
            Browser = input.ReadString();
            break;
          }
          case 146: {
            DeviceModel = input.ReadString();
            break;
          }
          // 154 is the decoded value of the bytes 154 and 1, not just the first byte.
          case 154: {
            PartnerToken = input.ReadString();
            break;
          }
        }
      }
    }


    /// <summary>
    /// Typed access to one extension value; returns the extension's default when it has not been
    /// set.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<Logon, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Returns the repeated extension's list when one exists; it does not create one, so the result
    /// can be empty of a stored list.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<Logon, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Unlike GetExtension, creates and stores the list when absent, so items added to the returned
    /// list are kept in this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<Logon, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores the value, creating the extension set on first use through the ref parameter.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<Logon, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>
    /// Reports whether this extension currently has a value; a null set reports false.
    /// </summary>
    public bool HasExtension<TValue>(pb::Extension<Logon, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a single extension value and leaves other extensions in place.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<Logon, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>
    /// Same removal for a repeated extension.
    /// </summary>
    public void ClearExtension<TValue>(pb::RepeatedExtension<Logon, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Logon message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names values for the SessionSettings list. That list stores plain uint, so a value such as
      /// 2 means AllowSessionJoin only by cast, and no member here is numbered 0.
      /// </summary>
      public enum SessionSetting {
        [pbr::OriginalName("SESSION_SETTING_ALLOW_SESSION_RESTORE")] AllowSessionRestore = 1,
        [pbr::OriginalName("SESSION_SETTING_ALLOW_SESSION_JOIN")] AllowSessionJoin = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LogonRoutineClient : pb::IMessage<LogonRoutineClient>
  {
    /// <summary>
    /// Parser for LogonRoutineClient; each parse starts from a fresh instance built by the factory.
    /// </summary>
    private static readonly pb::MessageParser<LogonRoutineClient> _parser = new pb::MessageParser<LogonRoutineClient>(() => new LogonRoutineClient());
    /// <summary>
    /// Unknown fields from the wire; this message has no extension set, so every unrecognised tag
    /// lands here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for TraderAgreementAccepted; the two sub-message fields track presence
    /// by being non-null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogonRoutineClient> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonRoutineClient() {
      // Starts with both sub-messages null, bit 1 clear and an empty response list.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Sub-messages are cloned when present so the copy never shares a mutable LogonInit or
    /// AbortRoutine with the original; a null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonRoutineClient(LogonRoutineClient other) : this() {
      _hasBits0 = other._hasBits0;
      // LogonInit.Clone runs LogonInit's own copy constructor, which copies its strings, bits and
      // session-settings list.
      logonInit_ = other.logonInit_ != null ? other.logonInit_.Clone() : null;
      // The response list is cloned so adding or removing entries on one instance does not affect
      // the other.
      passwordResponses_ = other.passwordResponses_.Clone();
      traderAgreementAccepted_ = other.traderAgreementAccepted_;
      // AbortRoutine's Clone is called only when the field is present, avoiding a call on null.
      abortLogon_ = other.abortLogon_ != null ? other.abortLogon_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonRoutineClient Clone() {
      return new LogonRoutineClient(this);
    }

    /// <summary>Field number for the "logon_init" field.</summary>
    public const int LogonInitFieldNumber = 1;
    /// <summary>
    /// Sub-message for field 1, written with tag 10 = 1 &lt;&lt; 3 | 2. Null means absent, and
    /// unlike the string fields the setter accepts null, which is how this field is cleared.
    /// </summary>
    private global::UserSession2.LogonInit logonInit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.LogonInit LogonInit {
      get { return logonInit_; }
      set {
        logonInit_ = value;
      }
    }

    /// <summary>Field number for the "password_responses" field.</summary>
    public const int PasswordResponsesFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18 = 2 &lt;&lt; 3 | 2; each PasswordResponse is written as its
    /// own length-prefixed entry and parsed with PasswordResponse.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.PasswordResponse> _repeated_passwordResponses_codec
        = pb::FieldCodec.ForMessage(18, global::UserSession2.PasswordResponse.Parser);
    /// <summary>
    /// Live list of responses; empty means none were sent, since repeated fields have no presence
    /// flag.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.PasswordResponse> passwordResponses_ = new pbc::RepeatedField<global::UserSession2.PasswordResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UserSession2.PasswordResponse> PasswordResponses {
      get { return passwordResponses_; }
    }

    /// <summary>Field number for the "trader_agreement_accepted" field.</summary>
    public const int TraderAgreementAcceptedFieldNumber = 3;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static bool TraderAgreementAcceptedDefaultValue = false;

    /// <summary>
    /// Field 3 with tag 24 = 3 &lt;&lt; 3 | 0; presence is bit 1.
    /// </summary>
    private bool traderAgreementAccepted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TraderAgreementAccepted {
      get { if ((_hasBits0 & 1) != 0) { return traderAgreementAccepted_; } else { return TraderAgreementAcceptedDefaultValue; } }
      set {
        // Setting even false marks the field present, so an explicit false is sent.
        _hasBits0 |= 1;
        traderAgreementAccepted_ = value;
      }
    }
    /// <summary>Gets whether the "trader_agreement_accepted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraderAgreementAccepted {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "trader_agreement_accepted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraderAgreementAccepted() {
      // Clears bit 1 only; the stored bool stays but is no longer read or written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "abort_logon" field.</summary>
    public const int AbortLogonFieldNumber = 4;
    /// <summary>
    /// Sub-message for field 4 with tag 34 = 4 &lt;&lt; 3 | 2; null means absent.
    /// </summary>
    private global::UserSession2.AbortRoutine abortLogon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.AbortRoutine AbortLogon {
      get { return abortLogon_; }
      set {
        abortLogon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogonRoutineClient);
    }

    /// <summary>
    /// Compares the two sub-messages, the response list in order, the flag and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogonRoutineClient other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, one null as unequal, and otherwise calls
      // LogonInit's own Equals.
      if (!object.Equals(LogonInit, other.LogonInit)) return false;
      // Response lists must match in length and element by element, in order.
      if(!passwordResponses_.Equals(other.passwordResponses_)) return false;
      if (TraderAgreementAccepted != other.TraderAgreementAccepted) return false;
      if (!object.Equals(AbortLogon, other.AbortLogon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeds with 1 and XORs in present sub-messages, the list, the flag and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A sub-message contributes its own hash, built the same way from its fields.
      if (logonInit_ != null) hash ^= LogonInit.GetHashCode();
      hash ^= passwordResponses_.GetHashCode();
      if (HasTraderAgreementAccepted) hash ^= TraderAgreementAccepted.GetHashCode();
      if (abortLogon_ != null) hash ^= AbortLogon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in number order: LogonInit, then each response, then the flag, then
    /// AbortLogon, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (logonInit_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's length as a varint, then its body, taking the
        // length from the sub-message's CalculateSize.
        output.WriteMessage(LogonInit);
      }
      // Each response gets its own tag 18 and length prefix; an empty list writes nothing.
      passwordResponses_.WriteTo(output, _repeated_passwordResponses_codec);
      if (HasTraderAgreementAccepted) {
        output.WriteRawTag(24);
        output.WriteBool(TraderAgreementAccepted);
      }
      if (abortLogon_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AbortLogon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must match WriteTo. For a sub-message, ComputeMessageSize includes the length prefix, so a
    /// LogonInit body of 5 bytes adds 1 tag + 1 length + 5 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (logonInit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogonInit);
      }
      // Adds, per entry, one tag byte plus the entry's length-prefixed size.
      size += passwordResponses_.CalculateSize(_repeated_passwordResponses_codec);
      if (HasTraderAgreementAccepted) {
        // One tag byte plus one bool byte.
        size += 1 + 1;
      }
      if (abortLogon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbortLogon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Sub-messages are merged field by field into the existing instance rather than replaced; the
    /// list is appended and the flag copied only when present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogonRoutineClient other) {
      if (other == null) {
        return;
      }
      if (other.logonInit_ != null) {
        // Creates a fresh LogonInit when this side has none, so other's instance is never shared
        // with this message.
        if (logonInit_ == null) {
          LogonInit = new global::UserSession2.LogonInit();
        }
        // Merging rather than assigning keeps fields set only on this side's LogonInit.
        LogonInit.MergeFrom(other.LogonInit);
      }
      // Appends other's responses after the existing ones.
      passwordResponses_.Add(other.passwordResponses_);
      if (other.HasTraderAgreementAccepted) {
        TraderAgreementAccepted = other.TraderAgreementAccepted;
      }
      if (other.abortLogon_ != null) {
        if (abortLogon_ == null) {
          AbortLogon = new global::UserSession2.AbortRoutine();
        }
        AbortLogon.MergeFrom(other.AbortLogon);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Unknown tags go straight into _unknownFields; this message has no extensions to offer them
    /// to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second tag 10 on the wire merges into the existing LogonInit, so two partial
            // blocks for field 1 combine into one message.
            if (logonInit_ == null) {
              LogonInit = new global::UserSession2.LogonInit();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and runs
            // LogonInit's MergeFrom inside the limit.
            input.ReadMessage(LogonInit);
            break;
          }
          case 18: {
            // Each tag 18 carries one PasswordResponse, which AddEntriesFrom parses and appends.
            passwordResponses_.AddEntriesFrom(input, _repeated_passwordResponses_codec);
            break;
          }
          case 24: {
            // A repeated tag 24 leaves the last value.
            TraderAgreementAccepted = input.ReadBool();
            break;
          }
          case 34: {
            // Like LogonInit, repeated AbortLogon blocks merge into one instance.
            if (abortLogon_ == null) {
              AbortLogon = new global::UserSession2.AbortRoutine();
            }
            input.ReadMessage(AbortLogon);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PasswordChangeRoutineClient : pb::IMessage<PasswordChangeRoutineClient>
  {
    /// <summary>
    /// Parser for PasswordChangeRoutineClient; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<PasswordChangeRoutineClient> _parser = new pb::MessageParser<PasswordChangeRoutineClient>(() => new PasswordChangeRoutineClient());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for InitPasswordChange.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordChangeRoutineClient> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeRoutineClient() {
      // Starts with the flag absent, no responses and no abort message.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the flag and its bit, clones the response list and clones AbortPasswordChange only
    /// when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeRoutineClient(PasswordChangeRoutineClient other) : this() {
      _hasBits0 = other._hasBits0;
      // A plain bool, paired with bit 1 copied on the line above; copying one without the other
      // would change what HasInitPasswordChange reports.
      initPasswordChange_ = other.initPasswordChange_;
      passwordResponses_ = other.passwordResponses_.Clone();
      abortPasswordChange_ = other.abortPasswordChange_ != null ? other.abortPasswordChange_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeRoutineClient Clone() {
      return new PasswordChangeRoutineClient(this);
    }

    /// <summary>Field number for the "init_password_change" field.</summary>
    public const int InitPasswordChangeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static bool InitPasswordChangeDefaultValue = false;

    /// <summary>
    /// Field 1 with tag 8 = 1 &lt;&lt; 3 | 0.
    /// </summary>
    private bool initPasswordChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InitPasswordChange {
      get { if ((_hasBits0 & 1) != 0) { return initPasswordChange_; } else { return InitPasswordChangeDefaultValue; } }
      set {
        // Any assignment, including false, marks the field present.
        _hasBits0 |= 1;
        initPasswordChange_ = value;
      }
    }
    /// <summary>Gets whether the "init_password_change" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitPasswordChange {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "init_password_change" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitPasswordChange() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "password_responses" field.</summary>
    public const int PasswordResponsesFieldNumber = 2;
    /// <summary>
    /// Same codec shape as in LogonRoutineClient: field 2, tag 18, one length-prefixed
    /// PasswordResponse per entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.PasswordResponse> _repeated_passwordResponses_codec
        = pb::FieldCodec.ForMessage(18, global::UserSession2.PasswordResponse.Parser);
    /// <summary>
    /// Live response list; empty means no responses.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.PasswordResponse> passwordResponses_ = new pbc::RepeatedField<global::UserSession2.PasswordResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UserSession2.PasswordResponse> PasswordResponses {
      get { return passwordResponses_; }
    }

    /// <summary>Field number for the "abort_password_change" field.</summary>
    public const int AbortPasswordChangeFieldNumber = 3;
    /// <summary>
    /// Sub-message for field 3 with tag 26 = 3 &lt;&lt; 3 | 2; null means absent and the setter
    /// accepts null to clear it.
    /// </summary>
    private global::UserSession2.AbortRoutine abortPasswordChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.AbortRoutine AbortPasswordChange {
      get { return abortPasswordChange_; }
      set {
        abortPasswordChange_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordChangeRoutineClient);
    }

    /// <summary>
    /// Compares the effective flag, the response list in order, the abort message and unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordChangeRoutineClient other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InitPasswordChange != other.InitPasswordChange) return false;
      if(!passwordResponses_.Equals(other.passwordResponses_)) return false;
      // object.Equals handles a null on either side before delegating to AbortRoutine's Equals.
      if (!object.Equals(AbortPasswordChange, other.AbortPasswordChange)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present fields' hashes, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInitPasswordChange) hash ^= InitPasswordChange.GetHashCode();
      hash ^= passwordResponses_.GetHashCode();
      if (abortPasswordChange_ != null) hash ^= AbortPasswordChange.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes field 1, then the responses for field 2, then field 3, then unknown fields; an empty
    /// list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasInitPasswordChange) {
        output.WriteRawTag(8);
        // WriteBool writes one byte, 0 or 1, after tag 8.
        output.WriteBool(InitPasswordChange);
      }
      passwordResponses_.WriteTo(output, _repeated_passwordResponses_codec);
      if (abortPasswordChange_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AbortPasswordChange);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; the flag costs 1 tag byte plus 1 value byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInitPasswordChange) {
        size += 1 + 1;
      }
      size += passwordResponses_.CalculateSize(_repeated_passwordResponses_codec);
      if (abortPasswordChange_ != null) {
        // One tag byte plus the length-prefixed size of the abort message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbortPasswordChange);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the flag only when present in other, appends responses and merges the abort message
    /// into an existing or new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordChangeRoutineClient other) {
      if (other == null) {
        return;
      }
      if (other.HasInitPasswordChange) {
        InitPasswordChange = other.InitPasswordChange;
      }
      passwordResponses_.Add(other.passwordResponses_);
      if (other.abortPasswordChange_ != null) {
        // A fresh AbortRoutine is created so other's instance is never shared.
        if (abortPasswordChange_ == null) {
          AbortPasswordChange = new global::UserSession2.AbortRoutine();
        }
        AbortPasswordChange.MergeFrom(other.AbortPasswordChange);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; unknown tags are kept for round-tripping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            InitPasswordChange = input.ReadBool();
            break;
          }
          case 18: {
            // Each tag 18 parses one PasswordResponse and appends it.
            passwordResponses_.AddEntriesFrom(input, _repeated_passwordResponses_codec);
            break;
          }
          case 26: {
            // Repeated tag 26 blocks merge into a single AbortRoutine.
            if (abortPasswordChange_ == null) {
              AbortPasswordChange = new global::UserSession2.AbortRoutine();
            }
            input.ReadMessage(AbortPasswordChange);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LogonInit : pb::IMessage<LogonInit>
  {
    /// <summary>
    /// Parser for LogonInit. LogonInit carries Logon's fields apart from password, access_token,
    /// partner_token and one_time_password, and numbers them 1 to 15 in declaration order, so the
    /// same property has a different tag here: ClientAppId is tag 26 in LogonInit and 42 in Logon.
    /// </summary>
    private static readonly pb::MessageParser<LogonInit> _parser = new pb::MessageParser<LogonInit>(() => new LogonInit());
    /// <summary>
    /// Unknown fields; LogonInit has no extension set, so unrecognised tags come straight here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Same five presence bits as Logon, in the same order: 1 DropConcurrentSession, 2
    /// MaxCollapsingLevel, 4 ProtocolVersionMinor, 8 ProtocolVersionMajor, 16 MarketDataBandwidth.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogonInit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonInit() {
      // Starts with every string null, all bits clear and an empty settings list.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone and by LogonRoutineClient when cloning its LogonInit; only
    /// the settings list and unknown fields need their own copies, everything else is immutable or
    /// a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonInit(LogonInit other) : this() {
      _hasBits0 = other._hasBits0;
      userName_ = other.userName_;
      privateLabel_ = other.privateLabel_;
      clientAppId_ = other.clientAppId_;
      clientVersion_ = other.clientVersion_;
      dropConcurrentSession_ = other.dropConcurrentSession_;
      maxCollapsingLevel_ = other.maxCollapsingLevel_;
      protocolVersionMinor_ = other.protocolVersionMinor_;
      protocolVersionMajor_ = other.protocolVersionMajor_;
      // The readonly list is replaced with a clone so the two instances never share one list.
      sessionSettings_ = other.sessionSettings_.Clone();
      marketDataBandwidth_ = other.marketDataBandwidth_;
      dialectId_ = other.dialectId_;
      fingerprint_ = other.fingerprint_;
      operatingSystem_ = other.operatingSystem_;
      browser_ = other.browser_;
      deviceModel_ = other.deviceModel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogonInit Clone() {
      return new LogonInit(this);
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// Fallback for user_name while absent.
    /// </summary>
    private readonly static string UserNameDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string userName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_ ?? UserNameDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; an empty string still marks the field present.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserName {
      get { return userName_ != null; }
    }
    /// <summary>Clears the value of the "user_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserName() {
      userName_ = null;
    }

    /// <summary>Field number for the "private_label" field.</summary>
    public const int PrivateLabelFieldNumber = 2;
    /// <summary>
    /// Fallback for private_label while absent.
    /// </summary>
    private readonly static string PrivateLabelDefaultValue = "";

    /// <summary>
    /// Field 2 here, tag 18, whereas Logon numbers private_label 4.
    /// </summary>
    private string privateLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrivateLabel {
      get { return privateLabel_ ?? PrivateLabelDefaultValue; }
      set {
        privateLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "private_label" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrivateLabel {
      get { return privateLabel_ != null; }
    }
    /// <summary>Clears the value of the "private_label" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivateLabel() {
      privateLabel_ = null;
    }

    /// <summary>Field number for the "client_app_id" field.</summary>
    public const int ClientAppIdFieldNumber = 3;
    /// <summary>
    /// Fallback for client_app_id while absent.
    /// </summary>
    private readonly static string ClientAppIdDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26 = 3 &lt;&lt; 3 | 2.
    /// </summary>
    private string clientAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAppId {
      get { return clientAppId_ ?? ClientAppIdDefaultValue; }
      set {
        clientAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_app_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientAppId {
      get { return clientAppId_ != null; }
    }
    /// <summary>Clears the value of the "client_app_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientAppId() {
      clientAppId_ = null;
    }

    /// <summary>Field number for the "client_version" field.</summary>
    public const int ClientVersionFieldNumber = 4;
    /// <summary>
    /// Fallback for client_version while absent.
    /// </summary>
    private readonly static string ClientVersionDefaultValue = "";

    /// <summary>
    /// Field 4 with tag 34.
    /// </summary>
    private string clientVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientVersion {
      get { return clientVersion_ ?? ClientVersionDefaultValue; }
      set {
        clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientVersion {
      get { return clientVersion_ != null; }
    }
    /// <summary>Clears the value of the "client_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientVersion() {
      clientVersion_ = null;
    }

    /// <summary>Field number for the "drop_concurrent_session" field.</summary>
    public const int DropConcurrentSessionFieldNumber = 5;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static bool DropConcurrentSessionDefaultValue = false;

    /// <summary>
    /// Field 5 with tag 40 = 5 &lt;&lt; 3 | 0; presence is bit 1.
    /// </summary>
    private bool dropConcurrentSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DropConcurrentSession {
      get { if ((_hasBits0 & 1) != 0) { return dropConcurrentSession_; } else { return DropConcurrentSessionDefaultValue; } }
      set {
        // Even false marks the field present and is sent.
        _hasBits0 |= 1;
        dropConcurrentSession_ = value;
      }
    }
    /// <summary>Gets whether the "drop_concurrent_session" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDropConcurrentSession {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "drop_concurrent_session" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDropConcurrentSession() {
      // Clears bit 1 only; the stored value stays hidden behind it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_collapsing_level" field.</summary>
    public const int MaxCollapsingLevelFieldNumber = 6;
    /// <summary>
    /// Value reported while bit 2 is clear, matching RealTimeCollapsingLevel.None.
    /// </summary>
    private readonly static uint MaxCollapsingLevelDefaultValue = 0;

    /// <summary>
    /// Field 6 with tag 48 = 6 &lt;&lt; 3 | 0; presence is bit 2.
    /// </summary>
    private uint maxCollapsingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxCollapsingLevel {
      get { if ((_hasBits0 & 2) != 0) { return maxCollapsingLevel_; } else { return MaxCollapsingLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxCollapsingLevel_ = value;
      }
    }
    /// <summary>Gets whether the "max_collapsing_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxCollapsingLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_collapsing_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxCollapsingLevel() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "protocol_version_minor" field.</summary>
    public const int ProtocolVersionMinorFieldNumber = 7;
    /// <summary>
    /// Default while bit 4 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMinorDefaultValue = 0;

    /// <summary>
    /// Field 7 with tag 56 = 7 &lt;&lt; 3 | 0; presence is bit 4.
    /// </summary>
    private uint protocolVersionMinor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMinor {
      get { if ((_hasBits0 & 4) != 0) { return protocolVersionMinor_; } else { return ProtocolVersionMinorDefaultValue; } }
      set {
        _hasBits0 |= 4;
        protocolVersionMinor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_minor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMinor {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_minor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMinor() {
      // Clears bit 4 only.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "protocol_version_major" field.</summary>
    public const int ProtocolVersionMajorFieldNumber = 8;
    /// <summary>
    /// Default while bit 8 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMajorDefaultValue = 0;

    /// <summary>
    /// Field 8 with tag 64 = 8 &lt;&lt; 3 | 0; presence is bit 8.
    /// </summary>
    private uint protocolVersionMajor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMajor {
      get { if ((_hasBits0 & 8) != 0) { return protocolVersionMajor_; } else { return ProtocolVersionMajorDefaultValue; } }
      set {
        _hasBits0 |= 8;
        protocolVersionMajor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_major" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMajor {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_major" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMajor() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "session_settings" field.</summary>
    public const int SessionSettingsFieldNumber = 9;
    /// <summary>
    /// Tag 72 = 9 &lt;&lt; 3 | 0, unpacked like Logon's list. 72 is also Logon's tag for
    /// protocol_version_minor, which is one reason bytes written by one of these classes cannot be
    /// parsed by the other.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_sessionSettings_codec
        = pb::FieldCodec.ForUInt32(72);
    /// <summary>
    /// Readonly list changed in place; empty is the absent state.
    /// </summary>
    private readonly pbc::RepeatedField<uint> sessionSettings_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SessionSettings {
      // Returns the live list, so additions here are serialised.
      get { return sessionSettings_; }
    }

    /// <summary>Field number for the "market_data_bandwidth" field.</summary>
    public const int MarketDataBandwidthFieldNumber = 10;
    /// <summary>
    /// Default while bit 16 is clear.
    /// </summary>
    private readonly static uint MarketDataBandwidthDefaultValue = 0;

    /// <summary>
    /// Field 10 with tag 80 = 10 &lt;&lt; 3 | 0; presence is bit 16.
    /// </summary>
    private uint marketDataBandwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MarketDataBandwidth {
      get { if ((_hasBits0 & 16) != 0) { return marketDataBandwidth_; } else { return MarketDataBandwidthDefaultValue; } }
      set {
        _hasBits0 |= 16;
        marketDataBandwidth_ = value;
      }
    }
    /// <summary>Gets whether the "market_data_bandwidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarketDataBandwidth {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "market_data_bandwidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarketDataBandwidth() {
      // Clears bit 16 only.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "dialect_id" field.</summary>
    public const int DialectIdFieldNumber = 11;
    /// <summary>
    /// Fallback for dialect_id while absent.
    /// </summary>
    private readonly static string DialectIdDefaultValue = "";

    /// <summary>
    /// Field 11 with tag 90 = 11 &lt;&lt; 3 | 2.
    /// </summary>
    private string dialectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DialectId {
      get { return dialectId_ ?? DialectIdDefaultValue; }
      set {
        dialectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "dialect_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialectId {
      get { return dialectId_ != null; }
    }
    /// <summary>Clears the value of the "dialect_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialectId() {
      dialectId_ = null;
    }

    /// <summary>Field number for the "fingerprint" field.</summary>
    public const int FingerprintFieldNumber = 12;
    /// <summary>
    /// Fallback for fingerprint while absent.
    /// </summary>
    private readonly static string FingerprintDefaultValue = "";

    /// <summary>
    /// Field 12 with tag 98 = 12 &lt;&lt; 3 | 2.
    /// </summary>
    private string fingerprint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Fingerprint {
      get { return fingerprint_ ?? FingerprintDefaultValue; }
      set {
        fingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fingerprint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFingerprint {
      get { return fingerprint_ != null; }
    }
    /// <summary>Clears the value of the "fingerprint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFingerprint() {
      fingerprint_ = null;
    }

    /// <summary>Field number for the "operating_system" field.</summary>
    public const int OperatingSystemFieldNumber = 13;
    /// <summary>
    /// Fallback for operating_system while absent.
    /// </summary>
    private readonly static string OperatingSystemDefaultValue = "";

    /// <summary>
    /// Field 13 with tag 106; here it fits one tag byte, unlike in Logon where it is field 16.
    /// </summary>
    private string operatingSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OperatingSystem {
      get { return operatingSystem_ ?? OperatingSystemDefaultValue; }
      set {
        operatingSystem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "operating_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperatingSystem {
      get { return operatingSystem_ != null; }
    }
    /// <summary>Clears the value of the "operating_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperatingSystem() {
      operatingSystem_ = null;
    }

    /// <summary>Field number for the "browser" field.</summary>
    public const int BrowserFieldNumber = 14;
    /// <summary>
    /// Fallback for browser while absent.
    /// </summary>
    private readonly static string BrowserDefaultValue = "";

    /// <summary>
    /// Field 14 with tag 114.
    /// </summary>
    private string browser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Browser {
      get { return browser_ ?? BrowserDefaultValue; }
      set {
        browser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "browser" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBrowser {
      get { return browser_ != null; }
    }
    /// <summary>Clears the value of the "browser" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrowser() {
      browser_ = null;
    }

    /// <summary>Field number for the "device_model" field.</summary>
    public const int DeviceModelFieldNumber = 15;
    /// <summary>
    /// Fallback for device_model while absent.
    /// </summary>
    private readonly static string DeviceModelDefaultValue = "";

    /// <summary>
    /// Field 15 with tag 122, the highest tag in this class and still a single byte.
    /// </summary>
    private string deviceModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceModel {
      get { return deviceModel_ ?? DeviceModelDefaultValue; }
      set {
        deviceModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "device_model" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceModel {
      get { return deviceModel_ != null; }
    }
    /// <summary>Clears the value of the "device_model" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceModel() {
      deviceModel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogonInit);
    }

    /// <summary>
    /// Compares all fifteen fields through the getters, the settings list in order, and unknown
    /// fields; there are no extensions to compare here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogonInit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserName != other.UserName) return false;
      if (PrivateLabel != other.PrivateLabel) return false;
      if (ClientAppId != other.ClientAppId) return false;
      if (ClientVersion != other.ClientVersion) return false;
      if (DropConcurrentSession != other.DropConcurrentSession) return false;
      if (MaxCollapsingLevel != other.MaxCollapsingLevel) return false;
      if (ProtocolVersionMinor != other.ProtocolVersionMinor) return false;
      if (ProtocolVersionMajor != other.ProtocolVersionMajor) return false;
      // The settings list must match element by element in order.
      if(!sessionSettings_.Equals(other.sessionSettings_)) return false;
      if (MarketDataBandwidth != other.MarketDataBandwidth) return false;
      if (DialectId != other.DialectId) return false;
      if (Fingerprint != other.Fingerprint) return false;
      if (OperatingSystem != other.OperatingSystem) return false;
      if (Browser != other.Browser) return false;
      if (DeviceModel != other.DeviceModel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of present fields, the list and unknown fields, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUserName) hash ^= UserName.GetHashCode();
      if (HasPrivateLabel) hash ^= PrivateLabel.GetHashCode();
      if (HasClientAppId) hash ^= ClientAppId.GetHashCode();
      if (HasClientVersion) hash ^= ClientVersion.GetHashCode();
      if (HasDropConcurrentSession) hash ^= DropConcurrentSession.GetHashCode();
      if (HasMaxCollapsingLevel) hash ^= MaxCollapsingLevel.GetHashCode();
      if (HasProtocolVersionMinor) hash ^= ProtocolVersionMinor.GetHashCode();
      if (HasProtocolVersionMajor) hash ^= ProtocolVersionMajor.GetHashCode();
      // The list is always mixed in, even when empty.
      hash ^= sessionSettings_.GetHashCode();
      if (HasMarketDataBandwidth) hash ^= MarketDataBandwidth.GetHashCode();
      if (HasDialectId) hash ^= DialectId.GetHashCode();
      if (HasFingerprint) hash ^= Fingerprint.GetHashCode();
      if (HasOperatingSystem) hash ^= OperatingSystem.GetHashCode();
      if (HasBrowser) hash ^= Browser.GetHashCode();
      if (HasDeviceModel) hash ^= DeviceModel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in number order 1 to 15, then unknown fields; every tag fits one byte
    /// because the highest, 122, is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUserName) {
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (HasPrivateLabel) {
        output.WriteRawTag(18);
        output.WriteString(PrivateLabel);
      }
      if (HasClientAppId) {
        output.WriteRawTag(26);
        output.WriteString(ClientAppId);
      }
      if (HasClientVersion) {
        output.WriteRawTag(34);
        output.WriteString(ClientVersion);
      }
      if (HasDropConcurrentSession) {
        output.WriteRawTag(40);
        // One byte, 0 or 1, after tag 40.
        output.WriteBool(DropConcurrentSession);
      }
      if (HasMaxCollapsingLevel) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        output.WriteRawTag(56);
        output.WriteUInt32(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        output.WriteRawTag(64);
        output.WriteUInt32(ProtocolVersionMajor);
      }
      // Writes tag 72 before every element; [3] becomes the bytes 72 3.
      sessionSettings_.WriteTo(output, _repeated_sessionSettings_codec);
      if (HasMarketDataBandwidth) {
        output.WriteRawTag(80);
        output.WriteUInt32(MarketDataBandwidth);
      }
      if (HasDialectId) {
        output.WriteRawTag(90);
        output.WriteString(DialectId);
      }
      if (HasFingerprint) {
        output.WriteRawTag(98);
        output.WriteString(Fingerprint);
      }
      if (HasOperatingSystem) {
        output.WriteRawTag(106);
        output.WriteString(OperatingSystem);
      }
      if (HasBrowser) {
        output.WriteRawTag(114);
        output.WriteString(Browser);
      }
      if (HasDeviceModel) {
        output.WriteRawTag(122);
        output.WriteString(DeviceModel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; every known field here costs exactly one tag byte plus its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUserName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (HasPrivateLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateLabel);
      }
      if (HasClientAppId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAppId);
      }
      if (HasClientVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (HasDropConcurrentSession) {
        // One tag byte plus one bool byte.
        size += 1 + 1;
      }
      if (HasMaxCollapsingLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMajor);
      }
      // Per element, one tag byte plus the value's varint size.
      size += sessionSettings_.CalculateSize(_repeated_sessionSettings_codec);
      if (HasMarketDataBandwidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MarketDataBandwidth);
      }
      if (HasDialectId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DialectId);
      }
      if (HasFingerprint) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Fingerprint);
      }
      if (HasOperatingSystem) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystem);
      }
      if (HasBrowser) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Browser);
      }
      if (HasDeviceModel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceModel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies present fields from other, appends its settings and merges unknown fields; passing
    /// null does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogonInit other) {
      if (other == null) {
        return;
      }
      if (other.HasUserName) {
        UserName = other.UserName;
      }
      if (other.HasPrivateLabel) {
        PrivateLabel = other.PrivateLabel;
      }
      if (other.HasClientAppId) {
        ClientAppId = other.ClientAppId;
      }
      if (other.HasClientVersion) {
        ClientVersion = other.ClientVersion;
      }
      if (other.HasDropConcurrentSession) {
        // Assigning through the property sets bit 1 even for false.
        DropConcurrentSession = other.DropConcurrentSession;
      }
      if (other.HasMaxCollapsingLevel) {
        MaxCollapsingLevel = other.MaxCollapsingLevel;
      }
      if (other.HasProtocolVersionMinor) {
        ProtocolVersionMinor = other.ProtocolVersionMinor;
      }
      if (other.HasProtocolVersionMajor) {
        ProtocolVersionMajor = other.ProtocolVersionMajor;
      }
      // Appends, keeping duplicates: [2] merged into [2] gives [2, 2].
      sessionSettings_.Add(other.sessionSettings_);
      if (other.HasMarketDataBandwidth) {
        MarketDataBandwidth = other.MarketDataBandwidth;
      }
      if (other.HasDialectId) {
        DialectId = other.DialectId;
      }
      if (other.HasFingerprint) {
        Fingerprint = other.Fingerprint;
      }
      if (other.HasOperatingSystem) {
        OperatingSystem = other.OperatingSystem;
      }
      if (other.HasBrowser) {
        Browser = other.Browser;
      }
      if (other.HasDeviceModel) {
        DeviceModel = other.DeviceModel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends, including when LogonRoutineClient has limited the stream to
    /// this message's length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            UserName = input.ReadString();
            break;
          }
          case 18: {
            PrivateLabel = input.ReadString();
            break;
          }
          case 26: {
            ClientAppId = input.ReadString();
            break;
          }
          case 34: {
            ClientVersion = input.ReadString();
            break;
          }
          case 40: {
            DropConcurrentSession = input.ReadBool();
            break;
          }
          case 48: {
            MaxCollapsingLevel = input.ReadUInt32();
            break;
          }
          case 56: {
            ProtocolVersionMinor = input.ReadUInt32();
            break;
          }
          case 64: {
            ProtocolVersionMajor = input.ReadUInt32();
            break;
          }
          // Tag 74 = 9 << 3 | 2 is the packed form of field 9; both forms append to the same list.
          case 74:
          case 72: {
            sessionSettings_.AddEntriesFrom(input, _repeated_sessionSettings_codec);
            break;
          }
          case 80: {
            MarketDataBandwidth = input.ReadUInt32();
            break;
          }
          case 90: {
            DialectId = input.ReadString();
            break;
          }
          case 98: {
            Fingerprint = input.ReadString();
            break;
          }
          case 106: {
            OperatingSystem = input.ReadString();
            break;
          }
          case 114: {
            Browser = input.ReadString();
            break;
          }
          case 122: {
            DeviceModel = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Encoding : pb::IMessage<Encoding>
  {
    /// <summary>
    /// Parser for Encoding; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<Encoding> _parser = new pb::MessageParser<Encoding>(() => new Encoding());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for PriorityRank; the string and the list need no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Encoding> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Encoding() {
      // Starts with no type, no rank and an empty parameter list.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the string and rank with their bit, and clones the parameter list so the copy owns
    /// its own list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Encoding(Encoding other) : this() {
      _hasBits0 = other._hasBits0;
      encodingType_ = other.encodingType_;
      priorityRank_ = other.priorityRank_;
      encodingParameters_ = other.encodingParameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Encoding Clone() {
      return new Encoding(this);
    }

    /// <summary>Field number for the "encoding_type" field.</summary>
    public const int EncodingTypeFieldNumber = 1;
    /// <summary>
    /// Fallback for encoding_type while absent.
    /// </summary>
    private readonly static string EncodingTypeDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string encodingType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncodingType {
      get { return encodingType_ ?? EncodingTypeDefaultValue; }
      set {
        // Rejects null; empty marks the field present.
        encodingType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "encoding_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEncodingType {
      get { return encodingType_ != null; }
    }
    /// <summary>Clears the value of the "encoding_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncodingType() {
      encodingType_ = null;
    }

    /// <summary>Field number for the "priority_rank" field.</summary>
    public const int PriorityRankFieldNumber = 2;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static uint PriorityRankDefaultValue = 0;

    /// <summary>
    /// Field 2 with tag 16 = 2 &lt;&lt; 3 | 0; presence is bit 1.
    /// </summary>
    private uint priorityRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PriorityRank {
      get { if ((_hasBits0 & 1) != 0) { return priorityRank_; } else { return PriorityRankDefaultValue; } }
      set {
        // Every assignment sets bit 1, including assigning 0.
        _hasBits0 |= 1;
        priorityRank_ = value;
      }
    }
    /// <summary>Gets whether the "priority_rank" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriorityRank {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "priority_rank" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriorityRank() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "encoding_parameters" field.</summary>
    public const int EncodingParametersFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 26 = 3 &lt;&lt; 3 | 2; each EncodingParameter is a separate
    /// length-prefixed entry parsed with EncodingParameter.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.EncodingParameter> _repeated_encodingParameters_codec
        = pb::FieldCodec.ForMessage(26, global::UserSession2.EncodingParameter.Parser);
    /// <summary>
    /// Readonly list of parameters; order is kept and duplicates are allowed.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.EncodingParameter> encodingParameters_ = new pbc::RepeatedField<global::UserSession2.EncodingParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UserSession2.EncodingParameter> EncodingParameters {
      // Returns the live list, so edits here change what is serialised.
      get { return encodingParameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Encoding);
    }

    /// <summary>
    /// Parameters are compared in order, so the same parameters listed in a different order make
    /// two Encodings unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Encoding other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EncodingType != other.EncodingType) return false;
      if (PriorityRank != other.PriorityRank) return false;
      if(!encodingParameters_.Equals(other.encodingParameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present scalar hashes, the list hash and unknown fields, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEncodingType) hash ^= EncodingType.GetHashCode();
      if (HasPriorityRank) hash ^= PriorityRank.GetHashCode();
      hash ^= encodingParameters_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes type, rank, then each parameter with its own tag 26, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEncodingType) {
        output.WriteRawTag(10);
        output.WriteString(EncodingType);
      }
      if (HasPriorityRank) {
        output.WriteRawTag(16);
        // The rank goes out as a varint; 5 takes one byte, 200 takes two.
        output.WriteUInt32(PriorityRank);
      }
      encodingParameters_.WriteTo(output, _repeated_encodingParameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must match WriteTo; the list contributes one tag byte plus each parameter's prefixed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEncodingType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncodingType);
      }
      if (HasPriorityRank) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriorityRank);
      }
      size += encodingParameters_.CalculateSize(_repeated_encodingParameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies present scalars from other and appends its parameters; merging twice with the same
    /// parameters leaves each of them twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Encoding other) {
      if (other == null) {
        return;
      }
      if (other.HasEncodingType) {
        EncodingType = other.EncodingType;
      }
      if (other.HasPriorityRank) {
        PriorityRank = other.PriorityRank;
      }
      encodingParameters_.Add(other.encodingParameters_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; each tag 26 appends one parameter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            EncodingType = input.ReadString();
            break;
          }
          case 16: {
            PriorityRank = input.ReadUInt32();
            break;
          }
          case 26: {
            // AddEntriesFrom parses the EncodingParameter inside its length prefix and appends it.
            encodingParameters_.AddEntriesFrom(input, _repeated_encodingParameters_codec);
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EncodingParameter : pb::IMessage<EncodingParameter>
  {
    /// <summary>
    /// Parser for EncodingParameter. Both fields are strings, so there is no _hasBits0; presence is
    /// null or non-null.
    /// </summary>
    private static readonly pb::MessageParser<EncodingParameter> _parser = new pb::MessageParser<EncodingParameter>(() => new EncodingParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncodingParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncodingParameter() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies both strings by reference, which is enough because strings are immutable, and clones
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncodingParameter(EncodingParameter other) : this() {
      name_ = other.name_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncodingParameter Clone() {
      return new EncodingParameter(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Fallback for name while absent.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Rejects null; an empty name still counts as present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Fallback for value while absent.
    /// </summary>
    private readonly static string ValueDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      get { return value_ ?? ValueDefaultValue; }
      set {
        // The property's own parameter is named value here too, so this assigns the incoming
        // string to value_.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EncodingParameter);
    }

    /// <summary>
    /// Equal when both names and both values match through the getters and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncodingParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the two string hashes when present, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes name then value, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasValue) {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// One tag byte plus the prefixed string size for each present field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present field in other overwrites this one; an absent one leaves it alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncodingParameter other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; when parsed inside Encoding the stream is limited to this
    /// entry's length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RestoreOrJoinSession : pb::IMessage<RestoreOrJoinSession>
  {
    /// <summary>
    /// Parser for RestoreOrJoinSession; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<RestoreOrJoinSession> _parser = new pb::MessageParser<RestoreOrJoinSession>(() => new RestoreOrJoinSession());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits here: 1 MaxCollapsingLevel, 2 ProtocolVersionMinor, 4 ProtocolVersionMajor, 8
    /// MarketDataBandwidth; the same names as in Logon, but on different bits and field numbers.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RestoreOrJoinSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 12 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSession() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the mask, all scalars and strings directly; only unknown fields need cloning, since
    /// there is no list or sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSession(RestoreOrJoinSession other) : this() {
      _hasBits0 = other._hasBits0;
      sessionToken_ = other.sessionToken_;
      privateLabel_ = other.privateLabel_;
      clientAppId_ = other.clientAppId_;
      maxCollapsingLevel_ = other.maxCollapsingLevel_;
      protocolVersionMinor_ = other.protocolVersionMinor_;
      protocolVersionMajor_ = other.protocolVersionMajor_;
      marketDataBandwidth_ = other.marketDataBandwidth_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSession Clone() {
      return new RestoreOrJoinSession(this);
    }

    /// <summary>Field number for the "session_token" field.</summary>
    public const int SessionTokenFieldNumber = 1;
    /// <summary>
    /// Fallback for session_token while absent.
    /// </summary>
    private readonly static string SessionTokenDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string sessionToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionToken {
      get { return sessionToken_ ?? SessionTokenDefaultValue; }
      set {
        // Rejects null; an empty token still marks the field present.
        sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "session_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionToken {
      get { return sessionToken_ != null; }
    }
    /// <summary>Clears the value of the "session_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionToken() {
      sessionToken_ = null;
    }

    /// <summary>Field number for the "private_label" field.</summary>
    public const int PrivateLabelFieldNumber = 2;
    /// <summary>
    /// Fallback for private_label while absent.
    /// </summary>
    private readonly static string PrivateLabelDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string privateLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrivateLabel {
      get { return privateLabel_ ?? PrivateLabelDefaultValue; }
      set {
        privateLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "private_label" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrivateLabel {
      get { return privateLabel_ != null; }
    }
    /// <summary>Clears the value of the "private_label" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivateLabel() {
      privateLabel_ = null;
    }

    /// <summary>Field number for the "client_app_id" field.</summary>
    public const int ClientAppIdFieldNumber = 3;
    /// <summary>
    /// Fallback for client_app_id while absent.
    /// </summary>
    private readonly static string ClientAppIdDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26.
    /// </summary>
    private string clientAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAppId {
      get { return clientAppId_ ?? ClientAppIdDefaultValue; }
      set {
        clientAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_app_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientAppId {
      get { return clientAppId_ != null; }
    }
    /// <summary>Clears the value of the "client_app_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientAppId() {
      clientAppId_ = null;
    }

    /// <summary>Field number for the "max_collapsing_level" field.</summary>
    public const int MaxCollapsingLevelFieldNumber = 4;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static uint MaxCollapsingLevelDefaultValue = 0;

    /// <summary>
    /// Field 4 with tag 32 = 4 &lt;&lt; 3 | 0; presence is bit 1 here, not bit 2 as in Logon.
    /// </summary>
    private uint maxCollapsingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxCollapsingLevel {
      get { if ((_hasBits0 & 1) != 0) { return maxCollapsingLevel_; } else { return MaxCollapsingLevelDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present.
        _hasBits0 |= 1;
        maxCollapsingLevel_ = value;
      }
    }
    /// <summary>Gets whether the "max_collapsing_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxCollapsingLevel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "max_collapsing_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxCollapsingLevel() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "protocol_version_minor" field.</summary>
    public const int ProtocolVersionMinorFieldNumber = 5;
    /// <summary>
    /// Default while bit 2 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMinorDefaultValue = 0;

    /// <summary>
    /// Field 5 with tag 40; presence is bit 2.
    /// </summary>
    private uint protocolVersionMinor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMinor {
      get { if ((_hasBits0 & 2) != 0) { return protocolVersionMinor_; } else { return ProtocolVersionMinorDefaultValue; } }
      set {
        _hasBits0 |= 2;
        protocolVersionMinor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_minor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMinor {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_minor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMinor() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "protocol_version_major" field.</summary>
    public const int ProtocolVersionMajorFieldNumber = 6;
    /// <summary>
    /// Default while bit 4 is clear.
    /// </summary>
    private readonly static uint ProtocolVersionMajorDefaultValue = 0;

    /// <summary>
    /// Field 6 with tag 48; presence is bit 4.
    /// </summary>
    private uint protocolVersionMajor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProtocolVersionMajor {
      get { if ((_hasBits0 & 4) != 0) { return protocolVersionMajor_; } else { return ProtocolVersionMajorDefaultValue; } }
      set {
        _hasBits0 |= 4;
        protocolVersionMajor_ = value;
      }
    }
    /// <summary>Gets whether the "protocol_version_major" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProtocolVersionMajor {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "protocol_version_major" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProtocolVersionMajor() {
      // Clears bit 4 only.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "market_data_bandwidth" field.</summary>
    public const int MarketDataBandwidthFieldNumber = 7;
    /// <summary>
    /// Default while bit 8 is clear.
    /// </summary>
    private readonly static uint MarketDataBandwidthDefaultValue = 0;

    /// <summary>
    /// Field 7 with tag 56; presence is bit 8.
    /// </summary>
    private uint marketDataBandwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MarketDataBandwidth {
      get { if ((_hasBits0 & 8) != 0) { return marketDataBandwidth_; } else { return MarketDataBandwidthDefaultValue; } }
      set {
        _hasBits0 |= 8;
        marketDataBandwidth_ = value;
      }
    }
    /// <summary>Gets whether the "market_data_bandwidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarketDataBandwidth {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "market_data_bandwidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarketDataBandwidth() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RestoreOrJoinSession);
    }

    /// <summary>
    /// Compares all seven fields through the getters and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RestoreOrJoinSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionToken != other.SessionToken) return false;
      if (PrivateLabel != other.PrivateLabel) return false;
      if (ClientAppId != other.ClientAppId) return false;
      if (MaxCollapsingLevel != other.MaxCollapsingLevel) return false;
      if (ProtocolVersionMinor != other.ProtocolVersionMinor) return false;
      if (ProtocolVersionMajor != other.ProtocolVersionMajor) return false;
      if (MarketDataBandwidth != other.MarketDataBandwidth) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of present fields, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSessionToken) hash ^= SessionToken.GetHashCode();
      if (HasPrivateLabel) hash ^= PrivateLabel.GetHashCode();
      if (HasClientAppId) hash ^= ClientAppId.GetHashCode();
      if (HasMaxCollapsingLevel) hash ^= MaxCollapsingLevel.GetHashCode();
      if (HasProtocolVersionMinor) hash ^= ProtocolVersionMinor.GetHashCode();
      // uint hashes to its own value, so a major version of 2 XORs in 2.
      if (HasProtocolVersionMajor) hash ^= ProtocolVersionMajor.GetHashCode();
      if (HasMarketDataBandwidth) hash ^= MarketDataBandwidth.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 7 in order, then unknown fields; all tags are single bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSessionToken) {
        output.WriteRawTag(10);
        output.WriteString(SessionToken);
      }
      if (HasPrivateLabel) {
        output.WriteRawTag(18);
        output.WriteString(PrivateLabel);
      }
      if (HasClientAppId) {
        output.WriteRawTag(26);
        output.WriteString(ClientAppId);
      }
      if (HasMaxCollapsingLevel) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        output.WriteRawTag(40);
        output.WriteUInt32(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        output.WriteRawTag(48);
        output.WriteUInt32(ProtocolVersionMajor);
      }
      if (HasMarketDataBandwidth) {
        output.WriteRawTag(56);
        output.WriteUInt32(MarketDataBandwidth);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; one tag byte per present field plus its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSessionToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
      }
      if (HasPrivateLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateLabel);
      }
      if (HasClientAppId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAppId);
      }
      if (HasMaxCollapsingLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCollapsingLevel);
      }
      if (HasProtocolVersionMinor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMinor);
      }
      if (HasProtocolVersionMajor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersionMajor);
      }
      if (HasMarketDataBandwidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MarketDataBandwidth);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only fields present in other; a merge of two partial requests keeps the union of
    /// their fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RestoreOrJoinSession other) {
      if (other == null) {
        return;
      }
      if (other.HasSessionToken) {
        SessionToken = other.SessionToken;
      }
      if (other.HasPrivateLabel) {
        PrivateLabel = other.PrivateLabel;
      }
      if (other.HasClientAppId) {
        ClientAppId = other.ClientAppId;
      }
      if (other.HasMaxCollapsingLevel) {
        MaxCollapsingLevel = other.MaxCollapsingLevel;
      }
      if (other.HasProtocolVersionMinor) {
        ProtocolVersionMinor = other.ProtocolVersionMinor;
      }
      if (other.HasProtocolVersionMajor) {
        ProtocolVersionMajor = other.ProtocolVersionMajor;
      }
      if (other.HasMarketDataBandwidth) {
        MarketDataBandwidth = other.MarketDataBandwidth;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; later values for the same tag win.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SessionToken = input.ReadString();
            break;
          }
          case 18: {
            PrivateLabel = input.ReadString();
            break;
          }
          case 26: {
            ClientAppId = input.ReadString();
            break;
          }
          case 32: {
            MaxCollapsingLevel = input.ReadUInt32();
            break;
          }
          case 40: {
            ProtocolVersionMinor = input.ReadUInt32();
            break;
          }
          case 48: {
            ProtocolVersionMajor = input.ReadUInt32();
            break;
          }
          case 56: {
            MarketDataBandwidth = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RestoreOrJoinSessionResult : pb::IMessage<RestoreOrJoinSessionResult>
  {
    /// <summary>
    /// Parser for RestoreOrJoinSessionResult; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<RestoreOrJoinSessionResult> _parser = new pb::MessageParser<RestoreOrJoinSessionResult>(() => new RestoreOrJoinSessionResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 ResultCode, 2 ServerTime, 4 InactivityTimeout; the three strings use null for
    /// absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RestoreOrJoinSessionResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSessionResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies every scalar, string and bit directly and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSessionResult(RestoreOrJoinSessionResult other) : this() {
      _hasBits0 = other._hasBits0;
      resultCode_ = other.resultCode_;
      baseTime_ = other.baseTime_;
      textMessage_ = other.textMessage_;
      serverTime_ = other.serverTime_;
      dialectId_ = other.dialectId_;
      inactivityTimeout_ = other.inactivityTimeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RestoreOrJoinSessionResult Clone() {
      return new RestoreOrJoinSessionResult(this);
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; it equals the nested Success member.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8. Stored as uint rather than the nested ResultCode enum, so codes outside
    /// that enum survive a parse and re-serialise unchanged.
    /// </summary>
    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
      set {
        // Every assignment sets bit 1, so an explicit success code of 0 is sent.
        _hasBits0 |= 1;
        resultCode_ = value;
      }
    }
    /// <summary>Gets whether the "result_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultCode() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "base_time" field.</summary>
    public const int BaseTimeFieldNumber = 2;
    /// <summary>
    /// Fallback for base_time while absent.
    /// </summary>
    private readonly static string BaseTimeDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18; the time is carried as text, and this class does not parse it.
    /// </summary>
    private string baseTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseTime {
      get { return baseTime_ ?? BaseTimeDefaultValue; }
      set {
        baseTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "base_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBaseTime {
      get { return baseTime_ != null; }
    }
    /// <summary>Clears the value of the "base_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBaseTime() {
      baseTime_ = null;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 3;
    /// <summary>
    /// Fallback for text_message while absent.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "server_time" field.</summary>
    public const int ServerTimeFieldNumber = 4;
    /// <summary>
    /// Value reported while bit 2 is clear.
    /// </summary>
    private readonly static long ServerTimeDefaultValue = 0L;

    /// <summary>
    /// Field 4 with tag 32 = 4 &lt;&lt; 3 | 0, encoded as sint64: zigzag maps 0, -1, 1, -2 to 0, 1,
    /// 2, 3, so small negative values stay short.
    /// </summary>
    private long serverTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ServerTime {
      get { if ((_hasBits0 & 2) != 0) { return serverTime_; } else { return ServerTimeDefaultValue; } }
      set {
        // Bit 2 is set on every assignment, including 0.
        _hasBits0 |= 2;
        serverTime_ = value;
      }
    }
    /// <summary>Gets whether the "server_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServerTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "server_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServerTime() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "dialect_id" field.</summary>
    public const int DialectIdFieldNumber = 5;
    /// <summary>
    /// Fallback for dialect_id while absent.
    /// </summary>
    private readonly static string DialectIdDefaultValue = "";

    /// <summary>
    /// Field 5 with tag 42.
    /// </summary>
    private string dialectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DialectId {
      get { return dialectId_ ?? DialectIdDefaultValue; }
      set {
        dialectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "dialect_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialectId {
      get { return dialectId_ != null; }
    }
    /// <summary>Clears the value of the "dialect_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialectId() {
      dialectId_ = null;
    }

    /// <summary>Field number for the "inactivity_timeout" field.</summary>
    public const int InactivityTimeoutFieldNumber = 6;
    /// <summary>
    /// Value reported while bit 4 is clear.
    /// </summary>
    private readonly static uint InactivityTimeoutDefaultValue = 0;

    /// <summary>
    /// Field 6 with tag 48 = 6 &lt;&lt; 3 | 0; presence is bit 4.
    /// </summary>
    private uint inactivityTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InactivityTimeout {
      get { if ((_hasBits0 & 4) != 0) { return inactivityTimeout_; } else { return InactivityTimeoutDefaultValue; } }
      set {
        _hasBits0 |= 4;
        inactivityTimeout_ = value;
      }
    }
    /// <summary>Gets whether the "inactivity_timeout" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInactivityTimeout {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "inactivity_timeout" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInactivityTimeout() {
      // Clears bit 4 only.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RestoreOrJoinSessionResult);
    }

    /// <summary>
    /// Compares all six fields through the getters and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RestoreOrJoinSessionResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultCode != other.ResultCode) return false;
      if (BaseTime != other.BaseTime) return false;
      if (TextMessage != other.TextMessage) return false;
      if (ServerTime != other.ServerTime) return false;
      if (DialectId != other.DialectId) return false;
      if (InactivityTimeout != other.InactivityTimeout) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present fields' hashes, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      if (HasBaseTime) hash ^= BaseTime.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (HasServerTime) hash ^= ServerTime.GetHashCode();
      if (HasDialectId) hash ^= DialectId.GetHashCode();
      if (HasInactivityTimeout) hash ^= InactivityTimeout.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 6 in order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResultCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ResultCode);
      }
      if (HasBaseTime) {
        output.WriteRawTag(18);
        output.WriteString(BaseTime);
      }
      if (HasTextMessage) {
        output.WriteRawTag(26);
        output.WriteString(TextMessage);
      }
      if (HasServerTime) {
        output.WriteRawTag(32);
        // WriteSInt64 applies zigzag before the varint, so ReadSInt64 must be used on the reading
        // side; a plain int64 read would return the doubled value.
        output.WriteSInt64(ServerTime);
      }
      if (HasDialectId) {
        output.WriteRawTag(42);
        output.WriteString(DialectId);
      }
      if (HasInactivityTimeout) {
        output.WriteRawTag(48);
        output.WriteUInt32(InactivityTimeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must match WriteTo; a ServerTime of 1000 zigzags to 2000, which takes 2 varint bytes, so the
    /// field costs 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      if (HasBaseTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseTime);
      }
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (HasServerTime) {
        // ComputeSInt64Size measures the zigzagged value, matching WriteSInt64.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ServerTime);
      }
      if (HasDialectId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DialectId);
      }
      if (HasInactivityTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InactivityTimeout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other and merges unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RestoreOrJoinSessionResult other) {
      if (other == null) {
        return;
      }
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      if (other.HasBaseTime) {
        BaseTime = other.BaseTime;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.HasServerTime) {
        ServerTime = other.ServerTime;
      }
      if (other.HasDialectId) {
        DialectId = other.DialectId;
      }
      if (other.HasInactivityTimeout) {
        InactivityTimeout = other.InactivityTimeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; later values win.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ResultCode = input.ReadUInt32();
            break;
          }
          case 18: {
            BaseTime = input.ReadString();
            break;
          }
          case 26: {
            TextMessage = input.ReadString();
            break;
          }
          case 32: {
            // Reverses the zigzag applied by WriteSInt64, turning 1 back into -1.
            ServerTime = input.ReadSInt64();
            break;
          }
          case 42: {
            DialectId = input.ReadString();
            break;
          }
          case 48: {
            InactivityTimeout = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the RestoreOrJoinSessionResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for result_code values. Success is 0, which is also what the getter returns when
      /// result_code is absent, so an unset code reads as success unless HasResultCode is checked.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
        /// <summary>
        /// The failure codes are not contiguous with Success: 101 to 104 are used, with Failure at
        /// 104.
        /// </summary>
        [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 104,
        [pbr::OriginalName("RESULT_CODE_UNKNOWN_SESSION")] UnknownSession = 101,
        [pbr::OriginalName("RESULT_CODE_ACCESS_DENIED")] AccessDenied = 102,
        [pbr::OriginalName("RESULT_CODE_INVALID_PARAMS")] InvalidParams = 103,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConcurrentConnectionJoin : pb::IMessage<ConcurrentConnectionJoin>
  {
    /// <summary>
    /// Parser for ConcurrentConnectionJoin; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<ConcurrentConnectionJoin> _parser = new pb::MessageParser<ConcurrentConnectionJoin>(() => new ConcurrentConnectionJoin());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for IsSameAppType.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConcurrentConnectionJoin> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConcurrentConnectionJoin() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the flag with its bit and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConcurrentConnectionJoin(ConcurrentConnectionJoin other) : this() {
      _hasBits0 = other._hasBits0;
      isSameAppType_ = other.isSameAppType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConcurrentConnectionJoin Clone() {
      return new ConcurrentConnectionJoin(this);
    }

    /// <summary>Field number for the "is_same_app_type" field.</summary>
    public const int IsSameAppTypeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear.
    /// </summary>
    private readonly static bool IsSameAppTypeDefaultValue = false;

    /// <summary>
    /// Field 1 with tag 8 = 1 &lt;&lt; 3 | 0.
    /// </summary>
    private bool isSameAppType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSameAppType {
      get { if ((_hasBits0 & 1) != 0) { return isSameAppType_; } else { return IsSameAppTypeDefaultValue; } }
      set {
        // Setting false still marks the flag present, so it is sent.
        _hasBits0 |= 1;
        isSameAppType_ = value;
      }
    }
    /// <summary>Gets whether the "is_same_app_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSameAppType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_same_app_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSameAppType() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConcurrentConnectionJoin);
    }

    /// <summary>
    /// Equal when the effective flags match and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConcurrentConnectionJoin other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSameAppType != other.IsSameAppType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeded with 1; since true hashes to 1 and false to 0, a flag set true gives 1 ^ 1 = 0, set
    /// false gives 1, and absent also gives 1, before unknown fields are mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsSameAppType) hash ^= IsSameAppType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes tag 8 and one byte for the flag when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIsSameAppType) {
        output.WriteRawTag(8);
        output.WriteBool(IsSameAppType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Either 0 or 2 bytes for the flag, one tag byte and one value byte, plus unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsSameAppType) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the flag only when other has it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConcurrentConnectionJoin other) {
      if (other == null) {
        return;
      }
      if (other.HasIsSameAppType) {
        IsSameAppType = other.IsSameAppType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends; a repeated tag 8 keeps the last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsSameAppType = input.ReadBool();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Logoff : pb::IMessage<Logoff>
  {
    /// <summary>
    /// Parser for Logoff. Its only field is a string, so there is no _hasBits0.
    /// </summary>
    private static readonly pb::MessageParser<Logoff> _parser = new pb::MessageParser<Logoff>(() => new Logoff());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Logoff> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logoff() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the string by reference and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logoff(Logoff other) : this() {
      textMessage_ = other.textMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Logoff Clone() {
      return new Logoff(this);
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 1;
    /// <summary>
    /// Fallback for text_message while absent.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        // Rejects null; an empty message still counts as present.
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Logoff);
    }

    /// <summary>
    /// Equal when the messages match through the getter and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Logoff other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextMessage != other.TextMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the text only when present, then unknown fields; an empty Logoff serialises to zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTextMessage) {
        output.WriteRawTag(10);
        output.WriteString(TextMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// One tag byte plus the prefixed string size when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites the text only when other has it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Logoff other) {
      if (other == null) {
        return;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TextMessage = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoggedOff : pb::IMessage<LoggedOff>
  {
    /// <summary>
    /// Parser for LoggedOff; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<LoggedOff> _parser = new pb::MessageParser<LoggedOff>(() => new LoggedOff());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for LogoffReason.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoggedOff> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoggedOff() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the reason with its bit, both strings by reference, and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoggedOff(LoggedOff other) : this() {
      _hasBits0 = other._hasBits0;
      logoffReason_ = other.logoffReason_;
      textMessage_ = other.textMessage_;
      redirectUrl_ = other.redirectUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoggedOff Clone() {
      return new LoggedOff(this);
    }

    /// <summary>Field number for the "logoff_reason" field.</summary>
    public const int LogoffReasonFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; no member of the nested LogoffReason enum is 0.
    /// </summary>
    private readonly static uint LogoffReasonDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8, stored as uint, so reasons outside the nested enum pass through
    /// unchanged.
    /// </summary>
    private uint logoffReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LogoffReason {
      get { if ((_hasBits0 & 1) != 0) { return logoffReason_; } else { return LogoffReasonDefaultValue; } }
      set {
        // Every assignment sets bit 1.
        _hasBits0 |= 1;
        logoffReason_ = value;
      }
    }
    /// <summary>Gets whether the "logoff_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLogoffReason {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "logoff_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogoffReason() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 2;
    /// <summary>
    /// Fallback for text_message while absent.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "redirect_url" field.</summary>
    public const int RedirectUrlFieldNumber = 3;
    /// <summary>
    /// Fallback for redirect_url while absent.
    /// </summary>
    private readonly static string RedirectUrlDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26; this class stores the text and does not check it.
    /// </summary>
    private string redirectUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RedirectUrl {
      get { return redirectUrl_ ?? RedirectUrlDefaultValue; }
      set {
        redirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "redirect_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRedirectUrl {
      get { return redirectUrl_ != null; }
    }
    /// <summary>Clears the value of the "redirect_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRedirectUrl() {
      redirectUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoggedOff);
    }

    /// <summary>
    /// Compares reason, text and redirect through the getters, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoggedOff other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LogoffReason != other.LogoffReason) return false;
      if (TextMessage != other.TextMessage) return false;
      if (RedirectUrl != other.RedirectUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present fields' hashes seeded with 1; a reason of 2 alone gives 1 ^ 2 = 3, before
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLogoffReason) hash ^= LogoffReason.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (HasRedirectUrl) hash ^= RedirectUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes reason, text and redirect in field order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLogoffReason) {
        output.WriteRawTag(8);
        output.WriteUInt32(LogoffReason);
      }
      if (HasTextMessage) {
        output.WriteRawTag(18);
        output.WriteString(TextMessage);
      }
      if (HasRedirectUrl) {
        output.WriteRawTag(26);
        output.WriteString(RedirectUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; one tag byte per present field plus its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLogoffReason) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LogoffReason);
      }
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (HasRedirectUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RedirectUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only present fields from other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoggedOff other) {
      if (other == null) {
        return;
      }
      if (other.HasLogoffReason) {
        LogoffReason = other.LogoffReason;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.HasRedirectUrl) {
        RedirectUrl = other.RedirectUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            LogoffReason = input.ReadUInt32();
            break;
          }
          case 18: {
            TextMessage = input.ReadString();
            break;
          }
          case 26: {
            RedirectUrl = input.ReadString();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the LoggedOff message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for logoff_reason values 1 to 4; the field is uint, so these are compared by cast.
      /// </summary>
      public enum LogoffReason {
        [pbr::OriginalName("LOGOFF_REASON_BY_REQUEST")] ByRequest = 1,
        [pbr::OriginalName("LOGOFF_REASON_REDIRECTED")] Redirected = 2,
        [pbr::OriginalName("LOGOFF_REASON_FORCED")] Forced = 3,
        [pbr::OriginalName("LOGOFF_REASON_REASSIGNED")] Reassigned = 4,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PasswordChange : pb::IMessage<PasswordChange>
  {
    /// <summary>
    /// Parser for PasswordChange. Both fields are strings, so there is no _hasBits0.
    /// </summary>
    private static readonly pb::MessageParser<PasswordChange> _parser = new pb::MessageParser<PasswordChange>(() => new PasswordChange());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 17 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChange() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies both strings by reference and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChange(PasswordChange other) : this() {
      oldPassword_ = other.oldPassword_;
      newPassword_ = other.newPassword_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChange Clone() {
      return new PasswordChange(this);
    }

    /// <summary>Field number for the "old_password" field.</summary>
    public const int OldPasswordFieldNumber = 1;
    /// <summary>
    /// Fallback for old_password while absent.
    /// </summary>
    private readonly static string OldPasswordDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string oldPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OldPassword {
      get { return oldPassword_ ?? OldPasswordDefaultValue; }
      set {
        // Rejects null; an empty string is present and is sent.
        oldPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "old_password" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOldPassword {
      get { return oldPassword_ != null; }
    }
    /// <summary>Clears the value of the "old_password" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOldPassword() {
      oldPassword_ = null;
    }

    /// <summary>Field number for the "new_password" field.</summary>
    public const int NewPasswordFieldNumber = 2;
    /// <summary>
    /// Fallback for new_password while absent.
    /// </summary>
    private readonly static string NewPasswordDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string newPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NewPassword {
      get { return newPassword_ ?? NewPasswordDefaultValue; }
      set {
        newPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "new_password" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNewPassword {
      get { return newPassword_ != null; }
    }
    /// <summary>Clears the value of the "new_password" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNewPassword() {
      newPassword_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordChange);
    }

    /// <summary>
    /// Equal when both strings match through the getters and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OldPassword != other.OldPassword) return false;
      if (NewPassword != other.NewPassword) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOldPassword) hash ^= OldPassword.GetHashCode();
      if (HasNewPassword) hash ^= NewPassword.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes old then new, each only when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasOldPassword) {
        output.WriteRawTag(10);
        output.WriteString(OldPassword);
      }
      if (HasNewPassword) {
        output.WriteRawTag(18);
        output.WriteString(NewPassword);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// One tag byte plus the prefixed string size for each present field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOldPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldPassword);
      }
      if (HasNewPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPassword);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present field in other overwrites this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordChange other) {
      if (other == null) {
        return;
      }
      if (other.HasOldPassword) {
        OldPassword = other.OldPassword;
      }
      if (other.HasNewPassword) {
        NewPassword = other.NewPassword;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            OldPassword = input.ReadString();
            break;
          }
          case 18: {
            NewPassword = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PasswordChangeResult : pb::IMessage<PasswordChangeResult>
  {
    /// <summary>
    /// Parser for PasswordChangeResult; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<PasswordChangeResult> _parser = new pb::MessageParser<PasswordChangeResult>(() => new PasswordChangeResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for ResultCode.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordChangeResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 18 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the code with its bit, the text by reference, and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeResult(PasswordChangeResult other) : this() {
      _hasBits0 = other._hasBits0;
      resultCode_ = other.resultCode_;
      textMessage_ = other.textMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordChangeResult Clone() {
      return new PasswordChangeResult(this);
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; it equals the nested Success member.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8, stored as uint rather than the nested enum.
    /// </summary>
    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
      set {
        // Every assignment sets bit 1, so an explicit 0 is sent.
        _hasBits0 |= 1;
        resultCode_ = value;
      }
    }
    /// <summary>Gets whether the "result_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultCode() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 2;
    /// <summary>
    /// Fallback for text_message while absent.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordChangeResult);
    }

    /// <summary>
    /// Compares the effective code and text, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordChangeResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultCode != other.ResultCode) return false;
      if (TextMessage != other.TextMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes code then text when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResultCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ResultCode);
      }
      if (HasTextMessage) {
        output.WriteRawTag(18);
        output.WriteString(TextMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must match WriteTo; a code of 101 fits one varint byte, so that field costs 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only present fields from other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordChangeResult other) {
      if (other == null) {
        return;
      }
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ResultCode = input.ReadUInt32();
            break;
          }
          case 18: {
            TextMessage = input.ReadString();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PasswordChangeResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for result_code values; Success at 0 is also the reading of an absent code, so
      /// HasResultCode is needed to tell them apart.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("RESULT_CODE_ROUTINE_ERROR")] RoutineError = 102,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ObtainDemoCredentials : pb::IMessage<ObtainDemoCredentials>
  {
    /// <summary>
    /// Parser for ObtainDemoCredentials. All five fields are strings, so there is no _hasBits0.
    /// </summary>
    private static readonly pb::MessageParser<ObtainDemoCredentials> _parser = new pb::MessageParser<ObtainDemoCredentials>(() => new ObtainDemoCredentials());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObtainDemoCredentials> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 19 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentials() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the five strings by reference and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentials(ObtainDemoCredentials other) : this() {
      clientAppId_ = other.clientAppId_;
      firstName_ = other.firstName_;
      secondName_ = other.secondName_;
      eMail_ = other.eMail_;
      privateLabel_ = other.privateLabel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentials Clone() {
      return new ObtainDemoCredentials(this);
    }

    /// <summary>Field number for the "client_app_id" field.</summary>
    public const int ClientAppIdFieldNumber = 1;
    /// <summary>
    /// Fallback for client_app_id while absent.
    /// </summary>
    private readonly static string ClientAppIdDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10.
    /// </summary>
    private string clientAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAppId {
      get { return clientAppId_ ?? ClientAppIdDefaultValue; }
      set {
        clientAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_app_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientAppId {
      get { return clientAppId_ != null; }
    }
    /// <summary>Clears the value of the "client_app_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientAppId() {
      clientAppId_ = null;
    }

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 2;
    /// <summary>
    /// Fallback for first_name while absent.
    /// </summary>
    private readonly static string FirstNameDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      get { return firstName_ ?? FirstNameDefaultValue; }
      set {
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "first_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstName {
      get { return firstName_ != null; }
    }
    /// <summary>Clears the value of the "first_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstName() {
      firstName_ = null;
    }

    /// <summary>Field number for the "second_name" field.</summary>
    public const int SecondNameFieldNumber = 3;
    /// <summary>
    /// Fallback for second_name while absent.
    /// </summary>
    private readonly static string SecondNameDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26.
    /// </summary>
    private string secondName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondName {
      get { return secondName_ ?? SecondNameDefaultValue; }
      set {
        secondName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "second_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSecondName {
      get { return secondName_ != null; }
    }
    /// <summary>Clears the value of the "second_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecondName() {
      secondName_ = null;
    }

    /// <summary>Field number for the "e_mail" field.</summary>
    public const int EMailFieldNumber = 4;
    /// <summary>
    /// Fallback for e_mail while absent.
    /// </summary>
    private readonly static string EMailDefaultValue = "";

    /// <summary>
    /// Field 4 with tag 34; the class stores the text as given.
    /// </summary>
    private string eMail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EMail {
      get { return eMail_ ?? EMailDefaultValue; }
      set {
        eMail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "e_mail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEMail {
      get { return eMail_ != null; }
    }
    /// <summary>Clears the value of the "e_mail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEMail() {
      eMail_ = null;
    }

    /// <summary>Field number for the "private_label" field.</summary>
    public const int PrivateLabelFieldNumber = 5;
    /// <summary>
    /// Fallback for private_label while absent.
    /// </summary>
    private readonly static string PrivateLabelDefaultValue = "";

    /// <summary>
    /// Field 5 with tag 42.
    /// </summary>
    private string privateLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrivateLabel {
      get { return privateLabel_ ?? PrivateLabelDefaultValue; }
      set {
        privateLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "private_label" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrivateLabel {
      get { return privateLabel_ != null; }
    }
    /// <summary>Clears the value of the "private_label" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivateLabel() {
      privateLabel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObtainDemoCredentials);
    }

    /// <summary>
    /// Compares the five strings through the getters, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObtainDemoCredentials other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClientAppId != other.ClientAppId) return false;
      if (FirstName != other.FirstName) return false;
      if (SecondName != other.SecondName) return false;
      if (EMail != other.EMail) return false;
      if (PrivateLabel != other.PrivateLabel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present strings' hashes, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasClientAppId) hash ^= ClientAppId.GetHashCode();
      if (HasFirstName) hash ^= FirstName.GetHashCode();
      if (HasSecondName) hash ^= SecondName.GetHashCode();
      if (HasEMail) hash ^= EMail.GetHashCode();
      if (HasPrivateLabel) hash ^= PrivateLabel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 5 in order when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasClientAppId) {
        output.WriteRawTag(10);
        output.WriteString(ClientAppId);
      }
      if (HasFirstName) {
        output.WriteRawTag(18);
        output.WriteString(FirstName);
      }
      if (HasSecondName) {
        output.WriteRawTag(26);
        output.WriteString(SecondName);
      }
      if (HasEMail) {
        output.WriteRawTag(34);
        output.WriteString(EMail);
      }
      if (HasPrivateLabel) {
        output.WriteRawTag(42);
        output.WriteString(PrivateLabel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// One tag byte plus the prefixed string size per present field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasClientAppId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAppId);
      }
      if (HasFirstName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (HasSecondName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondName);
      }
      if (HasEMail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EMail);
      }
      if (HasPrivateLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateLabel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only fields present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObtainDemoCredentials other) {
      if (other == null) {
        return;
      }
      if (other.HasClientAppId) {
        ClientAppId = other.ClientAppId;
      }
      if (other.HasFirstName) {
        FirstName = other.FirstName;
      }
      if (other.HasSecondName) {
        SecondName = other.SecondName;
      }
      if (other.HasEMail) {
        EMail = other.EMail;
      }
      if (other.HasPrivateLabel) {
        PrivateLabel = other.PrivateLabel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ClientAppId = input.ReadString();
            break;
          }
          case 18: {
            FirstName = input.ReadString();
            break;
          }
          case 26: {
            SecondName = input.ReadString();
            break;
          }
          case 34: {
            EMail = input.ReadString();
            break;
          }
          case 42: {
            PrivateLabel = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ObtainDemoCredentialsResult : pb::IMessage<ObtainDemoCredentialsResult>
  {
    /// <summary>
    /// Parser for ObtainDemoCredentialsResult; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<ObtainDemoCredentialsResult> _parser = new pb::MessageParser<ObtainDemoCredentialsResult>(() => new ObtainDemoCredentialsResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 ResultCode, 2 UserId; the four strings use null for absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObtainDemoCredentialsResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 20 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentialsResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the mask, both numbers and the four strings directly, and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentialsResult(ObtainDemoCredentialsResult other) : this() {
      _hasBits0 = other._hasBits0;
      resultCode_ = other.resultCode_;
      userName_ = other.userName_;
      password_ = other.password_;
      textMessage_ = other.textMessage_;
      userId_ = other.userId_;
      expirationUtc_ = other.expirationUtc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObtainDemoCredentialsResult Clone() {
      return new ObtainDemoCredentialsResult(this);
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; it equals the nested Success member.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8, stored as uint rather than the nested enum.
    /// </summary>
    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
      set {
        // Every assignment sets bit 1.
        _hasBits0 |= 1;
        resultCode_ = value;
      }
    }
    /// <summary>Gets whether the "result_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultCode() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 2;
    /// <summary>
    /// Fallback for user_name while absent.
    /// </summary>
    private readonly static string UserNameDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string userName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_ ?? UserNameDefaultValue; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserName {
      get { return userName_ != null; }
    }
    /// <summary>Clears the value of the "user_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserName() {
      userName_ = null;
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    /// <summary>
    /// Fallback for password while absent.
    /// </summary>
    private readonly static string PasswordDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26.
    /// </summary>
    private string password_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_ ?? PasswordDefaultValue; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "password" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPassword {
      get { return password_ != null; }
    }
    /// <summary>Clears the value of the "password" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      password_ = null;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 4;
    /// <summary>
    /// Fallback for text_message while absent.
    /// </summary>
    private readonly static string TextMessageDefaultValue = "";

    /// <summary>
    /// Field 4 with tag 34.
    /// </summary>
    private string textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextMessage {
      get { return textMessage_ ?? TextMessageDefaultValue; }
      set {
        textMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextMessage {
      get { return textMessage_ != null; }
    }
    /// <summary>Clears the value of the "text_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextMessage() {
      textMessage_ = null;
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 5;
    /// <summary>
    /// Value reported while bit 2 is clear.
    /// </summary>
    private readonly static int UserIdDefaultValue = 0;

    /// <summary>
    /// Field 5 with tag 40 = 5 &lt;&lt; 3 | 0, encoded as sint32: zigzag maps -3 to 5 and 3 to 6,
    /// so both take one byte.
    /// </summary>
    private int userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UserId {
      get { if ((_hasBits0 & 2) != 0) { return userId_; } else { return UserIdDefaultValue; } }
      set {
        // Bit 2 is set on every assignment, including 0.
        _hasBits0 |= 2;
        userId_ = value;
      }
    }
    /// <summary>Gets whether the "user_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserId() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "expiration_utc" field.</summary>
    public const int ExpirationUtcFieldNumber = 6;
    /// <summary>
    /// Fallback for expiration_utc while absent.
    /// </summary>
    private readonly static string ExpirationUtcDefaultValue = "";

    /// <summary>
    /// Field 6 with tag 50; the time is carried as text and not parsed here.
    /// </summary>
    private string expirationUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExpirationUtc {
      get { return expirationUtc_ ?? ExpirationUtcDefaultValue; }
      set {
        expirationUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "expiration_utc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExpirationUtc {
      get { return expirationUtc_ != null; }
    }
    /// <summary>Clears the value of the "expiration_utc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpirationUtc() {
      expirationUtc_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObtainDemoCredentialsResult);
    }

    /// <summary>
    /// Compares all six fields through the getters, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObtainDemoCredentialsResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultCode != other.ResultCode) return false;
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      if (TextMessage != other.TextMessage) return false;
      if (UserId != other.UserId) return false;
      if (ExpirationUtc != other.ExpirationUtc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present fields' hashes, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      if (HasUserName) hash ^= UserName.GetHashCode();
      if (HasPassword) hash ^= Password.GetHashCode();
      if (HasTextMessage) hash ^= TextMessage.GetHashCode();
      if (HasUserId) hash ^= UserId.GetHashCode();
      if (HasExpirationUtc) hash ^= ExpirationUtc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 6 in order when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResultCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ResultCode);
      }
      if (HasUserName) {
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (HasPassword) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (HasTextMessage) {
        output.WriteRawTag(34);
        output.WriteString(TextMessage);
      }
      if (HasUserId) {
        output.WriteRawTag(40);
        // WriteSInt32 zigzags before the varint, so the reader must use ReadSInt32, as the parse
        // switch below does.
        output.WriteSInt32(UserId);
      }
      if (HasExpirationUtc) {
        output.WriteRawTag(50);
        output.WriteString(ExpirationUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; ComputeSInt32Size measures the zigzagged value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      if (HasUserName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (HasPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (HasTextMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextMessage);
      }
      if (HasUserId) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(UserId);
      }
      if (HasExpirationUtc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpirationUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObtainDemoCredentialsResult other) {
      if (other == null) {
        return;
      }
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      if (other.HasUserName) {
        UserName = other.UserName;
      }
      if (other.HasPassword) {
        Password = other.Password;
      }
      if (other.HasTextMessage) {
        TextMessage = other.TextMessage;
      }
      if (other.HasUserId) {
        UserId = other.UserId;
      }
      if (other.HasExpirationUtc) {
        ExpirationUtc = other.ExpirationUtc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ResultCode = input.ReadUInt32();
            break;
          }
          case 18: {
            UserName = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 34: {
            TextMessage = input.ReadString();
            break;
          }
          case 40: {
            // Reverses the zigzag, turning 5 back into -3.
            UserId = input.ReadSInt32();
            break;
          }
          case 50: {
            ExpirationUtc = input.ReadString();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ObtainDemoCredentialsResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for result_code values; only 0 and 101 are named, and any other uint still parses.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserMessage : pb::IMessage<UserMessage>
  {
    /// <summary>
    /// Parser for UserMessage; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<UserMessage> _parser = new pb::MessageParser<UserMessage>(() => new UserMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 MessageType, 2 ExpirationUtcTime; the three strings use null for absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 21 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the mask, both numbers and the three strings directly, and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMessage(UserMessage other) : this() {
      _hasBits0 = other._hasBits0;
      messageType_ = other.messageType_;
      source_ = other.source_;
      subject_ = other.subject_;
      text_ = other.text_;
      expirationUtcTime_ = other.expirationUtcTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMessage Clone() {
      return new UserMessage(this);
    }

    /// <summary>Field number for the "message_type" field.</summary>
    public const int MessageTypeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; no member of the nested MessageType enum is 0.
    /// </summary>
    private readonly static uint MessageTypeDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8, stored as uint rather than the nested enum.
    /// </summary>
    private uint messageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MessageType {
      get { if ((_hasBits0 & 1) != 0) { return messageType_; } else { return MessageTypeDefaultValue; } }
      set {
        // Every assignment sets bit 1.
        _hasBits0 |= 1;
        messageType_ = value;
      }
    }
    /// <summary>Gets whether the "message_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMessageType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "message_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessageType() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 2;
    /// <summary>
    /// Fallback for source while absent.
    /// </summary>
    private readonly static string SourceDefaultValue = "";

    /// <summary>
    /// Field 2 with tag 18.
    /// </summary>
    private string source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Source {
      get { return source_ ?? SourceDefaultValue; }
      set {
        source_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource {
      get { return source_ != null; }
    }
    /// <summary>Clears the value of the "source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      source_ = null;
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    /// <summary>
    /// Fallback for subject while absent.
    /// </summary>
    private readonly static string SubjectDefaultValue = "";

    /// <summary>
    /// Field 3 with tag 26.
    /// </summary>
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subject_ ?? SubjectDefaultValue; }
      set {
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "subject" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubject {
      get { return subject_ != null; }
    }
    /// <summary>Clears the value of the "subject" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubject() {
      subject_ = null;
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 4;
    /// <summary>
    /// Fallback for text while absent.
    /// </summary>
    private readonly static string TextDefaultValue = "";

    /// <summary>
    /// Field 4 with tag 34.
    /// </summary>
    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_ ?? TextDefaultValue; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasText {
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearText() {
      text_ = null;
    }

    /// <summary>Field number for the "expiration_utc_time" field.</summary>
    public const int ExpirationUtcTimeFieldNumber = 5;
    /// <summary>
    /// Value reported while bit 2 is clear.
    /// </summary>
    private readonly static long ExpirationUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Field 5 with tag 40, encoded as sint64 with zigzag, like ServerTime above.
    /// </summary>
    private long expirationUtcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpirationUtcTime {
      get { if ((_hasBits0 & 2) != 0) { return expirationUtcTime_; } else { return ExpirationUtcTimeDefaultValue; } }
      set {
        // Bit 2 is set on every assignment, including 0.
        _hasBits0 |= 2;
        expirationUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "expiration_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExpirationUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "expiration_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpirationUtcTime() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserMessage);
    }

    /// <summary>
    /// Compares the five fields through the getters, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageType != other.MessageType) return false;
      if (Source != other.Source) return false;
      if (Subject != other.Subject) return false;
      if (Text != other.Text) return false;
      if (ExpirationUtcTime != other.ExpirationUtcTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present fields' hashes, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMessageType) hash ^= MessageType.GetHashCode();
      if (HasSource) hash ^= Source.GetHashCode();
      if (HasSubject) hash ^= Subject.GetHashCode();
      if (HasText) hash ^= Text.GetHashCode();
      if (HasExpirationUtcTime) hash ^= ExpirationUtcTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 5 in order when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasMessageType) {
        output.WriteRawTag(8);
        output.WriteUInt32(MessageType);
      }
      if (HasSource) {
        output.WriteRawTag(18);
        output.WriteString(Source);
      }
      if (HasSubject) {
        output.WriteRawTag(26);
        output.WriteString(Subject);
      }
      if (HasText) {
        output.WriteRawTag(34);
        output.WriteString(Text);
      }
      if (HasExpirationUtcTime) {
        output.WriteRawTag(40);
        // Zigzag-encoded; the parse switch reads it back with ReadSInt64.
        output.WriteSInt64(ExpirationUtcTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must match WriteTo; the sint64 field adds one tag byte plus the zigzagged varint size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMessageType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MessageType);
      }
      if (HasSource) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Source);
      }
      if (HasSubject) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      if (HasText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (HasExpirationUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ExpirationUtcTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasMessageType) {
        MessageType = other.MessageType;
      }
      if (other.HasSource) {
        Source = other.Source;
      }
      if (other.HasSubject) {
        Subject = other.Subject;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      if (other.HasExpirationUtcTime) {
        ExpirationUtcTime = other.ExpirationUtcTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            MessageType = input.ReadUInt32();
            break;
          }
          case 18: {
            Source = input.ReadString();
            break;
          }
          case 26: {
            Subject = input.ReadString();
            break;
          }
          case 34: {
            Text = input.ReadString();
            break;
          }
          case 40: {
            // Reverses the zigzag applied on write.
            ExpirationUtcTime = input.ReadSInt64();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the UserMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for message_type values 1 to 4; the field is uint, so other values parse and are
      /// kept.
      /// </summary>
      public enum MessageType {
        [pbr::OriginalName("MESSAGE_TYPE_CRITICAL_ERROR")] CriticalError = 1,
        [pbr::OriginalName("MESSAGE_TYPE_WARNING")] Warning = 2,
        [pbr::OriginalName("MESSAGE_TYPE_INFO")] Info = 3,
        [pbr::OriginalName("MESSAGE_TYPE_LOG")] Log = 4,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserSessionStateRequest : pb::IMessage<UserSessionStateRequest>
  {
    /// <summary>
    /// Parser for UserSessionStateRequest. Its only field is a string, so there is no _hasBits0.
    /// </summary>
    private static readonly pb::MessageParser<UserSessionStateRequest> _parser = new pb::MessageParser<UserSessionStateRequest>(() => new UserSessionStateRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserSessionStateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 22 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserSessionStateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the token by reference and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserSessionStateRequest(UserSessionStateRequest other) : this() {
      sessionToken_ = other.sessionToken_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserSessionStateRequest Clone() {
      return new UserSessionStateRequest(this);
    }

    /// <summary>Field number for the "session_token" field.</summary>
    public const int SessionTokenFieldNumber = 1;
    /// <summary>
    /// Fallback for session_token while absent.
    /// </summary>
    private readonly static string SessionTokenDefaultValue = "";

    /// <summary>
    /// Field 1 with tag 10; null means absent.
    /// </summary>
    private string sessionToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionToken {
      get { return sessionToken_ ?? SessionTokenDefaultValue; }
      set {
        // Rejects null; an empty token still counts as present and is sent.
        sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "session_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionToken {
      get { return sessionToken_ != null; }
    }
    /// <summary>Clears the value of the "session_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionToken() {
      sessionToken_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserSessionStateRequest);
    }

    /// <summary>
    /// Equal when the tokens match through the getter and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserSessionStateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionToken != other.SessionToken) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSessionToken) hash ^= SessionToken.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the token only when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSessionToken) {
        output.WriteRawTag(10);
        output.WriteString(SessionToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// One tag byte plus the prefixed string size when the token is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSessionToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites the token only when other has one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserSessionStateRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasSessionToken) {
        SessionToken = other.SessionToken;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SessionToken = input.ReadString();
            break;
          }
        }
      }
    }


  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SetCollapsingLevelResult : pb::IMessage<SetCollapsingLevelResult>
  {
    /// <summary>
    /// Parser for SetCollapsingLevelResult; each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<SetCollapsingLevelResult> _parser = new pb::MessageParser<SetCollapsingLevelResult>(() => new SetCollapsingLevelResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits: 1 ResultCode, 2 MaxCollapsingLevel; the TextMessage sub-message tracks presence by
    /// being non-null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCollapsingLevelResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 27 in the message list of the shared file descriptor.
      get { return global::UserSession2.UserSession2Reflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCollapsingLevelResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies both numbers with their bits and clones the Shared1.Text sub-message only when
    /// present, so the copy never shares it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCollapsingLevelResult(SetCollapsingLevelResult other) : this() {
      _hasBits0 = other._hasBits0;
      resultCode_ = other.resultCode_;
      textMessage_ = other.textMessage_ != null ? other.textMessage_.Clone() : null;
      maxCollapsingLevel_ = other.maxCollapsingLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCollapsingLevelResult Clone() {
      return new SetCollapsingLevelResult(this);
    }

    /// <summary>Field number for the "result_code" field.</summary>
    public const int ResultCodeFieldNumber = 1;
    /// <summary>
    /// Value reported while bit 1 is clear; it equals the nested Success member.
    /// </summary>
    private readonly static uint ResultCodeDefaultValue = 0;

    /// <summary>
    /// Field 1 with tag 8, stored as uint rather than the nested enum.
    /// </summary>
    private uint resultCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultCode {
      get { if ((_hasBits0 & 1) != 0) { return resultCode_; } else { return ResultCodeDefaultValue; } }
      set {
        // Every assignment sets bit 1.
        _hasBits0 |= 1;
        resultCode_ = value;
      }
    }
    /// <summary>Gets whether the "result_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultCode() {
      // Clears bit 1 only.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text_message" field.</summary>
    public const int TextMessageFieldNumber = 2;
    /// <summary>
    /// Sub-message of type Shared1.Text for field 2, written with tag 18 = 2 &lt;&lt; 3 | 2; null
    /// means absent and the setter accepts null.
    /// </summary>
    private global::Shared1.Text textMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Shared1.Text TextMessage {
      get { return textMessage_; }
      set {
        textMessage_ = value;
      }
    }

    /// <summary>Field number for the "max_collapsing_level" field.</summary>
    public const int MaxCollapsingLevelFieldNumber = 3;
    /// <summary>
    /// Value reported while bit 2 is clear, matching RealTimeCollapsingLevel.None.
    /// </summary>
    private readonly static uint MaxCollapsingLevelDefaultValue = 0;

    /// <summary>
    /// Field 3 with tag 24 = 3 &lt;&lt; 3 | 0; presence is bit 2.
    /// </summary>
    private uint maxCollapsingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxCollapsingLevel {
      get { if ((_hasBits0 & 2) != 0) { return maxCollapsingLevel_; } else { return MaxCollapsingLevelDefaultValue; } }
      set {
        // Every assignment sets bit 2, including 0.
        _hasBits0 |= 2;
        maxCollapsingLevel_ = value;
      }
    }
    /// <summary>Gets whether the "max_collapsing_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxCollapsingLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_collapsing_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxCollapsingLevel() {
      // Clears bit 2 only.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetCollapsingLevelResult);
    }

    /// <summary>
    /// Compares the code, the text sub-message and the level, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCollapsingLevelResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultCode != other.ResultCode) return false;
      // object.Equals handles a null on either side before calling the sub-message's Equals.
      if (!object.Equals(TextMessage, other.TextMessage)) return false;
      if (MaxCollapsingLevel != other.MaxCollapsingLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present fields' hashes, seeded with 1; the sub-message contributes only when
    /// non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultCode) hash ^= ResultCode.GetHashCode();
      if (textMessage_ != null) hash ^= TextMessage.GetHashCode();
      if (HasMaxCollapsingLevel) hash ^= MaxCollapsingLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes code, text and level in field order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResultCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ResultCode);
      }
      if (textMessage_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the sub-message's length and then its body.
        output.WriteMessage(TextMessage);
      }
      if (HasMaxCollapsingLevel) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxCollapsingLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    /// <summary>
    /// Must agree with WriteTo; the text adds one tag byte plus its length-prefixed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultCode);
      }
      if (textMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextMessage);
      }
      if (HasMaxCollapsingLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCollapsingLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies present scalars and merges the text field by field into an existing or new
    /// Shared1.Text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCollapsingLevelResult other) {
      if (other == null) {
        return;
      }
      if (other.HasResultCode) {
        ResultCode = other.ResultCode;
      }
      if (other.textMessage_ != null) {
        // A fresh instance is created so other's sub-message is never shared.
        if (textMessage_ == null) {
          TextMessage = new global::Shared1.Text();
        }
        TextMessage.MergeFrom(other.TextMessage);
      }
      if (other.HasMaxCollapsingLevel) {
        MaxCollapsingLevel = other.MaxCollapsingLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ResultCode = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the same Shared1.Text rather than replacing it.
            if (textMessage_ == null) {
              TextMessage = new global::Shared1.Text();
            }
            // ReadMessage limits the stream to the sub-message's length while its MergeFrom runs.
            input.ReadMessage(TextMessage);
            break;
          }
          case 24: {
            MaxCollapsingLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the SetCollapsingLevelResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Names for result_code values; Success at 0 is also the reading of an absent code, and any
      /// other uint still parses and is kept.
      /// </summary>
      public enum ResultCode {
        [pbr::OriginalName("RESULT_CODE_SUCCESS")] Success = 0,
        [pbr::OriginalName("RESULT_CODE_FAILURE")] Failure = 101,
        [pbr::OriginalName("RESULT_CODE_BANDWIDTH_IS_SET")] BandwidthIsSet = 102,
      }

    }
    #endregion

  }

#endregion

}

#endregion Designer generated code
