/*
 * Defines the protobuf message that carries client requests, with eleven single optional
 * sub-messages for session control (field numbers 100–111) and nineteen repeated lists of requests
 * (fields 1–20 and 200), plus extensions and unknown fields. A caller fills any mix of these, and
 * WriteTo serialises them as tagged, length-prefixed entries in a fixed order. CalculateSize must
 * count exactly the same entries so the length prefix matches the written bytes.
 * MergeFrom(CodedInputStream) reverses the process by switching on each tag, and
 * MergeFrom(ClientMsg), Clone, Equals and GetHashCode all walk the same field set. Disabling the
 * listed warnings stops the missing-XML-doc, obsolete-member (the Obsolete AccountLogonRequests
 * list is still used internally) and CLS-attribute warnings that this code would otherwise raise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WebAPI2 {

  /// ClientMsg defines a client-produced message type 
  /// This message is used to wrap any messages sent by a client
  /// The convention we use for an API message over Websocket:
  /// msg = new()
  /// msg.Logon = new LogonRequest() -> .Dispatch()
  /// msg.TradeSubscription = new TradeSubscription() -> .Dispatch()
  /// msg.InformationRequests[0] = new InformationRequest() -> .Dispatch
  /// msg.InformationRequests[1] = new InformationRequest() -> .Dispatch
  ///
  /// **** Etc
  public sealed class ClientMsg : pb::IExtendableMessage<ClientMsg> {
    /// <summary>
    /// Field 100 on the wire; with length-delimited wire type 2 its tag is 100*8+2 = 802, the value
    /// matched in MergeFrom(CodedInputStream) and written as the two raw bytes 162, 6 in WriteTo.
    /// </summary>
    public const int LogonFieldNumber = 100;
    /// <summary>
    /// A null reference means the field is absent: WriteTo, CalculateSize and GetHashCode skip it,
    /// and parsing or merging creates an instance only when the field actually arrives.
    /// </summary>
    private global::UserSession2.Logon logon_;
    public const int RestoreOrJoinSessionFieldNumber = 101;
    private global::UserSession2.RestoreOrJoinSession restoreOrJoinSession_;
    public const int LogoffFieldNumber = 102;
    private global::UserSession2.Logoff logoff_;
    public const int PasswordChangeFieldNumber = 103;
    private global::UserSession2.PasswordChange passwordChange_;
    public const int ObtainDemoCredentialsFieldNumber = 104;
    private global::UserSession2.ObtainDemoCredentials obtainDemoCredentials_;
    public const int UserSessionStateRequestFieldNumber = 105;
    private global::UserSession2.UserSessionStateRequest userSessionStateRequest_;
    /// <summary>
    /// Field 107 gives tag 107*8+2 = 858, whose varint bytes are 218 and 6 (858 &amp; 127 = 90,
    /// plus the 128 continuation bit, then 858 &gt;&gt; 7 = 6).
    /// </summary>
    public const int PingFieldNumber = 107;
    private global::UserSession2.Ping ping_;
    public const int PongFieldNumber = 108;
    private global::UserSession2.Pong pong_;
    public const int LogonRoutineClientFieldNumber = 109;
    private global::UserSession2.LogonRoutineClient logonRoutineClient_;
    public const int PasswordChangeRoutineClientFieldNumber = 110;
    private global::UserSession2.PasswordChangeRoutineClient passwordChangeRoutineClient_;
    /// <summary>
    /// Field 111 is the highest singular field; its tag is 890, written as bytes 250, 6.
    /// </summary>
    public const int SetCollapsingLevelRequestFieldNumber = 111;
    private global::UserSession2.SetCollapsingLevelRequest setCollapsingLevelRequest_;
    /// <summary>
    /// Repeated fields use their own, lower field numbers. Field 1 with wire type 2 gives tag 10,
    /// which is both the codec's tag and the parser's switch case.
    /// </summary>
    public const int InformationRequestsFieldNumber = 1;
    /// <summary>
    /// The codec holds the tag and the element parser, so one static instance drives writing,
    /// sizing and reading of every element in the list below.
    /// </summary>
    private static readonly pb::FieldCodec<global::WebAPI2.InformationRequest> _repeated_informationRequests_codec
        = pb::FieldCodec.ForMessage(10, global::WebAPI2.InformationRequest.Parser);
    /// <summary>
    /// Readonly and never null, so no member needs a null check on it; an empty list writes nothing
    /// and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::WebAPI2.InformationRequest> informationRequests_ = new pbc::RepeatedField<global::WebAPI2.InformationRequest>();

    /// <summary>
    /// Field 2 gives tag 2*8+2 = 18.
    /// </summary>
    public const int TradeSubscriptionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::TradeRouting2.TradeSubscription> _repeated_tradeSubscriptions_codec
        = pb::FieldCodec.ForMessage(18, global::TradeRouting2.TradeSubscription.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.TradeSubscription> tradeSubscriptions_ = new pbc::RepeatedField<global::TradeRouting2.TradeSubscription>();

    public const int OrderRequestsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Order2.OrderRequest> _repeated_orderRequests_codec
        = pb::FieldCodec.ForMessage(26, global::Order2.OrderRequest.Parser);
    private readonly pbc::RepeatedField<global::Order2.OrderRequest> orderRequests_ = new pbc::RepeatedField<global::Order2.OrderRequest>();

    public const int MarketDataSubscriptionsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::MarketData2.MarketDataSubscription> _repeated_marketDataSubscriptions_codec
        = pb::FieldCodec.ForMessage(34, global::MarketData2.MarketDataSubscription.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.MarketDataSubscription> marketDataSubscriptions_ = new pbc::RepeatedField<global::MarketData2.MarketDataSubscription>();

    /// <summary>
    /// The numbering skips here: field 7 gives tag 7*8+2 = 58.
    /// </summary>
    public const int TimeAndSalesRequestsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::Historical2.TimeAndSalesRequest> _repeated_timeAndSalesRequests_codec
        = pb::FieldCodec.ForMessage(58, global::Historical2.TimeAndSalesRequest.Parser);
    private readonly pbc::RepeatedField<global::Historical2.TimeAndSalesRequest> timeAndSalesRequests_ = new pbc::RepeatedField<global::Historical2.TimeAndSalesRequest>();

    public const int TimeBarRequestsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::Historical2.TimeBarRequest> _repeated_timeBarRequests_codec
        = pb::FieldCodec.ForMessage(66, global::Historical2.TimeBarRequest.Parser);
    private readonly pbc::RepeatedField<global::Historical2.TimeBarRequest> timeBarRequests_ = new pbc::RepeatedField<global::Historical2.TimeBarRequest>();

    public const int VolumeProfileRequestsFieldNumber = 9;
    private static readonly pb::FieldCodec<global::Historical2.VolumeProfileRequest> _repeated_volumeProfileRequests_codec
        = pb::FieldCodec.ForMessage(74, global::Historical2.VolumeProfileRequest.Parser);
    private readonly pbc::RepeatedField<global::Historical2.VolumeProfileRequest> volumeProfileRequests_ = new pbc::RepeatedField<global::Historical2.VolumeProfileRequest>();

    /// <summary>
    /// Declared after the Historical2 lists but numbered 14 (tag 114), so WriteTo emits it after
    /// field 13 rather than in declaration order.
    /// </summary>
    public const int NonTimedBarRequestsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::Historical2.NonTimedBarRequest> _repeated_nonTimedBarRequests_codec
        = pb::FieldCodec.ForMessage(114, global::Historical2.NonTimedBarRequest.Parser);
    private readonly pbc::RepeatedField<global::Historical2.NonTimedBarRequest> nonTimedBarRequests_ = new pbc::RepeatedField<global::Historical2.NonTimedBarRequest>();

    public const int RuleRequestsFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Rules1.RuleRequest> _repeated_ruleRequests_codec
        = pb::FieldCodec.ForMessage(82, global::Rules1.RuleRequest.Parser);
    private readonly pbc::RepeatedField<global::Rules1.RuleRequest> ruleRequests_ = new pbc::RepeatedField<global::Rules1.RuleRequest>();

    /// <summary>
    /// Field 11, tag 90; its public property is marked Obsolete, but the list is still cloned,
    /// compared, hashed, written and parsed like every other list.
    /// </summary>
    public const int AccountLogonRequestsFieldNumber = 11;
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogon> _repeated_accountLogonRequests_codec
        = pb::FieldCodec.ForMessage(90, global::AccountAuthorization2.AccountLogon.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogon> accountLogonRequests_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogon>();

    public const int AccountPasswordChangeRequestsFieldNumber = 12;
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountPasswordChange> _repeated_accountPasswordChangeRequests_codec
        = pb::FieldCodec.ForMessage(98, global::AccountAuthorization2.AccountPasswordChange.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChange> accountPasswordChangeRequests_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChange>();

    public const int AccountLogoffRequestsFieldNumber = 13;
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogoff> _repeated_accountLogoffRequests_codec
        = pb::FieldCodec.ForMessage(106, global::AccountAuthorization2.AccountLogoff.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogoff> accountLogoffRequests_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogoff>();

    /// <summary>
    /// Field 19 gives tag 19*8+2 = 154, still a one-byte varint since 154 is stored as the two
    /// bytes 154, 1 only when written; the parser compares the decoded value 154.
    /// </summary>
    public const int AccountLogonRoutinesClientFieldNumber = 19;
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogonRoutineClient> _repeated_accountLogonRoutinesClient_codec
        = pb::FieldCodec.ForMessage(154, global::AccountAuthorization2.AccountLogonRoutineClient.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineClient> accountLogonRoutinesClient_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineClient>();

    /// <summary>
    /// Field 20 gives decoded tag 162. This is unrelated to the raw byte 162 that begins the Logon
    /// tag in WriteTo, which is the low byte of the two-byte encoding of 802.
    /// </summary>
    public const int AccountPasswordChangeRoutinesClientFieldNumber = 20;
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountPasswordChangeRoutineClient> _repeated_accountPasswordChangeRoutinesClient_codec
        = pb::FieldCodec.ForMessage(162, global::AccountAuthorization2.AccountPasswordChangeRoutineClient.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineClient> accountPasswordChangeRoutinesClient_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineClient>();

    public const int MetadataAdminRequestsFieldNumber = 15;
    private static readonly pb::FieldCodec<global::MetadataAdmin2.MetadataAdminRequest> _repeated_metadataAdminRequests_codec
        = pb::FieldCodec.ForMessage(122, global::MetadataAdmin2.MetadataAdminRequest.Parser);
    private readonly pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminRequest> metadataAdminRequests_ = new pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminRequest>();

    public const int OtcRequestsFieldNumber = 16;
    private static readonly pb::FieldCodec<global::Otc1.OtcRequest> _repeated_otcRequests_codec
        = pb::FieldCodec.ForMessage(130, global::Otc1.OtcRequest.Parser);
    private readonly pbc::RepeatedField<global::Otc1.OtcRequest> otcRequests_ = new pbc::RepeatedField<global::Otc1.OtcRequest>();

    public const int RfqRequestsFieldNumber = 17;
    private static readonly pb::FieldCodec<global::MarketData2.RFQRequest> _repeated_rfqRequests_codec
        = pb::FieldCodec.ForMessage(138, global::MarketData2.RFQRequest.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RFQRequest> rfqRequests_ = new pbc::RepeatedField<global::MarketData2.RFQRequest>();

    public const int OptionCalculationRequestsFieldNumber = 18;
    private static readonly pb::FieldCodec<global::MarketData2.OptionCalculationRequest> _repeated_optionCalculationRequests_codec
        = pb::FieldCodec.ForMessage(146, global::MarketData2.OptionCalculationRequest.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.OptionCalculationRequest> optionCalculationRequests_ = new pbc::RepeatedField<global::MarketData2.OptionCalculationRequest>();

    /// <summary>
    /// Field 200 gives tag 200*8+2 = 1602, a two-byte varint (194, 12), so each element here costs
    /// two tag bytes plus its length prefix and body.
    /// </summary>
    public const int RfqSubscriptionRequestsFieldNumber = 200;
    private static readonly pb::FieldCodec<global::MarketData2.RFQSubscriptionRequest> _repeated_rfqSubscriptionRequests_codec
        = pb::FieldCodec.ForMessage(1602, global::MarketData2.RFQSubscriptionRequest.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RFQSubscriptionRequest> rfqSubscriptionRequests_ = new pbc::RepeatedField<global::MarketData2.RFQSubscriptionRequest>();

    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the static Parser
    /// property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<ClientMsg> _parser = new pb::MessageParser<ClientMsg>(() => new ClientMsg());
    /// <summary>
    /// Holds fields whose tags match no case and no registered extension, so a message parsed and
    /// re-serialised keeps data this class does not model; it stays null until such a field is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Null until an extension is set, read through GetOrInitialize, merged or parsed; every use
    /// below passes it by ref or null-checks it, so the null state is expected.
    /// </summary>
    private pb::ExtensionSet<global::WebAPI2.ClientMsg> _extensions;

    /// <summary>
    /// Private accessor over the same extension set.
    /// </summary>
    private pb::ExtensionSet<global::WebAPI2.ClientMsg> _Extensions {
      get { return _extensions; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClientMsg> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by position 0 in the file descriptor's message list, so the position
      // must match the order of messages in that descriptor.
      get { return global::WebAPI2.Webapi2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every singular field null and every list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientMsg() {
    }

    /// <summary>
    /// Deep copy: the new message shares no mutable sub-message, list or unknown-field set with the
    /// source, so later edits to either side are independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientMsg(ClientMsg other) : this() {
      // Each singular field is copied by the sub-message's own Clone, and null stays null rather
      // than becoming an empty instance.
      logon_ = other.logon_ != null ? other.logon_.Clone() : null;
      restoreOrJoinSession_ = other.restoreOrJoinSession_ != null ? other.restoreOrJoinSession_.Clone() : null;
      logoff_ = other.logoff_ != null ? other.logoff_.Clone() : null;
      passwordChange_ = other.passwordChange_ != null ? other.passwordChange_.Clone() : null;
      obtainDemoCredentials_ = other.obtainDemoCredentials_ != null ? other.obtainDemoCredentials_.Clone() : null;
      userSessionStateRequest_ = other.userSessionStateRequest_ != null ? other.userSessionStateRequest_.Clone() : null;
      ping_ = other.ping_ != null ? other.ping_.Clone() : null;
      pong_ = other.pong_ != null ? other.pong_.Clone() : null;
      logonRoutineClient_ = other.logonRoutineClient_ != null ? other.logonRoutineClient_.Clone() : null;
      passwordChangeRoutineClient_ = other.passwordChangeRoutineClient_ != null ? other.passwordChangeRoutineClient_.Clone() : null;
      setCollapsingLevelRequest_ = other.setCollapsingLevelRequest_ != null ? other.setCollapsingLevelRequest_.Clone() : null;
      // Assigning a readonly field is allowed here because this runs in a constructor;
      // RepeatedField.Clone copies the list and clones each message element.
      informationRequests_ = other.informationRequests_.Clone();
      tradeSubscriptions_ = other.tradeSubscriptions_.Clone();
      orderRequests_ = other.orderRequests_.Clone();
      marketDataSubscriptions_ = other.marketDataSubscriptions_.Clone();
      timeAndSalesRequests_ = other.timeAndSalesRequests_.Clone();
      timeBarRequests_ = other.timeBarRequests_.Clone();
      volumeProfileRequests_ = other.volumeProfileRequests_.Clone();
      nonTimedBarRequests_ = other.nonTimedBarRequests_.Clone();
      ruleRequests_ = other.ruleRequests_.Clone();
      accountLogonRequests_ = other.accountLogonRequests_.Clone();
      accountPasswordChangeRequests_ = other.accountPasswordChangeRequests_.Clone();
      accountLogoffRequests_ = other.accountLogoffRequests_.Clone();
      accountLogonRoutinesClient_ = other.accountLogonRoutinesClient_.Clone();
      accountPasswordChangeRoutinesClient_ = other.accountPasswordChangeRoutinesClient_.Clone();
      metadataAdminRequests_ = other.metadataAdminRequests_.Clone();
      otcRequests_ = other.otcRequests_.Clone();
      rfqRequests_ = other.rfqRequests_.Clone();
      optionCalculationRequests_ = other.optionCalculationRequests_.Clone();
      rfqSubscriptionRequests_ = other.rfqSubscriptionRequests_.Clone();
      // Both library helpers accept a null source and return null, keeping the lazy-null state of
      // the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientMsg Clone() {
      // Delegates to the copy constructor, so the result is a deep copy.
      return new ClientMsg(this);
    }

    /// <summary>
    /// The setter stores the reference as given, with no copy and no null check; assigning null
    /// removes the field from output and from Equals and GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.Logon Logon {
      get { return logon_; }
      set {
        logon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.RestoreOrJoinSession RestoreOrJoinSession {
      get { return restoreOrJoinSession_; }
      set {
        restoreOrJoinSession_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.Logoff Logoff {
      get { return logoff_; }
      set {
        logoff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.PasswordChange PasswordChange {
      get { return passwordChange_; }
      set {
        passwordChange_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.ObtainDemoCredentials ObtainDemoCredentials {
      get { return obtainDemoCredentials_; }
      set {
        obtainDemoCredentials_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.UserSessionStateRequest UserSessionStateRequest {
      get { return userSessionStateRequest_; }
      set {
        userSessionStateRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.Ping Ping {
      get { return ping_; }
      set {
        ping_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.Pong Pong {
      get { return pong_; }
      set {
        pong_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.LogonRoutineClient LogonRoutineClient {
      get { return logonRoutineClient_; }
      set {
        logonRoutineClient_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.PasswordChangeRoutineClient PasswordChangeRoutineClient {
      get { return passwordChangeRoutineClient_; }
      set {
        passwordChangeRoutineClient_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UserSession2.SetCollapsingLevelRequest SetCollapsingLevelRequest {
      get { return setCollapsingLevelRequest_; }
      set {
        setCollapsingLevelRequest_ = value;
      }
    }

    /// <summary>
    /// No setter: callers add, remove or clear elements in place on the returned list, which is the
    /// same instance this message serialises.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WebAPI2.InformationRequest> InformationRequests {
      get { return informationRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TradeRouting2.TradeSubscription> TradeSubscriptions {
      get { return tradeSubscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Order2.OrderRequest> OrderRequests {
      get { return orderRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.MarketDataSubscription> MarketDataSubscriptions {
      get { return marketDataSubscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.TimeAndSalesRequest> TimeAndSalesRequests {
      get { return timeAndSalesRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.TimeBarRequest> TimeBarRequests {
      get { return timeBarRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.VolumeProfileRequest> VolumeProfileRequests {
      get { return volumeProfileRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Historical2.NonTimedBarRequest> NonTimedBarRequests {
      get { return nonTimedBarRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Rules1.RuleRequest> RuleRequests {
      get { return ruleRequests_; }
    }

    /// <summary>
    /// Marked Obsolete, so user code reading this property gets a compiler warning; the message
    /// itself still carries the field on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogon> AccountLogonRequests {
      get { return accountLogonRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChange> AccountPasswordChangeRequests {
      get { return accountPasswordChangeRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogoff> AccountLogoffRequests {
      get { return accountLogoffRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineClient> AccountLogonRoutinesClient {
      get { return accountLogonRoutinesClient_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineClient> AccountPasswordChangeRoutinesClient {
      get { return accountPasswordChangeRoutinesClient_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminRequest> MetadataAdminRequests {
      get { return metadataAdminRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Otc1.OtcRequest> OtcRequests {
      get { return otcRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.RFQRequest> RfqRequests {
      get { return rfqRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.OptionCalculationRequest> OptionCalculationRequests {
      get { return optionCalculationRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MarketData2.RFQSubscriptionRequest> RfqSubscriptionRequests {
      get { return rfqSubscriptionRequests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-ClientMsg argument becomes null through the as cast and so compares unequal.
      return Equals(other as ClientMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClientMsg other) {
      // A null argument is never equal, and the same reference is always equal without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // calls the sub-message's value equality.
      if (!object.Equals(Logon, other.Logon)) return false;
      if (!object.Equals(RestoreOrJoinSession, other.RestoreOrJoinSession)) return false;
      if (!object.Equals(Logoff, other.Logoff)) return false;
      if (!object.Equals(PasswordChange, other.PasswordChange)) return false;
      if (!object.Equals(ObtainDemoCredentials, other.ObtainDemoCredentials)) return false;
      if (!object.Equals(UserSessionStateRequest, other.UserSessionStateRequest)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(Pong, other.Pong)) return false;
      if (!object.Equals(LogonRoutineClient, other.LogonRoutineClient)) return false;
      if (!object.Equals(PasswordChangeRoutineClient, other.PasswordChangeRoutineClient)) return false;
      if (!object.Equals(SetCollapsingLevelRequest, other.SetCollapsingLevelRequest)) return false;
      // RepeatedField equality requires the same count and pairwise equal elements in the same
      // order, so identical requests in a different order make the messages unequal.
      if(!informationRequests_.Equals(other.informationRequests_)) return false;
      if(!tradeSubscriptions_.Equals(other.tradeSubscriptions_)) return false;
      if(!orderRequests_.Equals(other.orderRequests_)) return false;
      if(!marketDataSubscriptions_.Equals(other.marketDataSubscriptions_)) return false;
      if(!timeAndSalesRequests_.Equals(other.timeAndSalesRequests_)) return false;
      if(!timeBarRequests_.Equals(other.timeBarRequests_)) return false;
      if(!volumeProfileRequests_.Equals(other.volumeProfileRequests_)) return false;
      if(!nonTimedBarRequests_.Equals(other.nonTimedBarRequests_)) return false;
      if(!ruleRequests_.Equals(other.ruleRequests_)) return false;
      if(!accountLogonRequests_.Equals(other.accountLogonRequests_)) return false;
      if(!accountPasswordChangeRequests_.Equals(other.accountPasswordChangeRequests_)) return false;
      if(!accountLogoffRequests_.Equals(other.accountLogoffRequests_)) return false;
      if(!accountLogonRoutinesClient_.Equals(other.accountLogonRoutinesClient_)) return false;
      if(!accountPasswordChangeRoutinesClient_.Equals(other.accountPasswordChangeRoutinesClient_)) return false;
      if(!metadataAdminRequests_.Equals(other.metadataAdminRequests_)) return false;
      if(!otcRequests_.Equals(other.otcRequests_)) return false;
      if(!rfqRequests_.Equals(other.rfqRequests_)) return false;
      if(!optionCalculationRequests_.Equals(other.optionCalculationRequests_)) return false;
      if (!rfqSubscriptionRequests_.Equals(other.rfqSubscriptionRequests_)) return false;
      // Extensions and unknown fields take part too, so two messages that differ only in
      // unrecognised data are not equal.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines field hashes with XOR starting from 1; any two messages that Equals calls equal
      // produce the same value because both walk the same fields.
      int hash = 1;
      // Absent singular fields contribute nothing, which matches Equals treating two nulls as
      // equal.
      if (logon_ != null) hash ^= Logon.GetHashCode();
      if (restoreOrJoinSession_ != null) hash ^= RestoreOrJoinSession.GetHashCode();
      if (logoff_ != null) hash ^= Logoff.GetHashCode();
      if (passwordChange_ != null) hash ^= PasswordChange.GetHashCode();
      if (obtainDemoCredentials_ != null) hash ^= ObtainDemoCredentials.GetHashCode();
      if (userSessionStateRequest_ != null) hash ^= UserSessionStateRequest.GetHashCode();
      if (ping_ != null) hash ^= Ping.GetHashCode();
      if (pong_ != null) hash ^= Pong.GetHashCode();
      if (logonRoutineClient_ != null) hash ^= LogonRoutineClient.GetHashCode();
      if (passwordChangeRoutineClient_ != null) hash ^= PasswordChangeRoutineClient.GetHashCode();
      if (setCollapsingLevelRequest_ != null) hash ^= SetCollapsingLevelRequest.GetHashCode();
      // Lists are always hashed, including when empty, since they are never null.
      hash ^= informationRequests_.GetHashCode();
      hash ^= tradeSubscriptions_.GetHashCode();
      hash ^= orderRequests_.GetHashCode();
      hash ^= marketDataSubscriptions_.GetHashCode();
      hash ^= timeAndSalesRequests_.GetHashCode();
      hash ^= timeBarRequests_.GetHashCode();
      hash ^= volumeProfileRequests_.GetHashCode();
      hash ^= nonTimedBarRequests_.GetHashCode();
      hash ^= ruleRequests_.GetHashCode();
      hash ^= accountLogonRequests_.GetHashCode();
      hash ^= accountPasswordChangeRequests_.GetHashCode();
      hash ^= accountLogoffRequests_.GetHashCode();
      hash ^= accountLogonRoutinesClient_.GetHashCode();
      hash ^= accountPasswordChangeRoutinesClient_.GetHashCode();
      hash ^= metadataAdminRequests_.GetHashCode();
      hash ^= otcRequests_.GetHashCode();
      hash ^= rfqRequests_.GetHashCode();
      hash ^= optionCalculationRequests_.GetHashCode();
      hash ^= rfqSubscriptionRequests_.GetHashCode();
      // The extension set and unknown fields are hashed only when they exist, mirroring their lazy
      // null state.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the set fields for logging and debugging; it is not the
      // binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the lists in ascending field-number order (1 to 4, 7 to 20), each element as its
      // codec tag followed by a length prefix and body; this is why nonTimedBarRequests (14)
      // follows field 13 here.
      informationRequests_.WriteTo(output, _repeated_informationRequests_codec);
      tradeSubscriptions_.WriteTo(output, _repeated_tradeSubscriptions_codec);
      orderRequests_.WriteTo(output, _repeated_orderRequests_codec);
      marketDataSubscriptions_.WriteTo(output, _repeated_marketDataSubscriptions_codec);
      timeAndSalesRequests_.WriteTo(output, _repeated_timeAndSalesRequests_codec);
      timeBarRequests_.WriteTo(output, _repeated_timeBarRequests_codec);
      volumeProfileRequests_.WriteTo(output, _repeated_volumeProfileRequests_codec);
      ruleRequests_.WriteTo(output, _repeated_ruleRequests_codec);
      accountLogonRequests_.WriteTo(output, _repeated_accountLogonRequests_codec);
      accountPasswordChangeRequests_.WriteTo(output, _repeated_accountPasswordChangeRequests_codec);
      accountLogoffRequests_.WriteTo(output, _repeated_accountLogoffRequests_codec);
      nonTimedBarRequests_.WriteTo(output, _repeated_nonTimedBarRequests_codec);
      metadataAdminRequests_.WriteTo(output, _repeated_metadataAdminRequests_codec);
      otcRequests_.WriteTo(output, _repeated_otcRequests_codec);
      rfqRequests_.WriteTo(output, _repeated_rfqRequests_codec);
      optionCalculationRequests_.WriteTo(output, _repeated_optionCalculationRequests_codec);
      accountLogonRoutinesClient_.WriteTo(output, _repeated_accountLogonRoutinesClient_codec);
      accountPasswordChangeRoutinesClient_.WriteTo(output, _repeated_accountPasswordChangeRoutinesClient_codec);
      // Each singular field writes its precomputed two-byte tag and then the sub-message with its
      // length prefix. For Logon, tag 802 encodes as 162 (802 & 127 = 34, plus 128) and 6 (802 >>
      // 7).
      if (logon_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(Logon);
      }
      if (restoreOrJoinSession_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(RestoreOrJoinSession);
      }
      if (logoff_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(Logoff);
      }
      if (passwordChange_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(PasswordChange);
      }
      if (obtainDemoCredentials_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ObtainDemoCredentials);
      }
      if (userSessionStateRequest_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(UserSessionStateRequest);
      }
      if (ping_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(Ping);
      }
      if (pong_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(Pong);
      }
      if (logonRoutineClient_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(LogonRoutineClient);
      }
      if (passwordChangeRoutineClient_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(PasswordChangeRoutineClient);
      }
      if (setCollapsingLevelRequest_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(SetCollapsingLevelRequest);
      }
      // Field 200 is written after the singular fields 100–111, which keeps the output in
      // ascending field-number order.
      rfqSubscriptionRequests_.WriteTo(output, _repeated_rfqSubscriptionRequests_codec);
      // Extensions and unknown fields are written last, so re-serialising a parsed message can
      // move them behind the known fields compared with the original bytes.
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes that WriteTo emits, since callers use it to size buffers and
      // length prefixes; the order of additions differs from WriteTo, but the sum covers the same
      // fields.
      int size = 0;
      if (logon_ != null) {
        // The 2 is the tag length, since every tag from 802 to 890 is a two-byte varint;
        // ComputeMessageSize adds the length prefix and the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Logon);
      }
      if (restoreOrJoinSession_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RestoreOrJoinSession);
      }
      if (logoff_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Logoff);
      }
      if (passwordChange_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PasswordChange);
      }
      if (obtainDemoCredentials_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObtainDemoCredentials);
      }
      if (userSessionStateRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserSessionStateRequest);
      }
      if (ping_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ping);
      }
      if (pong_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pong);
      }
      if (logonRoutineClient_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogonRoutineClient);
      }
      if (passwordChangeRoutineClient_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PasswordChangeRoutineClient);
      }
      if (setCollapsingLevelRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetCollapsingLevelRequest);
      }
      // Each list's size is, per element, the codec's tag length plus a length prefix plus the
      // element body; an empty list adds 0.
      size += informationRequests_.CalculateSize(_repeated_informationRequests_codec);
      size += tradeSubscriptions_.CalculateSize(_repeated_tradeSubscriptions_codec);
      size += orderRequests_.CalculateSize(_repeated_orderRequests_codec);
      size += marketDataSubscriptions_.CalculateSize(_repeated_marketDataSubscriptions_codec);
      size += timeAndSalesRequests_.CalculateSize(_repeated_timeAndSalesRequests_codec);
      size += timeBarRequests_.CalculateSize(_repeated_timeBarRequests_codec);
      size += volumeProfileRequests_.CalculateSize(_repeated_volumeProfileRequests_codec);
      size += nonTimedBarRequests_.CalculateSize(_repeated_nonTimedBarRequests_codec);
      size += ruleRequests_.CalculateSize(_repeated_ruleRequests_codec);
      size += accountLogonRequests_.CalculateSize(_repeated_accountLogonRequests_codec);
      size += accountPasswordChangeRequests_.CalculateSize(_repeated_accountPasswordChangeRequests_codec);
      size += accountLogoffRequests_.CalculateSize(_repeated_accountLogoffRequests_codec);
      size += accountLogonRoutinesClient_.CalculateSize(_repeated_accountLogonRoutinesClient_codec);
      size += accountPasswordChangeRoutinesClient_.CalculateSize(_repeated_accountPasswordChangeRoutinesClient_codec);
      size += metadataAdminRequests_.CalculateSize(_repeated_metadataAdminRequests_codec);
      size += otcRequests_.CalculateSize(_repeated_otcRequests_codec);
      size += rfqRequests_.CalculateSize(_repeated_rfqRequests_codec);
      size += optionCalculationRequests_.CalculateSize(_repeated_optionCalculationRequests_codec);
      size += rfqSubscriptionRequests_.CalculateSize(_repeated_rfqSubscriptionRequests_codec);
      // Counted only when present, matching the null checks in WriteTo.
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClientMsg other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present singular field in the source is merged field by field into the existing
      // sub-message, created empty first if needed, so values already set here and not set in the
      // source survive.
      if (other.logon_ != null) {
        if (logon_ == null) {
          Logon = new global::UserSession2.Logon();
        }
        Logon.MergeFrom(other.Logon);
      }
      if (other.restoreOrJoinSession_ != null) {
        if (restoreOrJoinSession_ == null) {
          RestoreOrJoinSession = new global::UserSession2.RestoreOrJoinSession();
        }
        RestoreOrJoinSession.MergeFrom(other.RestoreOrJoinSession);
      }
      if (other.logoff_ != null) {
        if (logoff_ == null) {
          Logoff = new global::UserSession2.Logoff();
        }
        Logoff.MergeFrom(other.Logoff);
      }
      if (other.passwordChange_ != null) {
        if (passwordChange_ == null) {
          PasswordChange = new global::UserSession2.PasswordChange();
        }
        PasswordChange.MergeFrom(other.PasswordChange);
      }
      if (other.obtainDemoCredentials_ != null) {
        if (obtainDemoCredentials_ == null) {
          ObtainDemoCredentials = new global::UserSession2.ObtainDemoCredentials();
        }
        ObtainDemoCredentials.MergeFrom(other.ObtainDemoCredentials);
      }
      if (other.userSessionStateRequest_ != null) {
        if (userSessionStateRequest_ == null) {
          UserSessionStateRequest = new global::UserSession2.UserSessionStateRequest();
        }
        UserSessionStateRequest.MergeFrom(other.UserSessionStateRequest);
      }
      if (other.ping_ != null) {
        if (ping_ == null) {
          Ping = new global::UserSession2.Ping();
        }
        Ping.MergeFrom(other.Ping);
      }
      if (other.pong_ != null) {
        if (pong_ == null) {
          Pong = new global::UserSession2.Pong();
        }
        Pong.MergeFrom(other.Pong);
      }
      if (other.logonRoutineClient_ != null) {
        if (logonRoutineClient_ == null) {
          LogonRoutineClient = new global::UserSession2.LogonRoutineClient();
        }
        LogonRoutineClient.MergeFrom(other.LogonRoutineClient);
      }
      if (other.passwordChangeRoutineClient_ != null) {
        if (passwordChangeRoutineClient_ == null) {
          PasswordChangeRoutineClient = new global::UserSession2.PasswordChangeRoutineClient();
        }
        PasswordChangeRoutineClient.MergeFrom(other.PasswordChangeRoutineClient);
      }
      if (other.setCollapsingLevelRequest_ != null) {
        if (setCollapsingLevelRequest_ == null) {
          SetCollapsingLevelRequest = new global::UserSession2.SetCollapsingLevelRequest();
        }
        SetCollapsingLevelRequest.MergeFrom(other.SetCollapsingLevelRequest);
      }
      // Lists are appended, not replaced: merging a message with two information requests into one
      // with three leaves five.
      informationRequests_.Add(other.informationRequests_);
      tradeSubscriptions_.Add(other.tradeSubscriptions_);
      orderRequests_.Add(other.orderRequests_);
      marketDataSubscriptions_.Add(other.marketDataSubscriptions_);
      timeAndSalesRequests_.Add(other.timeAndSalesRequests_);
      timeBarRequests_.Add(other.timeBarRequests_);
      volumeProfileRequests_.Add(other.volumeProfileRequests_);
      nonTimedBarRequests_.Add(other.nonTimedBarRequests_);
      ruleRequests_.Add(other.ruleRequests_);
      accountLogonRequests_.Add(other.accountLogonRequests_);
      accountPasswordChangeRequests_.Add(other.accountPasswordChangeRequests_);
      accountLogoffRequests_.Add(other.accountLogoffRequests_);
      accountLogonRoutinesClient_.Add(other.accountLogonRoutinesClient_);
      accountPasswordChangeRoutinesClient_.Add(other.accountPasswordChangeRoutinesClient_);
      metadataAdminRequests_.Add(other.metadataAdminRequests_);
      otcRequests_.Add(other.otcRequests_);
      rfqRequests_.Add(other.rfqRequests_);
      optionCalculationRequests_.Add(other.optionCalculationRequests_);
      rfqSubscriptionRequests_.Add(other.rfqSubscriptionRequests_);
      // The ref lets the helper create this side's extension set on first need.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // Returns the merged set, which stays null when both sides had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; every other value is
      // dispatched by the switch.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags that match no case go first to any extension known to the input's registry and
          // otherwise into the unknown-field set, so unrecognised data is kept rather than
          // dropped.
          default:
            if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input)) {
              break;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each list case reads one element at this tag and appends it; repeated occurrences of
          // the tag keep appending in wire order.
          case 10: {
            informationRequests_.AddEntriesFrom(input, _repeated_informationRequests_codec);
            break;
          }
          case 18: {
            tradeSubscriptions_.AddEntriesFrom(input, _repeated_tradeSubscriptions_codec);
            break;
          }
          case 26: {
            orderRequests_.AddEntriesFrom(input, _repeated_orderRequests_codec);
            break;
          }
          case 34: {
            marketDataSubscriptions_.AddEntriesFrom(input, _repeated_marketDataSubscriptions_codec);
            break;
          }
          case 58: {
            timeAndSalesRequests_.AddEntriesFrom(input, _repeated_timeAndSalesRequests_codec);
            break;
          }
          case 66: {
            timeBarRequests_.AddEntriesFrom(input, _repeated_timeBarRequests_codec);
            break;
          }
          case 74: {
            volumeProfileRequests_.AddEntriesFrom(input, _repeated_volumeProfileRequests_codec);
            break;
          }
          case 82: {
            ruleRequests_.AddEntriesFrom(input, _repeated_ruleRequests_codec);
            break;
          }
          case 90: {
            accountLogonRequests_.AddEntriesFrom(input, _repeated_accountLogonRequests_codec);
            break;
          }
          case 98: {
            accountPasswordChangeRequests_.AddEntriesFrom(input, _repeated_accountPasswordChangeRequests_codec);
            break;
          }
          case 106: {
            accountLogoffRequests_.AddEntriesFrom(input, _repeated_accountLogoffRequests_codec);
            break;
          }
          case 114: {
            nonTimedBarRequests_.AddEntriesFrom(input, _repeated_nonTimedBarRequests_codec);
            break;
          }
          case 122: {
            metadataAdminRequests_.AddEntriesFrom(input, _repeated_metadataAdminRequests_codec);
            break;
          }
          case 130: {
            otcRequests_.AddEntriesFrom(input, _repeated_otcRequests_codec);
            break;
          }
          case 138: {
            rfqRequests_.AddEntriesFrom(input, _repeated_rfqRequests_codec);
            break;
          }
          case 146: {
            optionCalculationRequests_.AddEntriesFrom(input, _repeated_optionCalculationRequests_codec);
            break;
          }
          case 154: {
            accountLogonRoutinesClient_.AddEntriesFrom(input, _repeated_accountLogonRoutinesClient_codec);
            break;
          }
          // Decoded tag 162 is field 20; it is compared as the full varint value, so it never
          // clashes with the raw first byte 162 of the Logon tag.
          case 162: {
            accountPasswordChangeRoutinesClient_.AddEntriesFrom(input, _repeated_accountPasswordChangeRoutinesClient_codec);
            break;
          }
          // Tag 802 is field 100 (Logon).
          case 802: {
            if (logon_ == null) {
              Logon = new global::UserSession2.Logon();
            }
            // ReadMessage merges into the existing instance, so if the same singular field appears
            // twice in the input the two are merged rather than the second replacing the first.
            input.ReadMessage(Logon);
            break;
          }
          case 810: {
            if (restoreOrJoinSession_ == null) {
              RestoreOrJoinSession = new global::UserSession2.RestoreOrJoinSession();
            }
            input.ReadMessage(RestoreOrJoinSession);
            break;
          }
          case 818: {
            if (logoff_ == null) {
              Logoff = new global::UserSession2.Logoff();
            }
            input.ReadMessage(Logoff);
            break;
          }
          case 826: {
            if (passwordChange_ == null) {
              PasswordChange = new global::UserSession2.PasswordChange();
            }
            input.ReadMessage(PasswordChange);
            break;
          }
          case 834: {
            if (obtainDemoCredentials_ == null) {
              ObtainDemoCredentials = new global::UserSession2.ObtainDemoCredentials();
            }
            input.ReadMessage(ObtainDemoCredentials);
            break;
          }
          case 842: {
            if (userSessionStateRequest_ == null) {
              UserSessionStateRequest = new global::UserSession2.UserSessionStateRequest();
            }
            input.ReadMessage(UserSessionStateRequest);
            break;
          }
          case 858: {
            if (ping_ == null) {
              Ping = new global::UserSession2.Ping();
            }
            input.ReadMessage(Ping);
            break;
          }
          case 866: {
            if (pong_ == null) {
              Pong = new global::UserSession2.Pong();
            }
            input.ReadMessage(Pong);
            break;
          }
          case 874: {
            if (logonRoutineClient_ == null) {
              LogonRoutineClient = new global::UserSession2.LogonRoutineClient();
            }
            input.ReadMessage(LogonRoutineClient);
            break;
          }
          case 882: {
            if (passwordChangeRoutineClient_ == null) {
              PasswordChangeRoutineClient = new global::UserSession2.PasswordChangeRoutineClient();
            }
            input.ReadMessage(PasswordChangeRoutineClient);
            break;
          }
          case 890: {
            if (setCollapsingLevelRequest_ == null) {
              SetCollapsingLevelRequest = new global::UserSession2.SetCollapsingLevelRequest();
            }
            input.ReadMessage(SetCollapsingLevelRequest);
            break;
          }
          // Tag 1602 is field 200, the only repeated field numbered above the singular ones.
          case 1602: {
            rfqSubscriptionRequests_.AddEntriesFrom(input, _repeated_rfqSubscriptionRequests_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TValue GetExtension<TValue>(pb::Extension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Reads a singular extension through the lazy set, which is passed by ref because the helper
      // may touch the possibly-null field.
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Reads a repeated extension the same way.
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>Gets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Unlike GetExtension, this may create the extension set and the list so that the caller can
      // add elements to the returned list.
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>Sets the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void SetExtension<TValue>(pb::Extension<global::WebAPI2.ClientMsg, TValue> extension, TValue value) {
      // Stores the value, creating the extension set on first use.
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>Returns true if the extension is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExtension<TValue>(pb::Extension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Reports whether this singular extension currently holds a value.
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>Clears the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::Extension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Removes the singular extension's value from the set.
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>Clears the value of the specified extension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension<TValue>(pb::RepeatedExtension<global::WebAPI2.ClientMsg, TValue> extension) {
      // Removes the repeated extension's values from the set.
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    #endregion
  }
}
#pragma warning restore 1591, 0612, 3021
#endregion
