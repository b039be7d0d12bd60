#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Order2 {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Order : pb::IMessage<Order>, pb::IMessage
      , global::System.IEquatable<Order>
      , pb::IDeepCloneable<Order> {
    /// <summary>
    /// Shared parser whose factory builds an empty Order for each parse. Parser exposes it, so
    /// callers can parse bytes or streams without constructing an instance first, and every parse
    /// starts from fresh defaults.
    /// </summary>
    private static readonly pb::MessageParser<Order> _parser = new pb::MessageParser<Order>(() => new Order());
    /// <summary>
    /// Holds fields read from the wire whose tags no case in MergeFrom(CodedInputStream)
    /// recognizes. It stays null until such a field arrives, and WriteTo and CalculateSize emit it
    /// again, so unrecognized data survives a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 25 scalar fields that track explicit presence: each owns one bit, from
    /// 1 for account_id up to 16777216 (1 &lt;&lt; 24) for is_care_order, leaving bits 25 to 31
    /// unused. A set bit means the field was assigned or parsed, and only fields with a set bit are
    /// written, sized, hashed or merged.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// DebuggerNonUserCode on each member makes the debugger step over these accessors, so stepping
    /// through caller code does not descend into field plumbing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Order> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the file descriptor's message list,
      // so the index has to stay in step with the order of messages in that descriptor;
      // reflection-based code and ToString's JSON output depend on it.
      get { return global::Order2.Order2Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor without knowing the concrete type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Order() {
      // Every construction path runs the partial hook; the copy constructor reaches it through
      // this().
      OnConstruction();
    }

    /// <summary>
    /// Partial declaration with no body here; if no other part of the class implements it, the C#
    /// compiler removes the calls and construction costs nothing extra.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. It chains to this() first, so the hook has run once before
    /// any field is copied and runs again at the end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Order(Order other) : this() {
      // Copying the presence mask together with every raw backing field keeps Has properties and
      // getters identical on the copy, including a backing value left behind by a Clear call,
      // which stays hidden because its bit is off.
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      whenUtcTime_ = other.whenUtcTime_;
      // Message-typed fields are cloned so the copy can be edited without affecting the source; a
      // null source field stays null, which means absent.
      whenUtcTimestamp_ = other.whenUtcTimestamp_ != null ? other.whenUtcTimestamp_.Clone() : null;
      contractId_ = other.contractId_;
      // Strings are assigned by reference; .NET strings are immutable, so sharing them cannot leak
      // later edits between the two orders.
      clOrderId_ = other.clOrderId_;
      orderType_ = other.orderType_;
      // Repeated fields are readonly, so the copy cannot take over the source's list and gets its
      // own cloned list instead.
      execInstructions_ = other.execInstructions_.Clone();
      duration_ = other.duration_;
      goodThruDate_ = other.goodThruDate_;
      side_ = other.side_;
      scaledLimitPrice_ = other.scaledLimitPrice_;
      scaledStopPrice_ = other.scaledStopPrice_;
      uint32Qty_ = other.uint32Qty_;
      uint32VisibleQty_ = other.uint32VisibleQty_;
      uint32MinVisibleQty_ = other.uint32MinVisibleQty_;
      qty_ = other.qty_ != null ? other.qty_.Clone() : null;
      visibleQty_ = other.visibleQty_ != null ? other.visibleQty_.Clone() : null;
      minVisibleQty_ = other.minVisibleQty_ != null ? other.minVisibleQty_.Clone() : null;
      isManual_ = other.isManual_;
      isClose_ = other.isClose_;
      isAggressive_ = other.isAggressive_;
      scaledTrailOffset_ = other.scaledTrailOffset_;
      trailingPeg_ = other.trailingPeg_;
      uint32TriggerQty_ = other.uint32TriggerQty_;
      triggerQty_ = other.triggerQty_ != null ? other.triggerQty_.Clone() : null;
      activationUtcTime_ = other.activationUtcTime_;
      activationUtcTimestamp_ = other.activationUtcTimestamp_ != null ? other.activationUtcTimestamp_.Clone() : null;
      suspensionUtcTime_ = other.suspensionUtcTime_;
      suspensionUtcTimestamp_ = other.suspensionUtcTimestamp_ != null ? other.suspensionUtcTimestamp_.Clone() : null;
      userAttributes_ = other.userAttributes_.Clone();
      extraAttributes_ = other.extraAttributes_.Clone();
      algoStrategy_ = other.algoStrategy_;
      goodThruUtcTime_ = other.goodThruUtcTime_;
      goodThruUtcTimestamp_ = other.goodThruUtcTimestamp_ != null ? other.goodThruUtcTimestamp_.Clone() : null;
      isUserAttributeChecked_ = other.isUserAttributeChecked_;
      strategyTradingParameters_ = other.strategyTradingParameters_ != null ? other.strategyTradingParameters_.Clone() : null;
      openCloseInstruction_ = other.openCloseInstruction_;
      speculationType_ = other.speculationType_;
      contributorId_ = other.contributorId_;
      executionSourceCode_ = other.executionSourceCode_;
      crossOrderParameters_ = other.crossOrderParameters_ != null ? other.crossOrderParameters_.Clone() : null;
      externalAccountNumber_ = other.externalAccountNumber_;
      isCareOrder_ = other.isCareOrder_;
      // Unknown fields are carried into the copy as well, so serializing the clone reproduces wire
      // data this class does not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Second run of the partial hook, now with every field populated.
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Order Clone() {
      // Delegates to the copy constructor, giving a deep copy: nested messages and lists are new
      // objects, scalars are copied by value, and strings are shared.
      return new Order(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// Value the AccountId getter returns while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static int AccountIdDefaultValue = 0;

    private int accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AccountId {
      // An unset field reads as the default instead of the stored value, so a value left behind by
      // ClearAccountId is never observed. Example: set AccountId = 5, call ClearAccountId, and the
      // getter returns 0 although accountId_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        // Any assignment, even of 0, sets the bit, so the field is then written to the wire
        // although its value equals the default.
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccountId() {
      // Only the presence bit is reset; the backing field keeps its old value until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "when_utc_time" field.</summary>
    public const int WhenUtcTimeFieldNumber = 2;
    private readonly static long WhenUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Backing store for the long form of the time; the Timestamp field below is a separate field
    /// with its own tag, and neither is derived from the other.
    /// </summary>
    private long whenUtcTime_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long WhenUtcTime {
      // Marked obsolete, so callers get a compiler warning, but while its bit is set it still
      // serializes under tag 16 as an sint64.
      get { if ((_hasBits0 & 2) != 0) { return whenUtcTime_; } else { return WhenUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        whenUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "when_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasWhenUtcTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "when_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearWhenUtcTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "when_utc_timestamp" field.</summary>
    public const int WhenUtcTimestampFieldNumber = 27;
    /// <summary>
    /// Message-typed field: presence is null versus non-null rather than a bit, and there is no Has
    /// or Clear member; assign null to make it absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp whenUtcTimestamp_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp WhenUtcTimestamp {
      // Returns null when absent rather than a default instance, so callers must check for null
      // before reading the timestamp's members.
      get { return whenUtcTimestamp_; }
      set {
        // No null check here, unlike the string setters, because null is the legitimate absent
        // state for a message field.
        whenUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "contract_id" field.</summary>
    public const int ContractIdFieldNumber = 3;
    /// <summary>
    /// Default returned by ContractId while bit 4 is clear.
    /// </summary>
    private readonly static uint ContractIdDefaultValue = 0;

    private uint contractId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ContractId {
      // Same pattern as AccountId, using bit 4 of the mask; a cleared field reads 0 whatever
      // contractId_ holds.
      get { if ((_hasBits0 & 4) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contract_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContractId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "contract_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContractId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "cl_order_id" field.</summary>
    public const int ClOrderIdFieldNumber = 4;
    /// <summary>
    /// String fields track presence through null instead of a mask bit; this default is what
    /// ClOrderId returns while clOrderId_ is null.
    /// </summary>
    private readonly static string ClOrderIdDefaultValue = "";

    private string clOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ClOrderId {
      // The null-coalescing read means callers never receive null, so an absent field and an empty
      // one look alike here; HasClOrderId is the way to tell them apart.
      get { return clOrderId_ ?? ClOrderIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field cannot be made
        // absent by assignment; ClearClOrderId does that. An empty string still counts as present
        // and is written with tag 34.
        clOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cl_order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasClOrderId {
      get { return clOrderId_ != null; }
    }
    /// <summary>Clears the value of the "cl_order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearClOrderId() {
      // Restoring null makes the field absent and returns the getter to the default in one step,
      // so there is no separate bit to keep in sync.
      clOrderId_ = null;
    }

    /// <summary>Field number for the "order_type" field.</summary>
    public const int OrderTypeFieldNumber = 5;
    private readonly static uint OrderTypeDefaultValue = 0;

    /// <summary>
    /// Stored as a plain uint, not as the Types.OrderType enum, so values outside the enum's named
    /// members can still be held and transmitted.
    /// </summary>
    private uint orderType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint OrderType {
      // Callers convert between this uint and Types.OrderType by casting, for example
      // (uint)Order.Types.OrderType.Lmt gives 2.
      get { if ((_hasBits0 & 8) != 0) { return orderType_; } else { return OrderTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        orderType_ = value;
      }
    }
    /// <summary>Gets whether the "order_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOrderType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "order_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOrderType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "exec_instructions" field.</summary>
    public const int ExecInstructionsFieldNumber = 6;
    /// <summary>
    /// Codec for exec_instructions built on tag 48, which is field 6 with the varint wire type (6
    /// &lt;&lt; 3 | 0). With a varint tag, each element is written with its own tag rather than
    /// packed, while parsing still accepts the packed form under tag 50.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_execInstructions_codec
        = pb::FieldCodec.ForUInt32(48);
    /// <summary>
    /// The list always exists and is readonly, so an empty list means no instructions and writes
    /// nothing; callers add to or clear it instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> execInstructions_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> ExecInstructions {
      // Only a getter is exposed, so all changes go through the returned RepeatedField instance
      // that this Order owns.
      get { return execInstructions_; }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 7;
    private readonly static uint DurationDefaultValue = 0;

    /// <summary>
    /// Stored as uint; Types.Duration supplies names for its values, none of them 0.
    /// </summary>
    private uint duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Duration {
      // An unset duration reads 0, which matches no Types.Duration member, so check HasDuration
      // before casting to the enum.
      get { if ((_hasBits0 & 16) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 16;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDuration {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDuration() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "good_thru_date" field.</summary>
    public const int GoodThruDateFieldNumber = 8;
    private readonly static long GoodThruDateDefaultValue = 0L;

    /// <summary>
    /// Held as a long and encoded as sint64 on the wire, where ZigZag keeps small negative values
    /// as short as small positive ones.
    /// </summary>
    private long goodThruDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GoodThruDate {
      // Bit 32 of the mask; the getter yields 0 while that bit is clear, whatever goodThruDate_
      // holds.
      get { if ((_hasBits0 & 32) != 0) { return goodThruDate_; } else { return GoodThruDateDefaultValue; } }
      set {
        _hasBits0 |= 32;
        goodThruDate_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGoodThruDate {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGoodThruDate() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 9;
    private readonly static uint SideDefaultValue = 0;

    /// <summary>
    /// Stored as uint; Types.Side names 1 as Buy and 2 as Sell.
    /// </summary>
    private uint side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Side {
      // An unset side reads 0, which is neither Buy nor Sell, so (Order.Types.Side)order.Side is
      // only meaningful once HasSide is true.
      get { if ((_hasBits0 & 64) != 0) { return side_; } else { return SideDefaultValue; } }
      set {
        _hasBits0 |= 64;
        side_ = value;
      }
    }
    /// <summary>Gets whether the "side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSide {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSide() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "scaled_limit_price" field.</summary>
    public const int ScaledLimitPriceFieldNumber = 10;
    private readonly static long ScaledLimitPriceDefaultValue = 0L;

    /// <summary>
    /// A plain long with no scaling applied in this class; it stores and transmits the integer
    /// exactly as assigned.
    /// </summary>
    private long scaledLimitPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ScaledLimitPrice {
      // Bit 128 of the mask; ZigZag encoding on write keeps negative prices compact, for example
      // -2 becomes 3 and takes one byte.
      get { if ((_hasBits0 & 128) != 0) { return scaledLimitPrice_; } else { return ScaledLimitPriceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        scaledLimitPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_limit_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScaledLimitPrice {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "scaled_limit_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScaledLimitPrice() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scaled_stop_price" field.</summary>
    public const int ScaledStopPriceFieldNumber = 11;
    private readonly static long ScaledStopPriceDefaultValue = 0L;

    /// <summary>
    /// Independent of the limit price: each has its own bit and tag, and setting one never touches
    /// the other.
    /// </summary>
    private long scaledStopPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ScaledStopPrice {
      // Bit 256 of the mask; cleared, the getter returns 0 regardless of scaledStopPrice_.
      get { if ((_hasBits0 & 256) != 0) { return scaledStopPrice_; } else { return ScaledStopPriceDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scaledStopPrice_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_stop_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScaledStopPrice {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scaled_stop_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScaledStopPrice() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "uint32_qty" field.</summary>
    public const int Uint32QtyFieldNumber = 12;
    private readonly static uint Uint32QtyDefaultValue = 0;

    /// <summary>
    /// Backing store for the obsolete uint quantity; it lives alongside Qty under a different tag,
    /// and setting either one does not set, clear or convert the other.
    /// </summary>
    private uint uint32Qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public uint Uint32Qty {
      // Obsolete but still live: a set bit here means tag 96 is written even if Qty is also
      // present, so a message can carry both forms.
      get { if ((_hasBits0 & 512) != 0) { return uint32Qty_; } else { return Uint32QtyDefaultValue; } }
      set {
        _hasBits0 |= 512;
        uint32Qty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasUint32Qty {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "uint32_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearUint32Qty() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "uint32_visible_qty" field.</summary>
    public const int Uint32VisibleQtyFieldNumber = 13;
    private readonly static uint Uint32VisibleQtyDefaultValue = 0;

    private uint uint32VisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public uint Uint32VisibleQty {
      // Bit 1024 of the mask; like Uint32Qty, it is unrelated in code to VisibleQty.
      get { if ((_hasBits0 & 1024) != 0) { return uint32VisibleQty_; } else { return Uint32VisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        uint32VisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_visible_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasUint32VisibleQty {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "uint32_visible_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearUint32VisibleQty() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "uint32_min_visible_qty" field.</summary>
    public const int Uint32MinVisibleQtyFieldNumber = 14;
    private readonly static uint Uint32MinVisibleQtyDefaultValue = 0;

    private uint uint32MinVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public uint Uint32MinVisibleQty {
      // Bit 2048 of the mask; unrelated in code to MinVisibleQty.
      get { if ((_hasBits0 & 2048) != 0) { return uint32MinVisibleQty_; } else { return Uint32MinVisibleQtyDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        uint32MinVisibleQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_min_visible_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasUint32MinVisibleQty {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "uint32_min_visible_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearUint32MinVisibleQty() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 34;
    /// <summary>
    /// Message-typed quantity, absent when null; Equals compares it through object.Equals, which
    /// defers to the Decimal message's own Equals.
    /// </summary>
    private global::Quarevia.Decimal qty_;
    /// <summary>
    /// Decimal fields replace the uint32 fields above and should be used going forward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Quarevia.Decimal Qty {
      // Returns null when absent, so readers must test for null before using the value.
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "visible_qty" field.</summary>
    public const int VisibleQtyFieldNumber = 35;
    /// <summary>
    /// Absent when null; written as field 35 with a two-byte tag.
    /// </summary>
    private global::Quarevia.Decimal visibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Quarevia.Decimal VisibleQty {
      get { return visibleQty_; }
      set {
        visibleQty_ = value;
      }
    }

    /// <summary>Field number for the "min_visible_qty" field.</summary>
    public const int MinVisibleQtyFieldNumber = 36;
    /// <summary>
    /// Absent when null; written as field 36 with a two-byte tag.
    /// </summary>
    private global::Quarevia.Decimal minVisibleQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Quarevia.Decimal MinVisibleQty {
      get { return minVisibleQty_; }
      set {
        minVisibleQty_ = value;
      }
    }

    /// <summary>Field number for the "is_manual" field.</summary>
    public const int IsManualFieldNumber = 15;
    private readonly static bool IsManualDefaultValue = false;

    /// <summary>
    /// For bools the mask bit is what separates false by assignment from never set.
    /// </summary>
    private bool isManual_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool IsManual {
      // Example: after IsManual = false, HasIsManual is true and the field is written as one tag
      // byte plus one value byte, whereas a never-set field writes nothing.
      get { if ((_hasBits0 & 4096) != 0) { return isManual_; } else { return IsManualDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        isManual_ = value;
      }
    }
    /// <summary>Gets whether the "is_manual" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasIsManual {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "is_manual" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearIsManual() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "is_close" field.</summary>
    public const int IsCloseFieldNumber = 16;
    private readonly static bool IsCloseDefaultValue = false;

    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one byte: 16 &lt;&lt; 3 = 128, written as
    /// the two-byte varint 128, 1.
    /// </summary>
    private bool isClose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool IsClose {
      // Bit 8192 of the mask; because of the two-byte tag, CalculateSize counts 2 + 1 bytes for
      // this bool.
      get { if ((_hasBits0 & 8192) != 0) { return isClose_; } else { return IsCloseDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        isClose_ = value;
      }
    }
    /// <summary>Gets whether the "is_close" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasIsClose {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "is_close" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearIsClose() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "is_aggressive" field.</summary>
    public const int IsAggressiveFieldNumber = 17;
    private readonly static bool IsAggressiveDefaultValue = false;

    /// <summary>
    /// Not marked obsolete, unlike IsManual and IsClose, and tracked by bit 16384.
    /// </summary>
    private bool isAggressive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsAggressive {
      // An unset field reads false, the same as an explicit false; only HasIsAggressive
      // distinguishes them.
      get { if ((_hasBits0 & 16384) != 0) { return isAggressive_; } else { return IsAggressiveDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        isAggressive_ = value;
      }
    }
    /// <summary>Gets whether the "is_aggressive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsAggressive {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "is_aggressive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsAggressive() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "scaled_trail_offset" field.</summary>
    public const int ScaledTrailOffsetFieldNumber = 18;
    private readonly static long ScaledTrailOffsetDefaultValue = 0L;

    /// <summary>
    /// Stored as long and encoded as sint64 under the two-byte tag 144, 1.
    /// </summary>
    private long scaledTrailOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ScaledTrailOffset {
      // Bit 32768 of the mask; a cleared offset reads 0.
      get { if ((_hasBits0 & 32768) != 0) { return scaledTrailOffset_; } else { return ScaledTrailOffsetDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        scaledTrailOffset_ = value;
      }
    }
    /// <summary>Gets whether the "scaled_trail_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScaledTrailOffset {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "scaled_trail_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScaledTrailOffset() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "trailing_peg" field.</summary>
    public const int TrailingPegFieldNumber = 19;
    private readonly static uint TrailingPegDefaultValue = 0;

    /// <summary>
    /// Stored as uint; Types.TrailingPeg names 1 to 3, so the default 0 of an unset field matches
    /// none of them.
    /// </summary>
    private uint trailingPeg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TrailingPeg {
      // Bit 65536 of the mask; casting to Types.TrailingPeg is only meaningful once HasTrailingPeg
      // is true.
      get { if ((_hasBits0 & 65536) != 0) { return trailingPeg_; } else { return TrailingPegDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        trailingPeg_ = value;
      }
    }
    /// <summary>Gets whether the "trailing_peg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTrailingPeg {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "trailing_peg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTrailingPeg() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "uint32_trigger_qty" field.</summary>
    public const int Uint32TriggerQtyFieldNumber = 20;
    private readonly static uint Uint32TriggerQtyDefaultValue = 0;

    /// <summary>
    /// Obsolete uint counterpart of TriggerQty; the two are separate fields and are not kept in
    /// sync.
    /// </summary>
    private uint uint32TriggerQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public uint Uint32TriggerQty {
      // Bit 131072 of the mask; it is written under tag 160, 1 whenever set, even if TriggerQty is
      // also present.
      get { if ((_hasBits0 & 131072) != 0) { return uint32TriggerQty_; } else { return Uint32TriggerQtyDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        uint32TriggerQty_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_trigger_qty" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasUint32TriggerQty {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "uint32_trigger_qty" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearUint32TriggerQty() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "trigger_qty" field.</summary>
    public const int TriggerQtyFieldNumber = 37;
    /// <summary>
    /// Message-typed trigger quantity, absent when null and written under field 37.
    /// </summary>
    private global::Quarevia.Decimal triggerQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Quarevia.Decimal TriggerQty {
      get { return triggerQty_; }
      set {
        triggerQty_ = value;
      }
    }

    /// <summary>Field number for the "activation_utc_time" field.</summary>
    public const int ActivationUtcTimeFieldNumber = 21;
    private readonly static long ActivationUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Long form of the activation time; the Timestamp form is field 28 and is stored separately.
    /// </summary>
    private long activationUtcTime_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long ActivationUtcTime {
      // Bit 262144 of the mask; obsolete but still serialized when set.
      get { if ((_hasBits0 & 262144) != 0) { return activationUtcTime_; } else { return ActivationUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        activationUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "activation_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasActivationUtcTime {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "activation_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearActivationUtcTime() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "activation_utc_timestamp" field.</summary>
    public const int ActivationUtcTimestampFieldNumber = 28;
    /// <summary>
    /// Absent when null; MergeFrom creates a fresh Timestamp before merging into it, so this Order
    /// never shares another order's instance through a merge.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp activationUtcTimestamp_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActivationUtcTimestamp {
      get { return activationUtcTimestamp_; }
      set {
        activationUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "suspension_utc_time" field.</summary>
    public const int SuspensionUtcTimeFieldNumber = 22;
    private readonly static long SuspensionUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Long form of the suspension time, kept apart from the Timestamp form in field 29.
    /// </summary>
    private long suspensionUtcTime_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long SuspensionUtcTime {
      // Bit 524288 of the mask.
      get { if ((_hasBits0 & 524288) != 0) { return suspensionUtcTime_; } else { return SuspensionUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        suspensionUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "suspension_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasSuspensionUtcTime {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "suspension_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearSuspensionUtcTime() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "suspension_utc_timestamp" field.</summary>
    public const int SuspensionUtcTimestampFieldNumber = 29;
    /// <summary>
    /// Absent when null; written under field 29 with a two-byte tag.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp suspensionUtcTimestamp_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SuspensionUtcTimestamp {
      get { return suspensionUtcTimestamp_; }
      set {
        suspensionUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "user_attributes" field.</summary>
    public const int UserAttributesFieldNumber = 23;
    /// <summary>
    /// Codec for user_attributes: tag 186 is field 23 with the length-delimited wire type (23 × 8 +
    /// 2), and each element is written as its own embedded message and parsed with
    /// UserAttribute.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UserAttribute2.UserAttribute> _repeated_userAttributes_codec
        = pb::FieldCodec.ForMessage(186, global::UserAttribute2.UserAttribute.Parser);
    /// <summary>
    /// Readonly and always present; an empty list writes nothing, and merges append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::UserAttribute2.UserAttribute> userAttributes_ = new pbc::RepeatedField<global::UserAttribute2.UserAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UserAttribute2.UserAttribute> UserAttributes {
      get { return userAttributes_; }
    }

    /// <summary>Field number for the "extra_attributes" field.</summary>
    public const int ExtraAttributesFieldNumber = 38;
    /// <summary>
    /// Tag 306 is field 38 as length-delimited (38 × 8 + 2); it needs two tag bytes, which
    /// RepeatedField.CalculateSize takes from the codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Shared1.NamedValue> _repeated_extraAttributes_codec
        = pb::FieldCodec.ForMessage(306, global::Shared1.NamedValue.Parser);
    /// <summary>
    /// Readonly list of named values, compared element by element and in order by Equals.
    /// </summary>
    private readonly pbc::RepeatedField<global::Shared1.NamedValue> extraAttributes_ = new pbc::RepeatedField<global::Shared1.NamedValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Shared1.NamedValue> ExtraAttributes {
      get { return extraAttributes_; }
    }

    /// <summary>Field number for the "algo_strategy" field.</summary>
    public const int AlgoStrategyFieldNumber = 39;
    private readonly static string AlgoStrategyDefaultValue = "";

    /// <summary>
    /// Null means absent; the getter turns that into an empty string.
    /// </summary>
    private string algoStrategy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AlgoStrategy {
      get { return algoStrategy_ ?? AlgoStrategyDefaultValue; }
      set {
        // A null assignment throws, so use ClearAlgoStrategy to make the field absent.
        algoStrategy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "algo_strategy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAlgoStrategy {
      get { return algoStrategy_ != null; }
    }
    /// <summary>Clears the value of the "algo_strategy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAlgoStrategy() {
      algoStrategy_ = null;
    }

    /// <summary>Field number for the "good_thru_utc_time" field.</summary>
    public const int GoodThruUtcTimeFieldNumber = 24;
    private readonly static long GoodThruUtcTimeDefaultValue = 0L;

    /// <summary>
    /// Long form of the good-thru time; field 30 holds the Timestamp form separately.
    /// </summary>
    private long goodThruUtcTime_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long GoodThruUtcTime {
      // Bit 1048576 of the mask.
      get { if ((_hasBits0 & 1048576) != 0) { return goodThruUtcTime_; } else { return GoodThruUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        goodThruUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "good_thru_utc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasGoodThruUtcTime {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "good_thru_utc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearGoodThruUtcTime() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "good_thru_utc_timestamp" field.</summary>
    public const int GoodThruUtcTimestampFieldNumber = 30;
    /// <summary>
    /// Absent when null; written under field 30, after field 29, to keep field-number order.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp goodThruUtcTimestamp_;
    /// <summary>
    /// Currently the timestamp will be in UTC and the date part defaults to 1/1/2001.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GoodThruUtcTimestamp {
      get { return goodThruUtcTimestamp_; }
      set {
        goodThruUtcTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_user_attribute_checked" field.</summary>
    public const int IsUserAttributeCheckedFieldNumber = 25;
    /// <summary>
    /// The only default in this class that differs from its type's zero value: an Order that never
    /// sets or parses field 25 reads IsUserAttributeChecked as true.
    /// </summary>
    private readonly static bool IsUserAttributeCheckedDefaultValue = true;

    private bool isUserAttributeChecked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsUserAttributeChecked {
      // Example: new Order().IsUserAttributeChecked is true while HasIsUserAttributeChecked is
      // false, and WriteTo emits nothing for it; a reader of that output using this class also
      // sees true through the getter.
      get { if ((_hasBits0 & 2097152) != 0) { return isUserAttributeChecked_; } else { return IsUserAttributeCheckedDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        isUserAttributeChecked_ = value;
      }
    }
    /// <summary>Gets whether the "is_user_attribute_checked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsUserAttributeChecked {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "is_user_attribute_checked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsUserAttributeChecked() {
      // After clearing, the getter returns true again, not false.
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "strategy_trading_parameters" field.</summary>
    public const int StrategyTradingParametersFieldNumber = 26;
    /// <summary>
    /// Nested message, absent when null; repeated occurrences on the wire merge into one instance
    /// rather than replacing it.
    /// </summary>
    private global::Strategy2.StrategyTradingParameters strategyTradingParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Strategy2.StrategyTradingParameters StrategyTradingParameters {
      get { return strategyTradingParameters_; }
      set {
        strategyTradingParameters_ = value;
      }
    }

    /// <summary>Field number for the "open_close_instruction" field.</summary>
    public const int OpenCloseInstructionFieldNumber = 31;
    private readonly static uint OpenCloseInstructionDefaultValue = 0;

    /// <summary>
    /// Stored as uint; Types.OpenCloseInstruction names 1 to 3.
    /// </summary>
    private uint openCloseInstruction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint OpenCloseInstruction {
      // Bit 4194304 of the mask; an unset value reads 0, which matches no named instruction.
      get { if ((_hasBits0 & 4194304) != 0) { return openCloseInstruction_; } else { return OpenCloseInstructionDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        openCloseInstruction_ = value;
      }
    }
    /// <summary>Gets whether the "open_close_instruction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOpenCloseInstruction {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "open_close_instruction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOpenCloseInstruction() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "speculation_type" field.</summary>
    public const int SpeculationTypeFieldNumber = 32;
    private readonly static uint SpeculationTypeDefaultValue = 0;

    private uint speculationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SpeculationType {
      // Bit 8388608 of the mask; written under field 32, whose tag 256 is the varint 128, 2.
      get { if ((_hasBits0 & 8388608) != 0) { return speculationType_; } else { return SpeculationTypeDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        speculationType_ = value;
      }
    }
    /// <summary>Gets whether the "speculation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSpeculationType {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "speculation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSpeculationType() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "contributor_id" field.</summary>
    public const int ContributorIdFieldNumber = 40;
    private readonly static string ContributorIdDefaultValue = "";

    /// <summary>
    /// String field, absent when null; written as field 40.
    /// </summary>
    private string contributorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ContributorId {
      get { return contributorId_ ?? ContributorIdDefaultValue; }
      set {
        // Null is rejected, so clearing goes through ClearContributorId.
        contributorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "contributor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContributorId {
      get { return contributorId_ != null; }
    }
    /// <summary>Clears the value of the "contributor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContributorId() {
      contributorId_ = null;
    }

    /// <summary>Field number for the "execution_source_code" field.</summary>
    public const int ExecutionSourceCodeFieldNumber = 41;
    private readonly static string ExecutionSourceCodeDefaultValue = "";

    /// <summary>
    /// String field, absent when null; written as field 41.
    /// </summary>
    private string executionSourceCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExecutionSourceCode {
      get { return executionSourceCode_ ?? ExecutionSourceCodeDefaultValue; }
      set {
        executionSourceCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "execution_source_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExecutionSourceCode {
      get { return executionSourceCode_ != null; }
    }
    /// <summary>Clears the value of the "execution_source_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExecutionSourceCode() {
      executionSourceCode_ = null;
    }

    /// <summary>Field number for the "cross_order_parameters" field.</summary>
    public const int CrossOrderParametersFieldNumber = 42;
    /// <summary>
    /// Nested message, absent when null; MergeFrom creates a new instance before merging so the
    /// source's object is never shared.
    /// </summary>
    private global::Order2.CrossOrderParameters crossOrderParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Order2.CrossOrderParameters CrossOrderParameters {
      get { return crossOrderParameters_; }
      set {
        crossOrderParameters_ = value;
      }
    }

    /// <summary>Field number for the "external_account_number" field.</summary>
    public const int ExternalAccountNumberFieldNumber = 43;
    private readonly static string ExternalAccountNumberDefaultValue = "";

    /// <summary>
    /// String field, absent when null; written as field 43.
    /// </summary>
    private string externalAccountNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExternalAccountNumber {
      get { return externalAccountNumber_ ?? ExternalAccountNumberDefaultValue; }
      set {
        externalAccountNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "external_account_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExternalAccountNumber {
      get { return externalAccountNumber_ != null; }
    }
    /// <summary>Clears the value of the "external_account_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExternalAccountNumber() {
      externalAccountNumber_ = null;
    }

    /// <summary>Field number for the "is_care_order" field.</summary>
    public const int IsCareOrderFieldNumber = 44;
    private readonly static bool IsCareOrderDefaultValue = false;

    /// <summary>
    /// Last scalar in the mask, using bit 1 &lt;&lt; 24.
    /// </summary>
    private bool isCareOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsCareOrder {
      // Bit 16777216 of the mask; an unset field reads false.
      get { if ((_hasBits0 & 16777216) != 0) { return isCareOrder_; } else { return IsCareOrderDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        isCareOrder_ = value;
      }
    }
    /// <summary>Gets whether the "is_care_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsCareOrder {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "is_care_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsCareOrder() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// Object overload; a non-Order argument becomes null through the as cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Order);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Order other) {
      // Null is never equal, even to an empty Order.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits before comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar and string comparisons go through the getters, so an unset field equals one
      // explicitly set to its default; for example, an Order with AccountId = 0 assigned equals
      // one where AccountId was never set.
      if (AccountId != other.AccountId) return false;
      if (WhenUtcTime != other.WhenUtcTime) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals, so absent equals absent but absent never equals a present empty message.
      if (!object.Equals(WhenUtcTimestamp, other.WhenUtcTimestamp)) return false;
      if (ContractId != other.ContractId) return false;
      if (ClOrderId != other.ClOrderId) return false;
      if (OrderType != other.OrderType) return false;
      // Repeated fields compare length and elements in order, so the same instructions in a
      // different order make the orders unequal.
      if(!execInstructions_.Equals(other.execInstructions_)) return false;
      if (Duration != other.Duration) return false;
      if (GoodThruDate != other.GoodThruDate) return false;
      if (Side != other.Side) return false;
      if (ScaledLimitPrice != other.ScaledLimitPrice) return false;
      if (ScaledStopPrice != other.ScaledStopPrice) return false;
      if (Uint32Qty != other.Uint32Qty) return false;
      if (Uint32VisibleQty != other.Uint32VisibleQty) return false;
      if (Uint32MinVisibleQty != other.Uint32MinVisibleQty) return false;
      if (!object.Equals(Qty, other.Qty)) return false;
      if (!object.Equals(VisibleQty, other.VisibleQty)) return false;
      if (!object.Equals(MinVisibleQty, other.MinVisibleQty)) return false;
      if (IsManual != other.IsManual) return false;
      if (IsClose != other.IsClose) return false;
      if (IsAggressive != other.IsAggressive) return false;
      if (ScaledTrailOffset != other.ScaledTrailOffset) return false;
      if (TrailingPeg != other.TrailingPeg) return false;
      if (Uint32TriggerQty != other.Uint32TriggerQty) return false;
      if (!object.Equals(TriggerQty, other.TriggerQty)) return false;
      if (ActivationUtcTime != other.ActivationUtcTime) return false;
      if (!object.Equals(ActivationUtcTimestamp, other.ActivationUtcTimestamp)) return false;
      if (SuspensionUtcTime != other.SuspensionUtcTime) return false;
      if (!object.Equals(SuspensionUtcTimestamp, other.SuspensionUtcTimestamp)) return false;
      if(!userAttributes_.Equals(other.userAttributes_)) return false;
      if(!extraAttributes_.Equals(other.extraAttributes_)) return false;
      // String comparison uses the getters, so an absent AlgoStrategy equals an explicitly empty
      // one.
      if (AlgoStrategy != other.AlgoStrategy) return false;
      if (GoodThruUtcTime != other.GoodThruUtcTime) return false;
      if (!object.Equals(GoodThruUtcTimestamp, other.GoodThruUtcTimestamp)) return false;
      // Through the getter, an unset field compares as true and so equals one explicitly set to
      // true.
      if (IsUserAttributeChecked != other.IsUserAttributeChecked) return false;
      if (!object.Equals(StrategyTradingParameters, other.StrategyTradingParameters)) return false;
      if (OpenCloseInstruction != other.OpenCloseInstruction) return false;
      if (SpeculationType != other.SpeculationType) return false;
      if (ContributorId != other.ContributorId) return false;
      if (ExecutionSourceCode != other.ExecutionSourceCode) return false;
      if (!object.Equals(CrossOrderParameters, other.CrossOrderParameters)) return false;
      if (ExternalAccountNumber != other.ExternalAccountNumber) return false;
      if (IsCareOrder != other.IsCareOrder) return false;
      // Unknown fields take part too, so two orders differing only in unrecognized wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes by XOR starting from 1; only fields whose bit is set or whose
    /// reference is non-null contribute, while the repeated fields are always mixed in, even when
    /// empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasWhenUtcTime) hash ^= WhenUtcTime.GetHashCode();
      // Message fields hash by content through the nested message's GetHashCode, not by reference.
      if (whenUtcTimestamp_ != null) hash ^= WhenUtcTimestamp.GetHashCode();
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasClOrderId) hash ^= ClOrderId.GetHashCode();
      if (HasOrderType) hash ^= OrderType.GetHashCode();
      // Included unconditionally; an empty list still contributes its own hash.
      hash ^= execInstructions_.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
      if (HasGoodThruDate) hash ^= GoodThruDate.GetHashCode();
      if (HasSide) hash ^= Side.GetHashCode();
      if (HasScaledLimitPrice) hash ^= ScaledLimitPrice.GetHashCode();
      if (HasScaledStopPrice) hash ^= ScaledStopPrice.GetHashCode();
      if (HasUint32Qty) hash ^= Uint32Qty.GetHashCode();
      if (HasUint32VisibleQty) hash ^= Uint32VisibleQty.GetHashCode();
      if (HasUint32MinVisibleQty) hash ^= Uint32MinVisibleQty.GetHashCode();
      if (qty_ != null) hash ^= Qty.GetHashCode();
      if (visibleQty_ != null) hash ^= VisibleQty.GetHashCode();
      if (minVisibleQty_ != null) hash ^= MinVisibleQty.GetHashCode();
      if (HasIsManual) hash ^= IsManual.GetHashCode();
      if (HasIsClose) hash ^= IsClose.GetHashCode();
      if (HasIsAggressive) hash ^= IsAggressive.GetHashCode();
      if (HasScaledTrailOffset) hash ^= ScaledTrailOffset.GetHashCode();
      if (HasTrailingPeg) hash ^= TrailingPeg.GetHashCode();
      if (HasUint32TriggerQty) hash ^= Uint32TriggerQty.GetHashCode();
      if (triggerQty_ != null) hash ^= TriggerQty.GetHashCode();
      if (HasActivationUtcTime) hash ^= ActivationUtcTime.GetHashCode();
      if (activationUtcTimestamp_ != null) hash ^= ActivationUtcTimestamp.GetHashCode();
      if (HasSuspensionUtcTime) hash ^= SuspensionUtcTime.GetHashCode();
      if (suspensionUtcTimestamp_ != null) hash ^= SuspensionUtcTimestamp.GetHashCode();
      hash ^= userAttributes_.GetHashCode();
      hash ^= extraAttributes_.GetHashCode();
      if (HasAlgoStrategy) hash ^= AlgoStrategy.GetHashCode();
      if (HasGoodThruUtcTime) hash ^= GoodThruUtcTime.GetHashCode();
      if (goodThruUtcTimestamp_ != null) hash ^= GoodThruUtcTimestamp.GetHashCode();
      if (HasIsUserAttributeChecked) hash ^= IsUserAttributeChecked.GetHashCode();
      if (strategyTradingParameters_ != null) hash ^= StrategyTradingParameters.GetHashCode();
      if (HasOpenCloseInstruction) hash ^= OpenCloseInstruction.GetHashCode();
      if (HasSpeculationType) hash ^= SpeculationType.GetHashCode();
      if (HasContributorId) hash ^= ContributorId.GetHashCode();
      if (HasExecutionSourceCode) hash ^= ExecutionSourceCode.GetHashCode();
      if (crossOrderParameters_ != null) hash ^= CrossOrderParameters.GetHashCode();
      if (HasExternalAccountNumber) hash ^= ExternalAccountNumber.GetHashCode();
      if (HasIsCareOrder) hash ^= IsCareOrder.GetHashCode();
      // Unknown fields contribute only when some were parsed.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON for logs and debugging; reading data back uses the
    /// binary MergeFrom path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes every present field in ascending field-number order, then any unknown fields. Each
    /// raw tag is (field number &lt;&lt; 3) | wire type, so 8 is field 1 as a varint and 34 is
    /// field 4 as length-delimited. Timestamp fields 27 to 30 therefore come after field 26,
    /// although they sit beside their long counterparts in the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasAccountId) {
        output.WriteRawTag(8);
        // WriteSInt32 uses ZigZag encoding: AccountId = -1 becomes 1 and takes one byte, where a
        // plain int32 varint of -1 would take ten.
        output.WriteSInt32(AccountId);
      }
      if (HasWhenUtcTime) {
        output.WriteRawTag(16);
        output.WriteSInt64(WhenUtcTime);
      }
      if (HasContractId) {
        output.WriteRawTag(24);
        output.WriteUInt32(ContractId);
      }
      if (HasClOrderId) {
        output.WriteRawTag(34);
        output.WriteString(ClOrderId);
      }
      if (HasOrderType) {
        output.WriteRawTag(40);
        output.WriteUInt32(OrderType);
      }
      // Writes nothing for an empty list; otherwise each element goes out with its own tag 48, not
      // packed.
      execInstructions_.WriteTo(output, _repeated_execInstructions_codec);
      if (HasDuration) {
        output.WriteRawTag(56);
        output.WriteUInt32(Duration);
      }
      if (HasGoodThruDate) {
        output.WriteRawTag(64);
        output.WriteSInt64(GoodThruDate);
      }
      if (HasSide) {
        output.WriteRawTag(72);
        output.WriteUInt32(Side);
      }
      if (HasScaledLimitPrice) {
        output.WriteRawTag(80);
        output.WriteSInt64(ScaledLimitPrice);
      }
      if (HasScaledStopPrice) {
        output.WriteRawTag(88);
        output.WriteSInt64(ScaledStopPrice);
      }
      if (HasUint32Qty) {
        output.WriteRawTag(96);
        output.WriteUInt32(Uint32Qty);
      }
      if (HasUint32VisibleQty) {
        output.WriteRawTag(104);
        output.WriteUInt32(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        output.WriteRawTag(112);
        output.WriteUInt32(Uint32MinVisibleQty);
      }
      if (HasIsManual) {
        output.WriteRawTag(120);
        output.WriteBool(IsManual);
      }
      if (HasIsClose) {
        // From field 16 on, tags are two-byte varints: 128, 1 decodes as 0 + 1 × 128 = 128, which
        // is 16 << 3 | 0.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsClose);
      }
      if (HasIsAggressive) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsAggressive);
      }
      if (HasScaledTrailOffset) {
        output.WriteRawTag(144, 1);
        output.WriteSInt64(ScaledTrailOffset);
      }
      if (HasTrailingPeg) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(TrailingPeg);
      }
      if (HasUint32TriggerQty) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Uint32TriggerQty);
      }
      if (HasActivationUtcTime) {
        output.WriteRawTag(168, 1);
        output.WriteSInt64(ActivationUtcTime);
      }
      if (HasSuspensionUtcTime) {
        output.WriteRawTag(176, 1);
        output.WriteSInt64(SuspensionUtcTime);
      }
      // Each attribute is written as tag 186, 1 followed by a length prefix and the embedded
      // message.
      userAttributes_.WriteTo(output, _repeated_userAttributes_codec);
      if (HasGoodThruUtcTime) {
        output.WriteRawTag(192, 1);
        output.WriteSInt64(GoodThruUtcTime);
      }
      if (HasIsUserAttributeChecked) {
        output.WriteRawTag(200, 1);
        output.WriteBool(IsUserAttributeChecked);
      }
      if (strategyTradingParameters_ != null) {
        // 210, 1 is the varint of 210 = 26 << 3 | 2, the length-delimited type; WriteMessage
        // writes the nested size and then its bytes.
        output.WriteRawTag(210, 1);
        output.WriteMessage(StrategyTradingParameters);
      }
      if (whenUtcTimestamp_ != null) {
        // Field 27, tag 218; written here, after field 26, to keep the ascending order.
        output.WriteRawTag(218, 1);
        output.WriteMessage(WhenUtcTimestamp);
      }
      if (activationUtcTimestamp_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(ActivationUtcTimestamp);
      }
      if (suspensionUtcTimestamp_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SuspensionUtcTimestamp);
      }
      if (goodThruUtcTimestamp_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(GoodThruUtcTimestamp);
      }
      if (HasOpenCloseInstruction) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(OpenCloseInstruction);
      }
      if (HasSpeculationType) {
        // Field 32: 32 << 3 = 256, whose varint bytes are 128, 2.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(SpeculationType);
      }
      if (qty_ != null) {
        // 274 = 34 << 3 | 2; its varint bytes are 274 mod 128 = 18 with the continuation bit
        // (146), then 274 >> 7 = 2.
        output.WriteRawTag(146, 2);
        output.WriteMessage(Qty);
      }
      if (visibleQty_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(MinVisibleQty);
      }
      if (triggerQty_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(TriggerQty);
      }
      // Field 38 sits between fields 37 and 39 in the output, matching the ascending order.
      extraAttributes_.WriteTo(output, _repeated_extraAttributes_codec);
      if (HasAlgoStrategy) {
        output.WriteRawTag(186, 2);
        output.WriteString(AlgoStrategy);
      }
      if (HasContributorId) {
        output.WriteRawTag(194, 2);
        output.WriteString(ContributorId);
      }
      if (HasExecutionSourceCode) {
        output.WriteRawTag(202, 2);
        output.WriteString(ExecutionSourceCode);
      }
      if (crossOrderParameters_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(CrossOrderParameters);
      }
      if (HasExternalAccountNumber) {
        output.WriteRawTag(218, 2);
        output.WriteString(ExternalAccountNumber);
      }
      if (HasIsCareOrder) {
        // 352 = 44 << 3 | 0, giving the varint bytes 224, 2.
        output.WriteRawTag(224, 2);
        output.WriteBool(IsCareOrder);
      }
      // Unknown fields go last, whatever their position in the parsed input was.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo produces, so it must test presence the same way and
    /// count each tag's length: one byte for fields 1 to 15, two for fields 16 and up, plus the
    /// encoded value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        // Example: AccountId = 300 zigzags to 600, a two-byte varint, so the field costs 1 + 2 = 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AccountId);
      }
      if (HasWhenUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WhenUtcTime);
      }
      if (whenUtcTimestamp_ != null) {
        // Field 27 needs a two-byte tag; ComputeMessageSize adds the length prefix to the nested
        // message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WhenUtcTimestamp);
      }
      if (HasContractId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasClOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClOrderId);
      }
      if (HasOrderType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrderType);
      }
      // RepeatedField sums tags and values using the codec; an empty list adds 0.
      size += execInstructions_.CalculateSize(_repeated_execInstructions_codec);
      if (HasDuration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Duration);
      }
      if (HasGoodThruDate) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruDate);
      }
      if (HasSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Side);
      }
      if (HasScaledLimitPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledLimitPrice);
      }
      if (HasScaledStopPrice) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ScaledStopPrice);
      }
      if (HasUint32Qty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Qty);
      }
      if (HasUint32VisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32VisibleQty);
      }
      if (HasUint32MinVisibleQty) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32MinVisibleQty);
      }
      if (qty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Qty);
      }
      if (visibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisibleQty);
      }
      if (minVisibleQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinVisibleQty);
      }
      if (HasIsManual) {
        // A bool always takes one value byte, so field 15 costs 1 tag byte + 1.
        size += 1 + 1;
      }
      if (HasIsClose) {
        // Field 16 moves to a two-byte tag, so the same bool costs 2 + 1 = 3.
        size += 2 + 1;
      }
      if (HasIsAggressive) {
        size += 2 + 1;
      }
      if (HasScaledTrailOffset) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ScaledTrailOffset);
      }
      if (HasTrailingPeg) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TrailingPeg);
      }
      if (HasUint32TriggerQty) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Uint32TriggerQty);
      }
      if (triggerQty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerQty);
      }
      if (HasActivationUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(ActivationUtcTime);
      }
      if (activationUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivationUtcTimestamp);
      }
      if (HasSuspensionUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(SuspensionUtcTime);
      }
      if (suspensionUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuspensionUtcTimestamp);
      }
      size += userAttributes_.CalculateSize(_repeated_userAttributes_codec);
      size += extraAttributes_.CalculateSize(_repeated_extraAttributes_codec);
      if (HasAlgoStrategy) {
        // String size includes the length prefix as well as the UTF-8 bytes; field 39 adds 2 for
        // its tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AlgoStrategy);
      }
      if (HasGoodThruUtcTime) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(GoodThruUtcTime);
      }
      if (goodThruUtcTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoodThruUtcTimestamp);
      }
      if (HasIsUserAttributeChecked) {
        size += 2 + 1;
      }
      if (strategyTradingParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StrategyTradingParameters);
      }
      if (HasOpenCloseInstruction) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OpenCloseInstruction);
      }
      if (HasSpeculationType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpeculationType);
      }
      if (HasContributorId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContributorId);
      }
      if (HasExecutionSourceCode) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExecutionSourceCode);
      }
      if (crossOrderParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CrossOrderParameters);
      }
      if (HasExternalAccountNumber) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalAccountNumber);
      }
      if (HasIsCareOrder) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add the size they will occupy when WriteTo re-emits them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another Order into this one field by field: present scalars and strings overwrite,
    /// nested messages merge recursively, repeated fields append, and absent fields in other leave
    /// this Order unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Order other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: with this.Side = 1 and other having only AccountId = 7 set, the merge leaves Side
      // at 1 and sets AccountId to 7, because other's unset Side is skipped.
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasWhenUtcTime) {
        WhenUtcTime = other.WhenUtcTime;
      }
      if (other.whenUtcTimestamp_ != null) {
        // Absent here but present in other: a fresh Timestamp is created first, so the merge
        // writes into an object this Order owns instead of sharing other's instance.
        if (whenUtcTimestamp_ == null) {
          WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Nested messages merge field by field rather than being replaced, so a field set only on
        // this side survives.
        WhenUtcTimestamp.MergeFrom(other.WhenUtcTimestamp);
      }
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasClOrderId) {
        ClOrderId = other.ClOrderId;
      }
      if (other.HasOrderType) {
        OrderType = other.OrderType;
      }
      // Repeated fields append: [1] merged with [2, 3] gives [1, 2, 3], and duplicates are kept.
      execInstructions_.Add(other.execInstructions_);
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasGoodThruDate) {
        GoodThruDate = other.GoodThruDate;
      }
      if (other.HasSide) {
        Side = other.Side;
      }
      if (other.HasScaledLimitPrice) {
        ScaledLimitPrice = other.ScaledLimitPrice;
      }
      if (other.HasScaledStopPrice) {
        ScaledStopPrice = other.ScaledStopPrice;
      }
      if (other.HasUint32Qty) {
        Uint32Qty = other.Uint32Qty;
      }
      if (other.HasUint32VisibleQty) {
        Uint32VisibleQty = other.Uint32VisibleQty;
      }
      if (other.HasUint32MinVisibleQty) {
        Uint32MinVisibleQty = other.Uint32MinVisibleQty;
      }
      if (other.qty_ != null) {
        if (qty_ == null) {
          Qty = new global::Quarevia.Decimal();
        }
        Qty.MergeFrom(other.Qty);
      }
      if (other.visibleQty_ != null) {
        if (visibleQty_ == null) {
          VisibleQty = new global::Quarevia.Decimal();
        }
        VisibleQty.MergeFrom(other.VisibleQty);
      }
      if (other.minVisibleQty_ != null) {
        if (minVisibleQty_ == null) {
          MinVisibleQty = new global::Quarevia.Decimal();
        }
        MinVisibleQty.MergeFrom(other.MinVisibleQty);
      }
      if (other.HasIsManual) {
        IsManual = other.IsManual;
      }
      if (other.HasIsClose) {
        IsClose = other.IsClose;
      }
      if (other.HasIsAggressive) {
        IsAggressive = other.IsAggressive;
      }
      if (other.HasScaledTrailOffset) {
        ScaledTrailOffset = other.ScaledTrailOffset;
      }
      if (other.HasTrailingPeg) {
        TrailingPeg = other.TrailingPeg;
      }
      if (other.HasUint32TriggerQty) {
        Uint32TriggerQty = other.Uint32TriggerQty;
      }
      if (other.triggerQty_ != null) {
        if (triggerQty_ == null) {
          TriggerQty = new global::Quarevia.Decimal();
        }
        TriggerQty.MergeFrom(other.TriggerQty);
      }
      if (other.HasActivationUtcTime) {
        ActivationUtcTime = other.ActivationUtcTime;
      }
      if (other.activationUtcTimestamp_ != null) {
        if (activationUtcTimestamp_ == null) {
          ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ActivationUtcTimestamp.MergeFrom(other.ActivationUtcTimestamp);
      }
      if (other.HasSuspensionUtcTime) {
        SuspensionUtcTime = other.SuspensionUtcTime;
      }
      if (other.suspensionUtcTimestamp_ != null) {
        if (suspensionUtcTimestamp_ == null) {
          SuspensionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SuspensionUtcTimestamp.MergeFrom(other.SuspensionUtcTimestamp);
      }
      // Attributes from other are appended after this Order's own entries, in other's order.
      userAttributes_.Add(other.userAttributes_);
      extraAttributes_.Add(other.extraAttributes_);
      if (other.HasAlgoStrategy) {
        AlgoStrategy = other.AlgoStrategy;
      }
      if (other.HasGoodThruUtcTime) {
        GoodThruUtcTime = other.GoodThruUtcTime;
      }
      if (other.goodThruUtcTimestamp_ != null) {
        if (goodThruUtcTimestamp_ == null) {
          GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GoodThruUtcTimestamp.MergeFrom(other.GoodThruUtcTimestamp);
      }
      if (other.HasIsUserAttributeChecked) {
        IsUserAttributeChecked = other.IsUserAttributeChecked;
      }
      if (other.strategyTradingParameters_ != null) {
        if (strategyTradingParameters_ == null) {
          StrategyTradingParameters = new global::Strategy2.StrategyTradingParameters();
        }
        StrategyTradingParameters.MergeFrom(other.StrategyTradingParameters);
      }
      if (other.HasOpenCloseInstruction) {
        OpenCloseInstruction = other.OpenCloseInstruction;
      }
      if (other.HasSpeculationType) {
        SpeculationType = other.SpeculationType;
      }
      if (other.HasContributorId) {
        ContributorId = other.ContributorId;
      }
      if (other.HasExecutionSourceCode) {
        ExecutionSourceCode = other.ExecutionSourceCode;
      }
      if (other.crossOrderParameters_ != null) {
        if (crossOrderParameters_ == null) {
          CrossOrderParameters = new global::Order2.CrossOrderParameters();
        }
        CrossOrderParameters.MergeFrom(other.CrossOrderParameters);
      }
      if (other.HasExternalAccountNumber) {
        ExternalAccountNumber = other.ExternalAccountNumber;
      }
      if (other.HasIsCareOrder) {
        IsCareOrder = other.IsCareOrder;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input ends and assigns each recognized field through its property, so
    /// presence bits are set as values arrive; input is merged into existing state, so parsing into
    /// a non-empty Order keeps fields the input lacks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including one from a field this class does not define, is
            // kept in _unknownFields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a tag repeats in the input, the last value wins for scalars and strings.
            AccountId = input.ReadSInt32();
            break;
          }
          case 16: {
            WhenUtcTime = input.ReadSInt64();
            break;
          }
          case 24: {
            ContractId = input.ReadUInt32();
            break;
          }
          case 34: {
            ClOrderId = input.ReadString();
            break;
          }
          case 40: {
            OrderType = input.ReadUInt32();
            break;
          }
          // Both wire forms of field 6 are accepted: 48 is one varint element and 50 is a packed
          // length-delimited run of varints; either way the values are appended.
          case 48:
          case 50: {
            execInstructions_.AddEntriesFrom(input, _repeated_execInstructions_codec);
            break;
          }
          case 56: {
            Duration = input.ReadUInt32();
            break;
          }
          case 64: {
            GoodThruDate = input.ReadSInt64();
            break;
          }
          case 72: {
            Side = input.ReadUInt32();
            break;
          }
          case 80: {
            ScaledLimitPrice = input.ReadSInt64();
            break;
          }
          case 88: {
            ScaledStopPrice = input.ReadSInt64();
            break;
          }
          case 96: {
            Uint32Qty = input.ReadUInt32();
            break;
          }
          case 104: {
            Uint32VisibleQty = input.ReadUInt32();
            break;
          }
          case 112: {
            Uint32MinVisibleQty = input.ReadUInt32();
            break;
          }
          case 120: {
            IsManual = input.ReadBool();
            break;
          }
          // Tag 128 is field 16 as a varint; ReadTag has already combined the two tag bytes into
          // one number.
          case 128: {
            IsClose = input.ReadBool();
            break;
          }
          case 136: {
            IsAggressive = input.ReadBool();
            break;
          }
          case 144: {
            ScaledTrailOffset = input.ReadSInt64();
            break;
          }
          case 152: {
            TrailingPeg = input.ReadUInt32();
            break;
          }
          case 160: {
            Uint32TriggerQty = input.ReadUInt32();
            break;
          }
          case 168: {
            ActivationUtcTime = input.ReadSInt64();
            break;
          }
          case 176: {
            SuspensionUtcTime = input.ReadSInt64();
            break;
          }
          case 186: {
            // Each occurrence of tag 186 carries one attribute and appends it to the list.
            userAttributes_.AddEntriesFrom(input, _repeated_userAttributes_codec);
            break;
          }
          case 192: {
            GoodThruUtcTime = input.ReadSInt64();
            break;
          }
          case 200: {
            // Reading the value, even false, sets the presence bit, replacing the true default.
            IsUserAttributeChecked = input.ReadBool();
            break;
          }
          case 210: {
            // A repeated occurrence of the embedded message merges into the existing instance,
            // because ReadMessage reads into the object it is given.
            if (strategyTradingParameters_ == null) {
              StrategyTradingParameters = new global::Strategy2.StrategyTradingParameters();
            }
            input.ReadMessage(StrategyTradingParameters);
            break;
          }
          case 218: {
            // The timestamp is created only when absent, so a second occurrence of tag 218 merges
            // into the first.
            if (whenUtcTimestamp_ == null) {
              WhenUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(WhenUtcTimestamp);
            break;
          }
          case 226: {
            if (activationUtcTimestamp_ == null) {
              ActivationUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ActivationUtcTimestamp);
            break;
          }
          case 234: {
            if (suspensionUtcTimestamp_ == null) {
              SuspensionUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SuspensionUtcTimestamp);
            break;
          }
          case 242: {
            if (goodThruUtcTimestamp_ == null) {
              GoodThruUtcTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GoodThruUtcTimestamp);
            break;
          }
          case 248: {
            OpenCloseInstruction = input.ReadUInt32();
            break;
          }
          // 256 is field 32 as a varint.
          case 256: {
            SpeculationType = input.ReadUInt32();
            break;
          }
          case 274: {
            // 274 is field 34 as length-delimited; the Decimal message is created on first sight
            // and merged into afterwards.
            if (qty_ == null) {
              Qty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(Qty);
            break;
          }
          case 282: {
            if (visibleQty_ == null) {
              VisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(VisibleQty);
            break;
          }
          case 290: {
            if (minVisibleQty_ == null) {
              MinVisibleQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(MinVisibleQty);
            break;
          }
          case 298: {
            if (triggerQty_ == null) {
              TriggerQty = new global::Quarevia.Decimal();
            }
            input.ReadMessage(TriggerQty);
            break;
          }
          case 306: {
            // 306 is field 38; each occurrence appends one named value.
            extraAttributes_.AddEntriesFrom(input, _repeated_extraAttributes_codec);
            break;
          }
          case 314: {
            // Assigning through the setter marks the field present, even when the string read is
            // empty.
            AlgoStrategy = input.ReadString();
            break;
          }
          case 322: {
            ContributorId = input.ReadString();
            break;
          }
          case 330: {
            ExecutionSourceCode = input.ReadString();
            break;
          }
          case 338: {
            // Same create-then-merge pattern as the other nested messages, under tag 338 for field
            // 42.
            if (crossOrderParameters_ == null) {
              CrossOrderParameters = new global::Order2.CrossOrderParameters();
            }
            input.ReadMessage(CrossOrderParameters);
            break;
          }
          case 346: {
            ExternalAccountNumber = input.ReadString();
            break;
          }
          // 352 is field 44 as a varint, the last field this class recognizes.
          case 352: {
            IsCareOrder = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Order message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Names for the uint Duration field; callers cast, for example
      /// (uint)Order.Types.Duration.Gtc is 2. OriginalName keeps the schema names for reflection
      /// and JSON, and no member is 0, the value an unset field reads as.
      /// </summary>
      public enum Duration {
        [pbr::OriginalName("DURATION_DAY")] Day = 1,
        [pbr::OriginalName("DURATION_GTC")] Gtc = 2,
        [pbr::OriginalName("DURATION_GTD")] Gtd = 3,
        [pbr::OriginalName("DURATION_GTT")] Gtt = 4,
        [pbr::OriginalName("DURATION_FAK")] Fak = 5,
        [pbr::OriginalName("DURATION_FOK")] Fok = 6,
        [pbr::OriginalName("DURATION_ATO")] Ato = 7,
        [pbr::OriginalName("DURATION_ATC")] Atc = 8,
        [pbr::OriginalName("DURATION_GFA")] Gfa = 9,
      }

      /// <summary>
      /// Values for the elements of ExecInstructions; numbering is not contiguous, with 9 unused
      /// and None at 12, so the members cannot serve as a dense array index.
      /// </summary>
      public enum ExecInstruction {
        [pbr::OriginalName("EXEC_INSTRUCTION_NONE")] None = 12,
        [pbr::OriginalName("EXEC_INSTRUCTION_AON")] Aon = 1,
        [pbr::OriginalName("EXEC_INSTRUCTION_ICEBERG")] Iceberg = 2,
        [pbr::OriginalName("EXEC_INSTRUCTION_QT")] Qt = 3,
        [pbr::OriginalName("EXEC_INSTRUCTION_TRAIL")] Trail = 4,
        [pbr::OriginalName("EXEC_INSTRUCTION_FUNARI")] Funari = 5,
        [pbr::OriginalName("EXEC_INSTRUCTION_MIT")] Mit = 6,
        [pbr::OriginalName("EXEC_INSTRUCTION_MLM")] Mlm = 7,
        [pbr::OriginalName("EXEC_INSTRUCTION_POSTONLY")] Postonly = 8,
        [pbr::OriginalName("EXEC_INSTRUCTION_MTL")] Mtl = 10,
        [pbr::OriginalName("EXEC_INSTRUCTION_AUCTION")] Auction = 11,
        [pbr::OriginalName("EXEC_INSTRUCTION_ATANYPRICE")] Atanyprice = 13,
        [pbr::OriginalName("EXEC_INSTRUCTION_LMT_PRARGD")] LmtPrargd = 14,
        [pbr::OriginalName("EXEC_INSTRUCTION_ICO")] Ico = 15,
      }

      /// <summary>
      /// Names for the uint OpenCloseInstruction field, starting at 1.
      /// </summary>
      public enum OpenCloseInstruction {
        [pbr::OriginalName("OPEN_CLOSE_INSTRUCTION_OPEN")] Open = 1,
        [pbr::OriginalName("OPEN_CLOSE_INSTRUCTION_CLOSE")] Close = 2,
        [pbr::OriginalName("OPEN_CLOSE_INSTRUCTION_CLOSE_YESTERDAY")] CloseYesterday = 3,
      }

      /// <summary>
      /// Names for the uint OrderType field, 1 to 5.
      /// </summary>
      public enum OrderType {
        [pbr::OriginalName("ORDER_TYPE_MKT")] Mkt = 1,
        [pbr::OriginalName("ORDER_TYPE_LMT")] Lmt = 2,
        [pbr::OriginalName("ORDER_TYPE_STP")] Stp = 3,
        [pbr::OriginalName("ORDER_TYPE_STL")] Stl = 4,
        [pbr::OriginalName("ORDER_TYPE_CROSS")] Cross = 5,
      }

      /// <summary>
      /// Names for the uint Side field; the default 0 of an unset side matches neither member.
      /// </summary>
      public enum Side {
        [pbr::OriginalName("SIDE_BUY")] Buy = 1,
        [pbr::OriginalName("SIDE_SELL")] Sell = 2,
      }

      /// <summary>
      /// Names for the uint TrailingPeg field, 1 to 3.
      /// </summary>
      public enum TrailingPeg {
        [pbr::OriginalName("TRAILING_PEG_BESTBID")] Bestbid = 1,
        [pbr::OriginalName("TRAILING_PEG_BESTASK")] Bestask = 2,
        [pbr::OriginalName("TRAILING_PEG_LASTTRADE")] Lasttrade = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
