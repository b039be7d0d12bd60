/*
 * Holds one server-to-client envelope in the protocol buffers wire format. It has optional single
 * sub-messages (logon, session, ping, pong and routine messages, field numbers 100 to 110) and
 * many repeated lists of reports and statuses, and any number of them may be filled in the same
 * instance. Decoding goes through Parser or MergeFrom(CodedInputStream), which switches on each
 * wire tag to append to a list or merge into a single field, and falls back to the extension set
 * and then to the unknown-field set. Encoding goes through CalculateSize and WriteTo, which must
 * agree on every byte. Clone, Equals, GetHashCode and MergeFrom(ServerMsg) walk the same field
 * set, so a new field has to be added to each of these walks with the same tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace WebAPI2 {
  /// <summary>
  /// Implementing IExtendableMessage lets an instance carry extension values registered for
  /// ServerMsg beside its declared fields. Because the class is sealed, the fields listed in
  /// WriteTo, CalculateSize, both MergeFrom overloads and Equals are all the declared fields there
  /// are.
  /// </summary>
  public sealed class ServerMsg : pb::IExtendableMessage<ServerMsg> {
    /// <summary>
    /// One parser is shared by all callers. Its factory produces an empty ServerMsg, and decoding
    /// then fills that instance, so parsing never starts from leftover state.
    /// </summary>
    private static readonly pb::MessageParser<ServerMsg> _parser = new pb::MessageParser<ServerMsg>(() => new ServerMsg());
    /// <summary>
    /// Holds fields read by MergeFrom(CodedInputStream) whose tag matches no case and that no
    /// registered extension claims. WriteTo writes them back after every known field and the
    /// extensions, so data this class has no property for survives a decode and re-encode. It stays
    /// null until such a field appears, which is why WriteTo, CalculateSize and GetHashCode test it
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Has no initializer, so it starts null. The extension helpers receive it by ref so they can
    /// assign a set into this field, as happens in MergeFrom and in the Get, Set, Has and Clear
    /// wrappers at the end of the class.
    /// </summary>
    private pb::ExtensionSet<ServerMsg> _extensions;

    /// <summary>
    /// Leaves every singular sub-message null, meaning absent. Every repeated list is already an
    /// empty list here, because each one is created by its own field initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerMsg() {
    }

    /// <summary>
    /// Builds an independent copy of another instance. A present singular sub-message is cloned and
    /// an absent one stays null. Each repeated field gets its own list through Clone, so adding to
    /// or removing from the copy's lists does not change the source's lists. The this() call runs
    /// the default constructor, which sets nothing beyond the field initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerMsg(ServerMsg other) : this() {
      // The null test keeps an absent field absent in the copy, and it is required because calling
      // Clone through a null reference would throw a NullReferenceException.
      logonResult_ = other.logonResult_ != null ? other.logonResult_.Clone() : null;
      restoreOrJoinSessionResult_ = other.restoreOrJoinSessionResult_ != null ? other.restoreOrJoinSessionResult_.Clone() : null;
      // Repeated fields are never null, since each is created by its initializer and is readonly,
      // so they are cloned without a test. Assigning to a readonly field is allowed here only
      // because this code runs inside a constructor.
      concurrentConnectionJoinResults_ = other.concurrentConnectionJoinResults_.Clone();
      loggedOff_ = other.loggedOff_ != null ? other.loggedOff_.Clone() : null;
      passwordChangeResult_ = other.passwordChangeResult_ != null ? other.passwordChangeResult_.Clone() : null;
      userMessages_ = other.userMessages_.Clone();
      obtainDemoCredentialsResults_ = other.obtainDemoCredentialsResults_.Clone();
      userSessionStateResults_ = other.userSessionStateResults_.Clone();
      ping_ = other.ping_ != null ? other.ping_.Clone() : null;
      pong_ = other.pong_ != null ? other.pong_.Clone() : null;
      logonRoutineServer_ = other.logonRoutineServer_ != null ? other.logonRoutineServer_.Clone() : null;
      passwordChangeRoutineServer_ = other.passwordChangeRoutineServer_ != null ? other.passwordChangeRoutineServer_.Clone() : null;
      setCollapsingLevelResults_ = other.setCollapsingLevelResults_.Clone();
      informationReports_ = other.informationReports_.Clone();
      orderRequestRejects_ = other.orderRequestRejects_.Clone();
      orderRequestAcks_ = other.orderRequestAcks_.Clone();
      tradeSubscriptionStatuses_ = other.tradeSubscriptionStatuses_.Clone();
      tradeSnapshotCompletions_ = other.tradeSnapshotCompletions_.Clone();
      orderStatuses_ = other.orderStatuses_.Clone();
      positionStatuses_ = other.positionStatuses_.Clone();
      collateralStatuses_ = other.collateralStatuses_.Clone();
      accountSummaryStatuses_ = other.accountSummaryStatuses_.Clone();
      exchangePositionStatuses_ = other.exchangePositionStatuses_.Clone();
      exchangeBalanceStatuses_ = other.exchangeBalanceStatuses_.Clone();
      goFlatStatuses_ = other.goFlatStatuses_.Clone();
      marketDataSubscriptionStatuses_ = other.marketDataSubscriptionStatuses_.Clone();
      realTimeMarketData_ = other.realTimeMarketData_.Clone();
      timeAndSalesReports_ = other.timeAndSalesReports_.Clone();
      timeBarReports_ = other.timeBarReports_.Clone();
      volumeProfileReports_ = other.volumeProfileReports_.Clone();
      nonTimedBarReports_ = other.nonTimedBarReports_.Clone();
      ruleResults_ = other.ruleResults_.Clone();
      accountLogonResults_ = other.accountLogonResults_.Clone();
      accountPasswordChangeResults_ = other.accountPasswordChangeResults_.Clone();
      accountLogoffResults_ = other.accountLogoffResults_.Clone();
      accountLogonRoutinesServer_ = other.accountLogonRoutinesServer_.Clone();
      accountPasswordChangeRoutinesServer_ = other.accountPasswordChangeRoutinesServer_.Clone();
      metadataAdminResults_ = other.metadataAdminResults_.Clone();
      otcReports_ = other.otcReports_.Clone();
      rfqReports_ = other.rfqReports_.Clone();
      optionCalculationReports_ = other.optionCalculationReports_.Clone();
      rfqSubscriptionReports_ = other.rfqSubscriptionReports_.Clone();
      // Unknown fields and extensions are copied as well, so the clone keeps data that has no
      // typed property and compares equal to the source in Equals.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    /// <summary>
    /// Delegates to the copy constructor. For example, cloning a message that holds one OrderStatus
    /// and a Ping yields a new instance whose OrderStatuses list and Ping object are separate
    /// objects from the source's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerMsg Clone() {
      return new ServerMsg(this);
    }

    /// <summary>Field number for the "LogonResult" field.</summary>
    public const int LogonResultFieldNumber = 100;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and Equals treats two
    /// nulls as equal. The setter stores whatever it is given, so assigning null clears the field.
    /// This holds for every singular sub-message field in the class.
    /// </summary>
    private global::UserSession2.LogonResult logonResult_;
    /// <summary>
    /// Server sends logon result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.LogonResult LogonResult {
      get { return logonResult_; }
      set {
        logonResult_ = value;
      }
    }

    /// <summary>Field number for the "RestoreOrJoinSessionResult" field.</summary>
    public const int RestoreOrJoinSessionResultFieldNumber = 101;
    /// <summary>
    /// Field 101 has the wire tag 101 × 8 + 2 = 810, where 2 is the length-delimited wire type.
    /// MergeFrom(CodedInputStream) switches on that value 810.
    /// </summary>
    private global::UserSession2.RestoreOrJoinSessionResult restoreOrJoinSessionResult_;
    /// <summary>
    /// Server sends status on an attempt to restore or join.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.RestoreOrJoinSessionResult RestoreOrJoinSessionResult {
      get { return restoreOrJoinSessionResult_; }
      set {
        restoreOrJoinSessionResult_ = value;
      }
    }

    /// <summary>Field number for the "ConcurrentConnectionJoinResults" field.</summary>
    public const int ConcurrentConnectionJoinResultsFieldNumber = 111;
    /// <summary>
    /// The codec pairs tag 890, which is field 111 × 8 = 888 plus wire type 2, with the nested
    /// type's parser. WriteTo, CalculateSize and MergeFrom all use this one static codec, so the
    /// tag written and the tag read cannot drift apart.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.ConcurrentConnectionJoin> _repeated_concurrentConnectionJoinResults_codec
        = pb::FieldCodec.ForMessage(890, global::UserSession2.ConcurrentConnectionJoin.Parser);
    /// <summary>
    /// Readonly and created here, so the list is never null. The property exposes no setter, so
    /// callers add, remove or clear entries in place instead of replacing the list, and the same
    /// list object lives as long as the message.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.ConcurrentConnectionJoin> concurrentConnectionJoinResults_ = new pbc::RepeatedField<global::UserSession2.ConcurrentConnectionJoin>();
    /// <summary>
    /// Server replies with this message if QUAREVIA Gateway can't join requested
    /// session because of "Concurrent Connection Preferences." This message
    /// can also be sent to stale session connection. In this case "NewRequestId"
    /// and "AlternateSessionJoinResults" aren't set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.ConcurrentConnectionJoin> ConcurrentConnectionJoinResults {
      get { return concurrentConnectionJoinResults_; }
    }

    /// <summary>Field number for the "LoggedOff" field.</summary>
    public const int LoggedOffFieldNumber = 102;
    /// <summary>
    /// Field 102 has tag 818. WriteTo emits it as the two varint bytes 178 and 6: 818 mod 128 is
    /// 50, plus the continuation bit 128 gives 178, and 818 / 128 is 6. The nested length and body
    /// follow those two bytes.
    /// </summary>
    private global::UserSession2.LoggedOff loggedOff_;
    /// <summary>
    /// Server sends logged off message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.LoggedOff LoggedOff {
      get { return loggedOff_; }
      set {
        loggedOff_ = value;
      }
    }

    /// <summary>Field number for the "PasswordChangeResult" field.</summary>
    public const int PasswordChangeResultFieldNumber = 103;
    /// <summary>
    /// Field 103 has tag 826. On the wire this is 826 mod 128 = 58 with the continuation bit set,
    /// giving 186, followed by 826 / 128 = 6, which matches WriteRawTag(186, 6) in WriteTo.
    /// </summary>
    private global::UserSession2.PasswordChangeResult passwordChangeResult_;
    /// <summary>
    /// Server sends password change result message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.PasswordChangeResult PasswordChangeResult {
      get { return passwordChangeResult_; }
      set {
        passwordChangeResult_ = value;
      }
    }

    /// <summary>Field number for the "UserMessages" field.</summary>
    public const int UserMessagesFieldNumber = 104;
    /// <summary>
    /// Tag 834 is field 104 × 8 = 832 plus wire type 2. Each UserMessage element is written with
    /// this tag and its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.UserMessage> _repeated_userMessages_codec
        = pb::FieldCodec.ForMessage(834, global::UserSession2.UserMessage.Parser);
    /// <summary>
    /// Every occurrence of tag 834 in the input appends one entry, so a server frame carrying four
    /// user messages decodes to a list of four, in the order they appeared.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserSession2.UserMessage> userMessages_ = new pbc::RepeatedField<global::UserSession2.UserMessage>();
    /// <summary>
    /// Server sends user messages. This type of message might be unrelated to any
    /// specific client request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.UserMessage> UserMessages {
      get { return userMessages_; }
    }

    /// <summary>Field number for the "ObtainDemoCredentialsResults" field.</summary>
    public const int ObtainDemoCredentialsResultsFieldNumber = 105;
    /// <summary>
    /// Tag 842 is field 105 × 8 = 840 plus wire type 2 for a length-delimited nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.ObtainDemoCredentialsResult> _repeated_obtainDemoCredentialsResults_codec
        = pb::FieldCodec.ForMessage(842, global::UserSession2.ObtainDemoCredentialsResult.Parser);
    private readonly pbc::RepeatedField<global::UserSession2.ObtainDemoCredentialsResult> obtainDemoCredentialsResults_ = new pbc::RepeatedField<global::UserSession2.ObtainDemoCredentialsResult>();
    /// <summary>
    /// Server replies with this message if QUAREVIA Gateway has demo credentials.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.ObtainDemoCredentialsResult> ObtainDemoCredentialsResults {
      get { return obtainDemoCredentialsResults_; }
    }

    /// <summary>Field number for the "UserSessionStateResults" field.</summary>
    public const int UserSessionStateResultsFieldNumber = 106;
    /// <summary>
    /// Tag 850 is field 106 × 8 = 848 plus 2. Because the tag is above 127, each element's tag
    /// costs two bytes in CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.UserSessionStateResult> _repeated_userSessionStateResults_codec
        = pb::FieldCodec.ForMessage(850, global::UserSession2.UserSessionStateResult.Parser);
    private readonly pbc::RepeatedField<global::UserSession2.UserSessionStateResult> userSessionStateResults_ = new pbc::RepeatedField<global::UserSession2.UserSessionStateResult>();
    /// <summary>
    /// Server asynchronously reports state change of user session.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.UserSessionStateResult> UserSessionStateResults {
      get { return userSessionStateResults_; }
    }

    /// <summary>Field number for the "Ping" field.</summary>
    public const int PingFieldNumber = 107;
    /// <summary>
    /// Field 107 has tag 858, written as the bytes 218 and 6 (858 mod 128 = 90, plus 128 gives 218;
    /// 858 / 128 = 6). A present but empty Ping still encodes as those two bytes plus a zero length
    /// byte, so its presence survives the round trip.
    /// </summary>
    private global::UserSession2.Ping ping_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.Ping Ping {
      get { return ping_; }
      set {
        ping_ = value;
      }
    }

    /// <summary>Field number for the "Pong" field.</summary>
    public const int PongFieldNumber = 108;
    /// <summary>
    /// Field 108 has tag 866, written as the bytes 226 and 6 (866 mod 128 = 98, plus 128 gives
    /// 226). As with Ping, null means absent, while an empty instance is sent.
    /// </summary>
    private global::UserSession2.Pong pong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.Pong Pong {
      get { return pong_; }
      set {
        pong_ = value;
      }
    }

    /// <summary>Field number for the "LogonRoutineServer" field.</summary>
    public const int LogonRoutineServerFieldNumber = 109;
    /// <summary>
    /// Field 109 has tag 874, written as the bytes 234 and 6. Both MergeFrom overloads merge a
    /// later occurrence into an existing instance rather than replacing it.
    /// </summary>
    private global::UserSession2.LogonRoutineServer logonRoutineServer_;
    /// <summary>
    /// It can be sent unsolicited - on connection from client. In this case, we will
    /// initiate authorization package on server side. It can be sent in answer on
    /// client call LogonRoutine. In this case, question and answer situations are
    /// concurrent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.LogonRoutineServer LogonRoutineServer {
      get { return logonRoutineServer_; }
      set {
        logonRoutineServer_ = value;
      }
    }

    /// <summary>Field number for the "PasswordChangeRoutineServer" field.</summary>
    public const int PasswordChangeRoutineServerFieldNumber = 110;
    /// <summary>
    /// Field 110 has tag 882, written as the bytes 242 and 6. It is the last singular field; every
    /// field numbered above it here is a repeated list.
    /// </summary>
    private global::UserSession2.PasswordChangeRoutineServer passwordChangeRoutineServer_;
    /// <summary>
    /// Server might sent question for client.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserSession2.PasswordChangeRoutineServer PasswordChangeRoutineServer {
      get { return passwordChangeRoutineServer_; }
      set {
        passwordChangeRoutineServer_ = value;
      }
    }

    /// <summary>Field number for the "SetCollapsingLevelResults" field.</summary>
    public const int SetCollapsingLevelResultsFieldNumber = 112;
    /// <summary>
    /// Tag 898 is field 112 × 8 = 896 plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserSession2.SetCollapsingLevelResult> _repeated_setCollapsingLevelResults_codec
        = pb::FieldCodec.ForMessage(898, global::UserSession2.SetCollapsingLevelResult.Parser);
    private readonly pbc::RepeatedField<global::UserSession2.SetCollapsingLevelResult> setCollapsingLevelResults_ = new pbc::RepeatedField<global::UserSession2.SetCollapsingLevelResult>();
    /// <summary>
    /// Server sends this message to inform client about results of SetCollapsingLevel
    /// message. This way client can understand: 1) Whether his request to improve
    /// performance was processed; and 2) how it was processed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserSession2.SetCollapsingLevelResult> SetCollapsingLevelResults {
      get { return setCollapsingLevelResults_; }
    }

    /// <summary>Field number for the "InformationReports" field.</summary>
    public const int InformationReportsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 × 8 plus wire type 2. It is below 128, so each element's tag is a single
    /// byte in CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<global::WebAPI2.InformationReport> _repeated_informationReports_codec
        = pb::FieldCodec.ForMessage(10, global::WebAPI2.InformationReport.Parser);
    private readonly pbc::RepeatedField<global::WebAPI2.InformationReport> informationReports_ = new pbc::RepeatedField<global::WebAPI2.InformationReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::WebAPI2.InformationReport> InformationReports {
      get { return informationReports_; }
    }

    /// <summary>Field number for the "OrderRequestRejects" field.</summary>
    public const int OrderRequestRejectsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 × 8 + 2. Being a single byte, the tag adds one byte per rejected request
    /// to the encoded size.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.OrderRequestReject> _repeated_orderRequestRejects_codec
        = pb::FieldCodec.ForMessage(18, global::Order2.OrderRequestReject.Parser);
    private readonly pbc::RepeatedField<global::Order2.OrderRequestReject> orderRequestRejects_ = new pbc::RepeatedField<global::Order2.OrderRequestReject>();
    /// <summary>
    /// Information about order request reject events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Order2.OrderRequestReject> OrderRequestRejects {
      get { return orderRequestRejects_; }
    }

    /// <summary>Field number for the "OrderRequestAcks" field.</summary>
    public const int OrderRequestAcksFieldNumber = 25;
    /// <summary>
    /// Tag 202 is field 25 × 8 = 200 plus 2. It is at least 128, so the varint takes two bytes (202
    /// mod 128 = 74, plus 128 gives 202, then 1). This field is declared here but written between
    /// fields 24 and 26 in WriteTo.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.OrderRequestAck> _repeated_orderRequestAcks_codec
        = pb::FieldCodec.ForMessage(202, global::Order2.OrderRequestAck.Parser);
    private readonly pbc::RepeatedField<global::Order2.OrderRequestAck> orderRequestAcks_ = new pbc::RepeatedField<global::Order2.OrderRequestAck>();
    /// <summary>
    /// Information about order request ack events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Order2.OrderRequestAck> OrderRequestAcks {
      get { return orderRequestAcks_; }
    }

    /// <summary>Field number for the "TradeSubscriptionStatuses" field.</summary>
    public const int TradeSubscriptionStatusesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.TradeSubscriptionStatus> _repeated_tradeSubscriptionStatuses_codec
        = pb::FieldCodec.ForMessage(26, global::TradeRouting2.TradeSubscriptionStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.TradeSubscriptionStatus> tradeSubscriptionStatuses_ = new pbc::RepeatedField<global::TradeRouting2.TradeSubscriptionStatus>();
    /// <summary>
    /// Order routing and management
    /// Subscription to trade updates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.TradeSubscriptionStatus> TradeSubscriptionStatuses {
      get { return tradeSubscriptionStatuses_; }
    }

    /// <summary>Field number for the "TradeSnapshotCompletions" field.</summary>
    public const int TradeSnapshotCompletionsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 × 8 + 2. An element may carry no data of its own, but each one still costs
    /// a tag byte and a zero length byte on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.TradeSnapshotCompletion> _repeated_tradeSnapshotCompletions_codec
        = pb::FieldCodec.ForMessage(34, global::TradeRouting2.TradeSnapshotCompletion.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.TradeSnapshotCompletion> tradeSnapshotCompletions_ = new pbc::RepeatedField<global::TradeRouting2.TradeSnapshotCompletion>();
    /// <summary>
    /// Signals snapshots completion for currently subscribed feeds.
    /// No specific data. Just information that snapshots are completed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.TradeSnapshotCompletion> TradeSnapshotCompletions {
      get { return tradeSnapshotCompletions_; }
    }

    /// <summary>Field number for the "OrderStatuses" field.</summary>
    public const int OrderStatusesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 × 8 + 2. Order statuses keep the order in which they were appended or
    /// read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.OrderStatus> _repeated_orderStatuses_codec
        = pb::FieldCodec.ForMessage(42, global::Order2.OrderStatus.Parser);
    private readonly pbc::RepeatedField<global::Order2.OrderStatus> orderStatuses_ = new pbc::RepeatedField<global::Order2.OrderStatus>();
    /// <summary>
    /// Status of given order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Order2.OrderStatus> OrderStatuses {
      get { return orderStatuses_; }
    }

    /// <summary>Field number for the "PositionStatuses" field.</summary>
    public const int PositionStatusesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.PositionStatus> _repeated_positionStatuses_codec
        = pb::FieldCodec.ForMessage(50, global::TradeRouting2.PositionStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.PositionStatus> positionStatuses_ = new pbc::RepeatedField<global::TradeRouting2.PositionStatus>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.PositionStatus> PositionStatuses {
      get { return positionStatuses_; }
    }

    /// <summary>Field number for the "CollateralStatuses" field.</summary>
    public const int CollateralStatusesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 × 8 + 2. The property is marked obsolete, yet this list is still read,
    /// written, merged, compared and hashed like every other list, so old senders' data is not
    /// dropped.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.CollateralStatus> _repeated_collateralStatuses_codec
        = pb::FieldCodec.ForMessage(58, global::TradeRouting2.CollateralStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.CollateralStatus> collateralStatuses_ = new pbc::RepeatedField<global::TradeRouting2.CollateralStatus>();
    /// <summary>
    /// Deprecated - use AccountSummaryStatuses[] instead
    /// Status of collateral and open/closed PnL.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.CollateralStatus> CollateralStatuses {
      get { return collateralStatuses_; }
    }

    /// <summary>Field number for the "AccountSummaryStatuses" field.</summary>
    public const int AccountSummaryStatusesFieldNumber = 24;
    /// <summary>
    /// Tag 194 is field 24 × 8 = 192 plus 2, a two-byte varint.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.AccountSummaryStatus> _repeated_accountSummaryStatuses_codec
        = pb::FieldCodec.ForMessage(194, global::TradeRouting2.AccountSummaryStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.AccountSummaryStatus> accountSummaryStatuses_ = new pbc::RepeatedField<global::TradeRouting2.AccountSummaryStatus>();
    /// <summary>
    /// Status of account summary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.AccountSummaryStatus> AccountSummaryStatuses {
      get { return accountSummaryStatuses_; }
    }

    /// <summary>Field number for the "ExchangePositionStatuses" field.</summary>
    public const int ExchangePositionStatusesFieldNumber = 28;
    /// <summary>
    /// Tag 226 is field 28 × 8 = 224 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.ExchangePositionStatus> _repeated_exchangePositionStatuses_codec
        = pb::FieldCodec.ForMessage(226, global::TradeRouting2.ExchangePositionStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.ExchangePositionStatus> exchangePositionStatuses_ = new pbc::RepeatedField<global::TradeRouting2.ExchangePositionStatus>();
    /// <summary>
    /// Status of exchange position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.ExchangePositionStatus> ExchangePositionStatuses {
      get { return exchangePositionStatuses_; }
    }

    /// <summary>Field number for the "ExchangeBalanceStatuses" field.</summary>
    public const int ExchangeBalanceStatusesFieldNumber = 29;
    /// <summary>
    /// Tag 234 is field 29 × 8 = 232 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::TradeRouting2.ExchangeBalanceStatus> _repeated_exchangeBalanceStatuses_codec
        = pb::FieldCodec.ForMessage(234, global::TradeRouting2.ExchangeBalanceStatus.Parser);
    private readonly pbc::RepeatedField<global::TradeRouting2.ExchangeBalanceStatus> exchangeBalanceStatuses_ = new pbc::RepeatedField<global::TradeRouting2.ExchangeBalanceStatus>();
    /// <summary>
    /// Status of exchange balance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TradeRouting2.ExchangeBalanceStatus> ExchangeBalanceStatuses {
      get { return exchangeBalanceStatuses_; }
    }

    /// <summary>Field number for the "GoFlatStatuses" field.</summary>
    public const int GoFlatStatusesFieldNumber = 30;
    /// <summary>
    /// Tag 242 is field 30 × 8 = 240 plus 2. It is the highest of the low-numbered repeated fields
    /// and the last one written before LogonResult.
    /// </summary>
    private static readonly pb::FieldCodec<global::Order2.GoFlatStatus> _repeated_goFlatStatuses_codec
        = pb::FieldCodec.ForMessage(242, global::Order2.GoFlatStatus.Parser);
    private readonly pbc::RepeatedField<global::Order2.GoFlatStatus> goFlatStatuses_ = new pbc::RepeatedField<global::Order2.GoFlatStatus>();
    /// <summary>
    /// Status of GoFlat operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Order2.GoFlatStatus> GoFlatStatuses {
      get { return goFlatStatuses_; }
    }

    /// <summary>Field number for the "MarketDataSubscriptionStatuses" field.</summary>
    public const int MarketDataSubscriptionStatusesFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.MarketDataSubscriptionStatus> _repeated_marketDataSubscriptionStatuses_codec
        = pb::FieldCodec.ForMessage(66, global::MarketData2.MarketDataSubscriptionStatus.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.MarketDataSubscriptionStatus> marketDataSubscriptionStatuses_ = new pbc::RepeatedField<global::MarketData2.MarketDataSubscriptionStatus>();
    /// <summary>
    /// Market data services
    /// Status of snapshot and updates subscription.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MarketData2.MarketDataSubscriptionStatus> MarketDataSubscriptionStatuses {
      get { return marketDataSubscriptionStatuses_; }
    }

    /// <summary>Field number for the "RealTimeMarketData" field.</summary>
    public const int RealTimeMarketDataFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 × 8 + 2. Snapshot and update entries are appended in wire order, so a
    /// consumer can apply them in sequence.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.RealTimeMarketData> _repeated_realTimeMarketData_codec
        = pb::FieldCodec.ForMessage(74, global::MarketData2.RealTimeMarketData.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RealTimeMarketData> realTimeMarketData_ = new pbc::RepeatedField<global::MarketData2.RealTimeMarketData>();
    /// <summary>
    /// Snapshot and updates of particular market data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MarketData2.RealTimeMarketData> RealTimeMarketData {
      get { return realTimeMarketData_; }
    }

    /// <summary>Field number for the "TimeAndSalesReports" field.</summary>
    public const int TimeAndSalesReportsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 × 8 + 2. No field 10 or 11 exists here, so tags 82 and 90 reach the
    /// default branch of MergeFrom and end up as extensions or unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.TimeAndSalesReport> _repeated_timeAndSalesReports_codec
        = pb::FieldCodec.ForMessage(98, global::Historical2.TimeAndSalesReport.Parser);
    private readonly pbc::RepeatedField<global::Historical2.TimeAndSalesReport> timeAndSalesReports_ = new pbc::RepeatedField<global::Historical2.TimeAndSalesReport>();
    /// <summary>
    /// Historical data services
    /// Report for particular historical request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Historical2.TimeAndSalesReport> TimeAndSalesReports {
      get { return timeAndSalesReports_; }
    }

    /// <summary>Field number for the "TimeBarReports" field.</summary>
    public const int TimeBarReportsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.TimeBarReport> _repeated_timeBarReports_codec
        = pb::FieldCodec.ForMessage(106, global::Historical2.TimeBarReport.Parser);
    private readonly pbc::RepeatedField<global::Historical2.TimeBarReport> timeBarReports_ = new pbc::RepeatedField<global::Historical2.TimeBarReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Historical2.TimeBarReport> TimeBarReports {
      get { return timeBarReports_; }
    }

    /// <summary>Field number for the "VolumeProfileReports" field.</summary>
    public const int VolumeProfileReportsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.VolumeProfileReport> _repeated_volumeProfileReports_codec
        = pb::FieldCodec.ForMessage(114, global::Historical2.VolumeProfileReport.Parser);
    private readonly pbc::RepeatedField<global::Historical2.VolumeProfileReport> volumeProfileReports_ = new pbc::RepeatedField<global::Historical2.VolumeProfileReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Historical2.VolumeProfileReport> VolumeProfileReports {
      get { return volumeProfileReports_; }
    }

    /// <summary>Field number for the "NonTimedBarReports" field.</summary>
    public const int NonTimedBarReportsFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 × 8 = 152 plus 2. Although declared after field 14, WriteTo emits this
    /// field between fields 18 and 20 to keep ascending number order.
    /// </summary>
    private static readonly pb::FieldCodec<global::Historical2.NonTimedBarReport> _repeated_nonTimedBarReports_codec
        = pb::FieldCodec.ForMessage(154, global::Historical2.NonTimedBarReport.Parser);
    private readonly pbc::RepeatedField<global::Historical2.NonTimedBarReport> nonTimedBarReports_ = new pbc::RepeatedField<global::Historical2.NonTimedBarReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Historical2.NonTimedBarReport> NonTimedBarReports {
      get { return nonTimedBarReports_; }
    }

    /// <summary>Field number for the "RuleResults" field.</summary>
    public const int RuleResultsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 × 8 = 120 plus 2, the last repeated tag that fits in one byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::Rules1.RuleResult> _repeated_ruleResults_codec
        = pb::FieldCodec.ForMessage(122, global::Rules1.RuleResult.Parser);
    private readonly pbc::RepeatedField<global::Rules1.RuleResult> ruleResults_ = new pbc::RepeatedField<global::Rules1.RuleResult>();
    /// <summary>
    /// Publishing of rule results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Rules1.RuleResult> RuleResults {
      get { return ruleResults_; }
    }

    /// <summary>Field number for the "AccountLogonResults" field.</summary>
    public const int AccountLogonResultsFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 × 8 = 128 plus 2, the first two-byte tag: 130 mod 128 = 2 with the
    /// continuation bit gives 130, then 1. Like CollateralStatuses, this obsolete property is still
    /// fully read and written.
    /// </summary>
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogonResult> _repeated_accountLogonResults_codec
        = pb::FieldCodec.ForMessage(130, global::AccountAuthorization2.AccountLogonResult.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogonResult> accountLogonResults_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogonResult>();
    /// <summary>
    /// Client and account authorization
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogonResult> AccountLogonResults {
      get { return accountLogonResults_; }
    }

    /// <summary>Field number for the "AccountPasswordChangeResults" field.</summary>
    public const int AccountPasswordChangeResultsFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 × 8 = 136 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountPasswordChangeResult> _repeated_accountPasswordChangeResults_codec
        = pb::FieldCodec.ForMessage(138, global::AccountAuthorization2.AccountPasswordChangeResult.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeResult> accountPasswordChangeResults_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeResult>();
    /// <summary>
    /// Account's password change status.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeResult> AccountPasswordChangeResults {
      get { return accountPasswordChangeResults_; }
    }

    /// <summary>Field number for the "AccountLogoffResults" field.</summary>
    public const int AccountLogoffResultsFieldNumber = 18;
    /// <summary>
    /// Tag 146 is field 18 × 8 = 144 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogoffResult> _repeated_accountLogoffResults_codec
        = pb::FieldCodec.ForMessage(146, global::AccountAuthorization2.AccountLogoffResult.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogoffResult> accountLogoffResults_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogoffResult>();
    /// <summary>
    /// Information about logging off a particular account.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogoffResult> AccountLogoffResults {
      get { return accountLogoffResults_; }
    }

    /// <summary>Field number for the "AccountLogonRoutinesServer" field.</summary>
    public const int AccountLogonRoutinesServerFieldNumber = 26;
    /// <summary>
    /// Tag 210 is field 26 × 8 = 208 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountLogonRoutineServer> _repeated_accountLogonRoutinesServer_codec
        = pb::FieldCodec.ForMessage(210, global::AccountAuthorization2.AccountLogonRoutineServer.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineServer> accountLogonRoutinesServer_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineServer>();
    /// <summary>
    /// See description in "UserSession.proto".
    /// Server might sent question for client.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountLogonRoutineServer> AccountLogonRoutinesServer {
      get { return accountLogonRoutinesServer_; }
    }

    /// <summary>Field number for the "AccountPasswordChangeRoutinesServer" field.</summary>
    public const int AccountPasswordChangeRoutinesServerFieldNumber = 27;
    /// <summary>
    /// Tag 218 is field 27 × 8 = 216 plus 2. As a whole tag value this is not Ping: Ping's first
    /// encoded byte is also 218, but its decoded tag is 858.
    /// </summary>
    private static readonly pb::FieldCodec<global::AccountAuthorization2.AccountPasswordChangeRoutineServer> _repeated_accountPasswordChangeRoutinesServer_codec
        = pb::FieldCodec.ForMessage(218, global::AccountAuthorization2.AccountPasswordChangeRoutineServer.Parser);
    private readonly pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineServer> accountPasswordChangeRoutinesServer_ = new pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineServer>();
    /// <summary>
    /// Server might sent question for client.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AccountAuthorization2.AccountPasswordChangeRoutineServer> AccountPasswordChangeRoutinesServer {
      get { return accountPasswordChangeRoutinesServer_; }
    }

    /// <summary>Field number for the "MetadataAdminResults" field.</summary>
    public const int MetadataAdminResultsFieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 × 8 = 160 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::MetadataAdmin2.MetadataAdminResult> _repeated_metadataAdminResults_codec
        = pb::FieldCodec.ForMessage(162, global::MetadataAdmin2.MetadataAdminResult.Parser);
    private readonly pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminResult> metadataAdminResults_ = new pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminResult>();
    /// <summary>
    /// Administrative services
    /// Report is sent by QUAREVIA Gateway in response for administrative command.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MetadataAdmin2.MetadataAdminResult> MetadataAdminResults {
      get { return metadataAdminResults_; }
    }

    /// <summary>Field number for the "OtcReports" field.</summary>
    public const int OtcReportsFieldNumber = 21;
    /// <summary>
    /// Tag 170 is field 21 × 8 = 168 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Otc1.OtcReport> _repeated_otcReports_codec
        = pb::FieldCodec.ForMessage(170, global::Otc1.OtcReport.Parser);
    private readonly pbc::RepeatedField<global::Otc1.OtcReport> otcReports_ = new pbc::RepeatedField<global::Otc1.OtcReport>();
    /// <summary>
    /// OTC instruments services.
    /// Data for OTC instrument.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Otc1.OtcReport> OtcReports {
      get { return otcReports_; }
    }

    /// <summary>Field number for the "RfqReports" field.</summary>
    public const int RfqReportsFieldNumber = 22;
    /// <summary>
    /// Tag 178 is field 22 × 8 = 176 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.RFQReport> _repeated_rfqReports_codec
        = pb::FieldCodec.ForMessage(178, global::MarketData2.RFQReport.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RFQReport> rfqReports_ = new pbc::RepeatedField<global::MarketData2.RFQReport>();
    /// <summary>
    /// RFQ services.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MarketData2.RFQReport> RfqReports {
      get { return rfqReports_; }
    }

    /// <summary>Field number for the "OptionCalculationReports" field.</summary>
    public const int OptionCalculationReportsFieldNumber = 23;
    /// <summary>
    /// Tag 186 is field 23 × 8 = 184 plus 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.OptionCalculationReport> _repeated_optionCalculationReports_codec
        = pb::FieldCodec.ForMessage(186, global::MarketData2.OptionCalculationReport.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.OptionCalculationReport> optionCalculationReports_ = new pbc::RepeatedField<global::MarketData2.OptionCalculationReport>();
    /// <summary>
    /// General market data services
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MarketData2.OptionCalculationReport> OptionCalculationReports {
      get { return optionCalculationReports_; }
    }

    /// <summary>Field number for the "RfqSubscriptionReports" field.</summary>
    public const int RfqSubscriptionReportsFieldNumber = 200;
    /// <summary>
    /// Tag 1602 is field 200 × 8 = 1600 plus 2. On the wire it is 1602 mod 128 = 66 plus 128,
    /// giving 194, then 1602 / 128 = 12, still two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::MarketData2.RFQSubscriptionReport> _repeated_rfqSubscriptionReports_codec
        = pb::FieldCodec.ForMessage(1602, global::MarketData2.RFQSubscriptionReport.Parser);
    private readonly pbc::RepeatedField<global::MarketData2.RFQSubscriptionReport> rfqSubscriptionReports_ = new pbc::RepeatedField<global::MarketData2.RFQSubscriptionReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::MarketData2.RFQSubscriptionReport> RfqSubscriptionReports {
      get { return rfqSubscriptionReports_; }
    }

    private pb::ExtensionSet<ServerMsg> _Extensions {
      get { return _extensions; }
    }

    /// <summary>
    /// Decoding entry point: the library's ParseFrom methods on this parser create an instance
    /// through the factory in _parser and fill it with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServerMsg> Parser { get { return _parser; } }

    /// <summary>
    /// Returns entry 1, the second message type, from the MessageTypes list of the file's
    /// reflection descriptor. That descriptor supplies the field names and numbers that ToString's
    /// JsonFormatter output relies on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::WebAPI2.Webapi2Reflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// The explicit interface member makes code that holds the message as IMessage see the same
    /// descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The as cast turns null and any object that is not a ServerMsg into null, and the typed
    /// overload answers false for that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ServerMsg);
    }

    /// <summary>
    /// Value equality over every field, the extensions and the unknown fields. The same-reference
    /// test returns true early, and the first difference found returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ServerMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals yields true when both sides are null and otherwise calls the
      // sub-message's Equals. An absent field therefore equals only an absent field, and a present
      // but empty LogonResult is not equal to a null one.
      if (!object.Equals(LogonResult, other.LogonResult)) return false;
      if (!object.Equals(RestoreOrJoinSessionResult, other.RestoreOrJoinSessionResult)) return false;
      // RepeatedField equality compares counts and then elements pairwise in order. The same two
      // entries in swapped order make the messages unequal.
      if(!concurrentConnectionJoinResults_.Equals(other.concurrentConnectionJoinResults_)) return false;
      if (!object.Equals(LoggedOff, other.LoggedOff)) return false;
      if (!object.Equals(PasswordChangeResult, other.PasswordChangeResult)) return false;
      if(!userMessages_.Equals(other.userMessages_)) return false;
      if(!obtainDemoCredentialsResults_.Equals(other.obtainDemoCredentialsResults_)) return false;
      if(!userSessionStateResults_.Equals(other.userSessionStateResults_)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(Pong, other.Pong)) return false;
      if (!object.Equals(LogonRoutineServer, other.LogonRoutineServer)) return false;
      if (!object.Equals(PasswordChangeRoutineServer, other.PasswordChangeRoutineServer)) return false;
      if(!setCollapsingLevelResults_.Equals(other.setCollapsingLevelResults_)) return false;
      if(!informationReports_.Equals(other.informationReports_)) return false;
      if(!orderRequestRejects_.Equals(other.orderRequestRejects_)) return false;
      if(!orderRequestAcks_.Equals(other.orderRequestAcks_)) return false;
      if(!tradeSubscriptionStatuses_.Equals(other.tradeSubscriptionStatuses_)) return false;
      if(!tradeSnapshotCompletions_.Equals(other.tradeSnapshotCompletions_)) return false;
      if(!orderStatuses_.Equals(other.orderStatuses_)) return false;
      if(!positionStatuses_.Equals(other.positionStatuses_)) return false;
      // The obsolete list takes part in equality like the others, so two messages that differ only
      // in CollateralStatuses are not equal.
      if(!collateralStatuses_.Equals(other.collateralStatuses_)) return false;
      if(!accountSummaryStatuses_.Equals(other.accountSummaryStatuses_)) return false;
      if(!exchangePositionStatuses_.Equals(other.exchangePositionStatuses_)) return false;
      if(!exchangeBalanceStatuses_.Equals(other.exchangeBalanceStatuses_)) return false;
      if(!goFlatStatuses_.Equals(other.goFlatStatuses_)) return false;
      if(!marketDataSubscriptionStatuses_.Equals(other.marketDataSubscriptionStatuses_)) return false;
      if(!realTimeMarketData_.Equals(other.realTimeMarketData_)) return false;
      if(!timeAndSalesReports_.Equals(other.timeAndSalesReports_)) return false;
      if(!timeBarReports_.Equals(other.timeBarReports_)) return false;
      if(!volumeProfileReports_.Equals(other.volumeProfileReports_)) return false;
      if(!nonTimedBarReports_.Equals(other.nonTimedBarReports_)) return false;
      if(!ruleResults_.Equals(other.ruleResults_)) return false;
      if(!accountLogonResults_.Equals(other.accountLogonResults_)) return false;
      if(!accountPasswordChangeResults_.Equals(other.accountPasswordChangeResults_)) return false;
      if(!accountLogoffResults_.Equals(other.accountLogoffResults_)) return false;
      if(!accountLogonRoutinesServer_.Equals(other.accountLogonRoutinesServer_)) return false;
      if(!accountPasswordChangeRoutinesServer_.Equals(other.accountPasswordChangeRoutinesServer_)) return false;
      if(!metadataAdminResults_.Equals(other.metadataAdminResults_)) return false;
      if(!otcReports_.Equals(other.otcReports_)) return false;
      if(!rfqReports_.Equals(other.rfqReports_)) return false;
      if(!optionCalculationReports_.Equals(other.optionCalculationReports_)) return false;
      if(!rfqSubscriptionReports_.Equals(other.rfqSubscriptionReports_)) return false;
      // The static Equals lets two null extension sets match, and it calls the set's own Equals
      // otherwise.
      if (!Equals(_extensions, other._extensions)) {
        return false;
      }
      // Unknown fields are compared last, so two messages decoded from streams that differ only in
      // unrecognised fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. This keeps equal messages hashing
    /// equal, since every input here is also compared in Equals. A null singular field adds
    /// nothing, while each repeated list always contributes, even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (logonResult_ != null) hash ^= LogonResult.GetHashCode();
      if (restoreOrJoinSessionResult_ != null) hash ^= RestoreOrJoinSessionResult.GetHashCode();
      hash ^= concurrentConnectionJoinResults_.GetHashCode();
      if (loggedOff_ != null) hash ^= LoggedOff.GetHashCode();
      if (passwordChangeResult_ != null) hash ^= PasswordChangeResult.GetHashCode();
      hash ^= userMessages_.GetHashCode();
      hash ^= obtainDemoCredentialsResults_.GetHashCode();
      hash ^= userSessionStateResults_.GetHashCode();
      if (ping_ != null) hash ^= Ping.GetHashCode();
      if (pong_ != null) hash ^= Pong.GetHashCode();
      if (logonRoutineServer_ != null) hash ^= LogonRoutineServer.GetHashCode();
      if (passwordChangeRoutineServer_ != null) hash ^= PasswordChangeRoutineServer.GetHashCode();
      hash ^= setCollapsingLevelResults_.GetHashCode();
      hash ^= informationReports_.GetHashCode();
      hash ^= orderRequestRejects_.GetHashCode();
      hash ^= orderRequestAcks_.GetHashCode();
      hash ^= tradeSubscriptionStatuses_.GetHashCode();
      hash ^= tradeSnapshotCompletions_.GetHashCode();
      hash ^= orderStatuses_.GetHashCode();
      hash ^= positionStatuses_.GetHashCode();
      hash ^= collateralStatuses_.GetHashCode();
      hash ^= accountSummaryStatuses_.GetHashCode();
      hash ^= exchangePositionStatuses_.GetHashCode();
      hash ^= exchangeBalanceStatuses_.GetHashCode();
      hash ^= goFlatStatuses_.GetHashCode();
      hash ^= marketDataSubscriptionStatuses_.GetHashCode();
      hash ^= realTimeMarketData_.GetHashCode();
      hash ^= timeAndSalesReports_.GetHashCode();
      hash ^= timeBarReports_.GetHashCode();
      hash ^= volumeProfileReports_.GetHashCode();
      hash ^= nonTimedBarReports_.GetHashCode();
      hash ^= ruleResults_.GetHashCode();
      hash ^= accountLogonResults_.GetHashCode();
      hash ^= accountPasswordChangeResults_.GetHashCode();
      hash ^= accountLogoffResults_.GetHashCode();
      hash ^= accountLogonRoutinesServer_.GetHashCode();
      hash ^= accountPasswordChangeRoutinesServer_.GetHashCode();
      hash ^= metadataAdminResults_.GetHashCode();
      hash ^= otcReports_.GetHashCode();
      hash ^= rfqReports_.GetHashCode();
      hash ^= optionCalculationReports_.GetHashCode();
      hash ^= rfqSubscriptionReports_.GetHashCode();
      // Extensions and unknown fields are hashed only when their sets exist, matching their lazy
      // null start.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the library's JsonFormatter, which is meant
    /// for logs and debugging output rather than as a wire encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order: 1 to 9, 12 to 30, then 100 to 112, then 200,
    /// followed by extensions and finally unknown fields. This order differs from the order in
    /// which the properties are declared. A new field should be placed here by its number, and its
    /// bytes must also be counted in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each repeated WriteTo emits, for every element, the codec's tag, the element's length and
      // its body, and emits nothing for an empty list.
      informationReports_.WriteTo(output, _repeated_informationReports_codec);
      orderRequestRejects_.WriteTo(output, _repeated_orderRequestRejects_codec);
      tradeSubscriptionStatuses_.WriteTo(output, _repeated_tradeSubscriptionStatuses_codec);
      tradeSnapshotCompletions_.WriteTo(output, _repeated_tradeSnapshotCompletions_codec);
      orderStatuses_.WriteTo(output, _repeated_orderStatuses_codec);
      positionStatuses_.WriteTo(output, _repeated_positionStatuses_codec);
      collateralStatuses_.WriteTo(output, _repeated_collateralStatuses_codec);
      marketDataSubscriptionStatuses_.WriteTo(output, _repeated_marketDataSubscriptionStatuses_codec);
      realTimeMarketData_.WriteTo(output, _repeated_realTimeMarketData_codec);
      timeAndSalesReports_.WriteTo(output, _repeated_timeAndSalesReports_codec);
      timeBarReports_.WriteTo(output, _repeated_timeBarReports_codec);
      volumeProfileReports_.WriteTo(output, _repeated_volumeProfileReports_codec);
      ruleResults_.WriteTo(output, _repeated_ruleResults_codec);
      accountLogonResults_.WriteTo(output, _repeated_accountLogonResults_codec);
      accountPasswordChangeResults_.WriteTo(output, _repeated_accountPasswordChangeResults_codec);
      accountLogoffResults_.WriteTo(output, _repeated_accountLogoffResults_codec);
      // NonTimedBarReports (field 19) is written after field 18 and before field 20, which shows
      // that the order follows field numbers and not declaration order.
      nonTimedBarReports_.WriteTo(output, _repeated_nonTimedBarReports_codec);
      metadataAdminResults_.WriteTo(output, _repeated_metadataAdminResults_codec);
      otcReports_.WriteTo(output, _repeated_otcReports_codec);
      rfqReports_.WriteTo(output, _repeated_rfqReports_codec);
      optionCalculationReports_.WriteTo(output, _repeated_optionCalculationReports_codec);
      accountSummaryStatuses_.WriteTo(output, _repeated_accountSummaryStatuses_codec);
      orderRequestAcks_.WriteTo(output, _repeated_orderRequestAcks_codec);
      accountLogonRoutinesServer_.WriteTo(output, _repeated_accountLogonRoutinesServer_codec);
      accountPasswordChangeRoutinesServer_.WriteTo(output, _repeated_accountPasswordChangeRoutinesServer_codec);
      exchangePositionStatuses_.WriteTo(output, _repeated_exchangePositionStatuses_codec);
      exchangeBalanceStatuses_.WriteTo(output, _repeated_exchangeBalanceStatuses_codec);
      goFlatStatuses_.WriteTo(output, _repeated_goFlatStatuses_codec);
      // A singular sub-message is written only when it is non-null. WriteRawTag(162, 6) is the
      // varint of tag 802 for field 100: 802 mod 128 = 34, plus the continuation bit 128 gives
      // 162, and 802 / 128 = 6.
      if (logonResult_ != null) {
        output.WriteRawTag(162, 6);
        // WriteMessage writes the nested message's size as a varint and then its fields, so a
        // reader can skip or bound the nested body.
        output.WriteMessage(LogonResult);
      }
      if (restoreOrJoinSessionResult_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(RestoreOrJoinSessionResult);
      }
      if (loggedOff_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(LoggedOff);
      }
      if (passwordChangeResult_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(PasswordChangeResult);
      }
      // The user-session lists for fields 104 to 106 sit between the singular fields 103 and 107
      // so the ascending order holds.
      userMessages_.WriteTo(output, _repeated_userMessages_codec);
      obtainDemoCredentialsResults_.WriteTo(output, _repeated_obtainDemoCredentialsResults_codec);
      userSessionStateResults_.WriteTo(output, _repeated_userSessionStateResults_codec);
      if (ping_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(Ping);
      }
      if (pong_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(Pong);
      }
      if (logonRoutineServer_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(LogonRoutineServer);
      }
      if (passwordChangeRoutineServer_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(PasswordChangeRoutineServer);
      }
      // Field 111 is declared just after RestoreOrJoinSessionResult, but it is written here after
      // field 110 to keep numeric order.
      concurrentConnectionJoinResults_.WriteTo(output, _repeated_concurrentConnectionJoinResults_codec);
      setCollapsingLevelResults_.WriteTo(output, _repeated_setCollapsingLevelResults_codec);
      // Field 200 is the highest known number, so it is the last typed field on the wire.
      rfqSubscriptionReports_.WriteTo(output, _repeated_rfqSubscriptionReports_codec);
      // Extensions come after every known field and before the unknown fields, matching the order
      // used in CalculateSize's sum.
      if (_extensions != null) {
        _extensions.WriteTo(output);
      }
      // Replaying unknown fields last keeps data from newer senders in the output even though this
      // class cannot interpret it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Computes the exact number of bytes WriteTo will produce by summing over the same fields. The
    /// order of the sum does not matter, but every field written must be counted with the same tag
    /// length, because the library's length-prefixed writes and buffer sizing use this value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (logonResult_ != null) {
        // The 2 is the length of tag 802 as a varint (162, 6). Any tag from field 16 through 2047
        // takes two bytes, so the same 2 covers fields 100 to 110. ComputeMessageSize returns the
        // nested body size plus the varint length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogonResult);
      }
      if (restoreOrJoinSessionResult_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RestoreOrJoinSessionResult);
      }
      // Repeated sizes come from the codec: for each element, tag bytes plus length prefix plus
      // body. For example, three entries with 5-byte bodies under tag 890 add 3 × (2 + 1 + 5) = 24
      // bytes, and an empty list adds 0.
      size += concurrentConnectionJoinResults_.CalculateSize(_repeated_concurrentConnectionJoinResults_codec);
      if (loggedOff_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoggedOff);
      }
      if (passwordChangeResult_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PasswordChangeResult);
      }
      size += userMessages_.CalculateSize(_repeated_userMessages_codec);
      size += obtainDemoCredentialsResults_.CalculateSize(_repeated_obtainDemoCredentialsResults_codec);
      size += userSessionStateResults_.CalculateSize(_repeated_userSessionStateResults_codec);
      if (ping_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ping);
      }
      if (pong_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pong);
      }
      if (logonRoutineServer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogonRoutineServer);
      }
      if (passwordChangeRoutineServer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PasswordChangeRoutineServer);
      }
      size += setCollapsingLevelResults_.CalculateSize(_repeated_setCollapsingLevelResults_codec);
      // The one-byte tag 10 makes a single InformationReport with a 5-byte body cost 1 + 1 + 5 = 7
      // bytes.
      size += informationReports_.CalculateSize(_repeated_informationReports_codec);
      size += orderRequestRejects_.CalculateSize(_repeated_orderRequestRejects_codec);
      size += orderRequestAcks_.CalculateSize(_repeated_orderRequestAcks_codec);
      size += tradeSubscriptionStatuses_.CalculateSize(_repeated_tradeSubscriptionStatuses_codec);
      size += tradeSnapshotCompletions_.CalculateSize(_repeated_tradeSnapshotCompletions_codec);
      size += orderStatuses_.CalculateSize(_repeated_orderStatuses_codec);
      size += positionStatuses_.CalculateSize(_repeated_positionStatuses_codec);
      // The obsolete list is still counted, since WriteTo still writes it. Leaving it out would
      // make the size differ from the bytes actually written.
      size += collateralStatuses_.CalculateSize(_repeated_collateralStatuses_codec);
      size += accountSummaryStatuses_.CalculateSize(_repeated_accountSummaryStatuses_codec);
      size += exchangePositionStatuses_.CalculateSize(_repeated_exchangePositionStatuses_codec);
      size += exchangeBalanceStatuses_.CalculateSize(_repeated_exchangeBalanceStatuses_codec);
      size += goFlatStatuses_.CalculateSize(_repeated_goFlatStatuses_codec);
      size += marketDataSubscriptionStatuses_.CalculateSize(_repeated_marketDataSubscriptionStatuses_codec);
      size += realTimeMarketData_.CalculateSize(_repeated_realTimeMarketData_codec);
      size += timeAndSalesReports_.CalculateSize(_repeated_timeAndSalesReports_codec);
      size += timeBarReports_.CalculateSize(_repeated_timeBarReports_codec);
      size += volumeProfileReports_.CalculateSize(_repeated_volumeProfileReports_codec);
      size += nonTimedBarReports_.CalculateSize(_repeated_nonTimedBarReports_codec);
      size += ruleResults_.CalculateSize(_repeated_ruleResults_codec);
      size += accountLogonResults_.CalculateSize(_repeated_accountLogonResults_codec);
      size += accountPasswordChangeResults_.CalculateSize(_repeated_accountPasswordChangeResults_codec);
      size += accountLogoffResults_.CalculateSize(_repeated_accountLogoffResults_codec);
      size += accountLogonRoutinesServer_.CalculateSize(_repeated_accountLogonRoutinesServer_codec);
      size += accountPasswordChangeRoutinesServer_.CalculateSize(_repeated_accountPasswordChangeRoutinesServer_codec);
      size += metadataAdminResults_.CalculateSize(_repeated_metadataAdminResults_codec);
      size += otcReports_.CalculateSize(_repeated_otcReports_codec);
      size += rfqReports_.CalculateSize(_repeated_rfqReports_codec);
      size += optionCalculationReports_.CalculateSize(_repeated_optionCalculationReports_codec);
      size += rfqSubscriptionReports_.CalculateSize(_repeated_rfqSubscriptionReports_codec);
      // Extension and unknown sizes are added only when those sets exist, mirroring the null tests
      // in WriteTo.
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one by protobuf merge rules. A present singular sub-message
    /// is merged into this instance's copy, which is created empty first if needed. Repeated lists
    /// are appended, and extensions and unknown fields are combined. A null argument changes
    /// nothing, and a field that is absent in other never clears a value here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ServerMsg other) {
      if (other == null) {
        return;
      }
      // Creating an empty LogonResult before merging means that when this side had none, the
      // result carries exactly other's values. When both sides have one, the nested fields set in
      // other override or extend this side's.
      if (other.logonResult_ != null) {
        if (logonResult_ == null) {
          LogonResult = new global::UserSession2.LogonResult();
        }
        LogonResult.MergeFrom(other.LogonResult);
      }
      if (other.restoreOrJoinSessionResult_ != null) {
        if (restoreOrJoinSessionResult_ == null) {
          RestoreOrJoinSessionResult = new global::UserSession2.RestoreOrJoinSessionResult();
        }
        RestoreOrJoinSessionResult.MergeFrom(other.RestoreOrJoinSessionResult);
      }
      // Add appends all of other's entries after the existing ones. For example, two entries here
      // and one in other leave three, with other's entry last. No deduplication takes place.
      concurrentConnectionJoinResults_.Add(other.concurrentConnectionJoinResults_);
      if (other.loggedOff_ != null) {
        if (loggedOff_ == null) {
          LoggedOff = new global::UserSession2.LoggedOff();
        }
        LoggedOff.MergeFrom(other.LoggedOff);
      }
      if (other.passwordChangeResult_ != null) {
        if (passwordChangeResult_ == null) {
          PasswordChangeResult = new global::UserSession2.PasswordChangeResult();
        }
        PasswordChangeResult.MergeFrom(other.PasswordChangeResult);
      }
      userMessages_.Add(other.userMessages_);
      obtainDemoCredentialsResults_.Add(other.obtainDemoCredentialsResults_);
      userSessionStateResults_.Add(other.userSessionStateResults_);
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
      if (other.logonRoutineServer_ != null) {
        if (logonRoutineServer_ == null) {
          LogonRoutineServer = new global::UserSession2.LogonRoutineServer();
        }
        LogonRoutineServer.MergeFrom(other.LogonRoutineServer);
      }
      if (other.passwordChangeRoutineServer_ != null) {
        if (passwordChangeRoutineServer_ == null) {
          PasswordChangeRoutineServer = new global::UserSession2.PasswordChangeRoutineServer();
        }
        PasswordChangeRoutineServer.MergeFrom(other.PasswordChangeRoutineServer);
      }
      setCollapsingLevelResults_.Add(other.setCollapsingLevelResults_);
      informationReports_.Add(other.informationReports_);
      orderRequestRejects_.Add(other.orderRequestRejects_);
      orderRequestAcks_.Add(other.orderRequestAcks_);
      tradeSubscriptionStatuses_.Add(other.tradeSubscriptionStatuses_);
      tradeSnapshotCompletions_.Add(other.tradeSnapshotCompletions_);
      // For example, merging a message with one OrderStatus into one that already has two leaves
      // three order statuses here, in the order existing, existing, merged.
      orderStatuses_.Add(other.orderStatuses_);
      positionStatuses_.Add(other.positionStatuses_);
      collateralStatuses_.Add(other.collateralStatuses_);
      accountSummaryStatuses_.Add(other.accountSummaryStatuses_);
      exchangePositionStatuses_.Add(other.exchangePositionStatuses_);
      exchangeBalanceStatuses_.Add(other.exchangeBalanceStatuses_);
      goFlatStatuses_.Add(other.goFlatStatuses_);
      marketDataSubscriptionStatuses_.Add(other.marketDataSubscriptionStatuses_);
      realTimeMarketData_.Add(other.realTimeMarketData_);
      timeAndSalesReports_.Add(other.timeAndSalesReports_);
      timeBarReports_.Add(other.timeBarReports_);
      volumeProfileReports_.Add(other.volumeProfileReports_);
      nonTimedBarReports_.Add(other.nonTimedBarReports_);
      ruleResults_.Add(other.ruleResults_);
      accountLogonResults_.Add(other.accountLogonResults_);
      accountPasswordChangeResults_.Add(other.accountPasswordChangeResults_);
      accountLogoffResults_.Add(other.accountLogoffResults_);
      accountLogonRoutinesServer_.Add(other.accountLogonRoutinesServer_);
      accountPasswordChangeRoutinesServer_.Add(other.accountPasswordChangeRoutinesServer_);
      metadataAdminResults_.Add(other.metadataAdminResults_);
      otcReports_.Add(other.otcReports_);
      rfqReports_.Add(other.rfqReports_);
      optionCalculationReports_.Add(other.optionCalculationReports_);
      rfqSubscriptionReports_.Add(other.rfqSubscriptionReports_);
      // The ref argument lets the helper assign a set into _extensions when this side has none yet
      // but other carries extensions.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // The helper returns the combined set, and it is stored back because the method cannot
      // assign to _unknownFields itself.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message, and switches on the full tag value: field number × 8 plus
    /// wire type. Every case is wire type 2, so a known field number sent with another wire type
    /// matches no case and takes the default branch. Decoding into a non-empty instance appends and
    /// merges, so a fresh instance yields only the stream's content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unmatched tag is first offered to the registered extensions. Only if none claims
            // it is the field kept as unknown, which also consumes its bytes so the loop can go on
            // to the next tag.
            if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, input))
            {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
            break;
          // Tag 10 is field 1 with wire type 2. Each occurrence adds one InformationReport, so a
          // stream with this tag three times yields three entries.
          case 10: {
            informationReports_.AddEntriesFrom(input, _repeated_informationReports_codec);
            break;
          }
          case 18: {
            orderRequestRejects_.AddEntriesFrom(input, _repeated_orderRequestRejects_codec);
            break;
          }
          case 26: {
            tradeSubscriptionStatuses_.AddEntriesFrom(input, _repeated_tradeSubscriptionStatuses_codec);
            break;
          }
          case 34: {
            tradeSnapshotCompletions_.AddEntriesFrom(input, _repeated_tradeSnapshotCompletions_codec);
            break;
          }
          case 42: {
            orderStatuses_.AddEntriesFrom(input, _repeated_orderStatuses_codec);
            break;
          }
          case 50: {
            positionStatuses_.AddEntriesFrom(input, _repeated_positionStatuses_codec);
            break;
          }
          case 58: {
            collateralStatuses_.AddEntriesFrom(input, _repeated_collateralStatuses_codec);
            break;
          }
          case 66: {
            marketDataSubscriptionStatuses_.AddEntriesFrom(input, _repeated_marketDataSubscriptionStatuses_codec);
            break;
          }
          case 74: {
            realTimeMarketData_.AddEntriesFrom(input, _repeated_realTimeMarketData_codec);
            break;
          }
          // The tags jump from 74 to 98 because fields 10 and 11 have no case here.
          case 98: {
            timeAndSalesReports_.AddEntriesFrom(input, _repeated_timeAndSalesReports_codec);
            break;
          }
          case 106: {
            timeBarReports_.AddEntriesFrom(input, _repeated_timeBarReports_codec);
            break;
          }
          case 114: {
            volumeProfileReports_.AddEntriesFrom(input, _repeated_volumeProfileReports_codec);
            break;
          }
          case 122: {
            ruleResults_.AddEntriesFrom(input, _repeated_ruleResults_codec);
            break;
          }
          // From this case on, the tags are at least 128 and arrive as two varint bytes. ReadTag
          // has already combined them, so 130 is matched as a single value.
          case 130: {
            accountLogonResults_.AddEntriesFrom(input, _repeated_accountLogonResults_codec);
            break;
          }
          case 138: {
            accountPasswordChangeResults_.AddEntriesFrom(input, _repeated_accountPasswordChangeResults_codec);
            break;
          }
          case 146: {
            accountLogoffResults_.AddEntriesFrom(input, _repeated_accountLogoffResults_codec);
            break;
          }
          case 154: {
            nonTimedBarReports_.AddEntriesFrom(input, _repeated_nonTimedBarReports_codec);
            break;
          }
          // Tag 162 is the whole tag of field 20. It does not collide with LogonResult, whose
          // first encoded byte is also 162, because ReadTag decodes that byte pair (162, 6) to
          // 802.
          case 162: {
            metadataAdminResults_.AddEntriesFrom(input, _repeated_metadataAdminResults_codec);
            break;
          }
          case 170: {
            otcReports_.AddEntriesFrom(input, _repeated_otcReports_codec);
            break;
          }
          case 178: {
            rfqReports_.AddEntriesFrom(input, _repeated_rfqReports_codec);
            break;
          }
          case 186: {
            optionCalculationReports_.AddEntriesFrom(input, _repeated_optionCalculationReports_codec);
            break;
          }
          case 194: {
            accountSummaryStatuses_.AddEntriesFrom(input, _repeated_accountSummaryStatuses_codec);
            break;
          }
          case 202: {
            orderRequestAcks_.AddEntriesFrom(input, _repeated_orderRequestAcks_codec);
            break;
          }
          case 210: {
            accountLogonRoutinesServer_.AddEntriesFrom(input, _repeated_accountLogonRoutinesServer_codec);
            break;
          }
          case 218: {
            accountPasswordChangeRoutinesServer_.AddEntriesFrom(input, _repeated_accountPasswordChangeRoutinesServer_codec);
            break;
          }
          case 226: {
            exchangePositionStatuses_.AddEntriesFrom(input, _repeated_exchangePositionStatuses_codec);
            break;
          }
          case 234: {
            exchangeBalanceStatuses_.AddEntriesFrom(input, _repeated_exchangeBalanceStatuses_codec);
            break;
          }
          case 242: {
            goFlatStatuses_.AddEntriesFrom(input, _repeated_goFlatStatuses_codec);
            break;
          }
          // A second occurrence of tag 802 in the same stream merges into the LogonResult already
          // read instead of replacing it, because a new instance is created only while the field
          // is null.
          case 802: {
            if (logonResult_ == null) {
              LogonResult = new global::UserSession2.LogonResult();
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes while it
            // merges the nested fields, and then moves back to this message's fields.
            input.ReadMessage(LogonResult);
            break;
          }
          case 810: {
            if (restoreOrJoinSessionResult_ == null) {
              RestoreOrJoinSessionResult = new global::UserSession2.RestoreOrJoinSessionResult();
            }
            input.ReadMessage(RestoreOrJoinSessionResult);
            break;
          }
          case 818: {
            if (loggedOff_ == null) {
              LoggedOff = new global::UserSession2.LoggedOff();
            }
            input.ReadMessage(LoggedOff);
            break;
          }
          case 826: {
            if (passwordChangeResult_ == null) {
              PasswordChangeResult = new global::UserSession2.PasswordChangeResult();
            }
            input.ReadMessage(PasswordChangeResult);
            break;
          }
          case 834: {
            userMessages_.AddEntriesFrom(input, _repeated_userMessages_codec);
            break;
          }
          case 842: {
            obtainDemoCredentialsResults_.AddEntriesFrom(input, _repeated_obtainDemoCredentialsResults_codec);
            break;
          }
          case 850: {
            userSessionStateResults_.AddEntriesFrom(input, _repeated_userSessionStateResults_codec);
            break;
          }
          // Like the other singular cases, an existing Ping is reused, so later Ping fields in the
          // stream add to it. An empty Ping body still leaves a non-null Ping behind.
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
            if (logonRoutineServer_ == null) {
              LogonRoutineServer = new global::UserSession2.LogonRoutineServer();
            }
            input.ReadMessage(LogonRoutineServer);
            break;
          }
          case 882: {
            if (passwordChangeRoutineServer_ == null) {
              PasswordChangeRoutineServer = new global::UserSession2.PasswordChangeRoutineServer();
            }
            input.ReadMessage(PasswordChangeRoutineServer);
            break;
          }
          // Field 111 is reached here after field 110 even though its property is declared near
          // the top. The cases follow tag value, not declaration order.
          case 890: {
            concurrentConnectionJoinResults_.AddEntriesFrom(input, _repeated_concurrentConnectionJoinResults_codec);
            break;
          }
          case 898: {
            setCollapsingLevelResults_.AddEntriesFrom(input, _repeated_setCollapsingLevelResults_codec);
            break;
          }
          // 1602 is field 200 × 8 + 2. On the wire it arrives as the bytes 194 and 12, which
          // ReadTag has already joined into one value.
          case 1602: {
            rfqSubscriptionReports_.AddEntriesFrom(input, _repeated_rfqSubscriptionReports_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Reads a singular extension value from the extension set. As in the other wrappers below, the
    /// set is passed by ref because it may still be null.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<ServerMsg, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Returns the list for a repeated extension kept in this message's extension set.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<ServerMsg, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Returns the repeated extension's list and, through ref, lets the helper create the extension
    /// set and the list when they are missing, so items added to the result are kept in this
    /// message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<ServerMsg, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores a singular extension value. The ref argument lets the helper assign a new set into
    /// _extensions on first use.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<ServerMsg, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    /// <summary>
    /// Reports whether the given singular extension currently has a value stored in this message.
    /// </summary>
    public bool HasExtension<TValue>(pb::Extension<ServerMsg, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    /// <summary>
    /// Removes a singular extension's value so that it is no longer written by WriteTo or counted
    /// by CalculateSize.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<ServerMsg, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    /// <summary>
    /// The repeated-extension overload of Clear, which removes the list kept for that extension.
    /// </summary>
    public void ClearExtension<TValue>(pb::RepeatedExtension<ServerMsg, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
  }

}
