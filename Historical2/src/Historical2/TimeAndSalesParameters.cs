#pragma warning disable 1591
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Historical2 {

  #region Messages
  /// <summary>
  /// <para>Parameters for time and sales data requests.</para>
  /// <para>Example requests are:</para>
  /// <list type="bullet">
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.CLO24' fromUtcTime='2024-01-30 12:00:00' toUtcTime='2024-01-30 12:30:00p' level=LEVEL_TRADES</c></para>
  /// </description></item>
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.ESH24' fromUtcTime='2024-01-29 12:00:00' toUtcTime='2024-01-29 12:02:00' level=LEVEL_TRADES includeOffMarketTrades</c></para>
  /// </description></item>
  /// <item><description>
  /// <para><c>get_time_and_sales symbol='F.US.CLO24' fromUtcTime='2024-01-20 12:00:00' toUtcTime='2024-01-20 12:00:30' level=LEVEL_TRADES includeTradeAttributes</c></para>
  /// </description></item>
  /// </list>
  /// </summary>
  public sealed class TimeAndSalesParameters : pb::IMessage<TimeAndSalesParameters>
  {
    /// <summary>
    /// Each parse starts from a fresh instance built by this factory, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<TimeAndSalesParameters> _parser = new pb::MessageParser<TimeAndSalesParameters>(() => new TimeAndSalesParameters());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional fields: 1 contractId, 2 level, 4 fromUtcTime, 8 toUtcTime, 16
    /// includeOffMarketTrades, 32 includeTradeAttributes. A field is written, hashed, sized and
    /// merged only while its bit is set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeAndSalesParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the file descriptor and must follow the
      // declaration order there.
      get { return global::Historical2.Historical2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesParameters(TimeAndSalesParameters other) : this() {
      // Copying the bits keeps presence, so a field that was never set stays unset in the copy
      // instead of turning into an explicit default.
      _hasBits0 = other._hasBits0;
      contractId_ = other.contractId_;
      level_ = other.level_;
      fromUtcTime_ = other.fromUtcTime_;
      toUtcTime_ = other.toUtcTime_;
      includeOffMarketTrades_ = other.includeOffMarketTrades_;
      includeTradeAttributes_ = other.includeTradeAttributes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeAndSalesParameters Clone() {
      return new TimeAndSalesParameters(this);
    }

    /// <summary>Field number for the "contractId" field.</summary>
    public const int ContractIdFieldNumber = 1;
    private readonly static uint ContractIdDefaultValue = 0U;

    private uint contractId_;
    /// <summary>
    /// <para>Specify unique ID of the contract to request data for.</para>
    /// <para>Required</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContractId {
      // While the bit is clear the getter returns the default, even if the backing field still
      // holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return contractId_; } else { return ContractIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        contractId_ = value;
      }
    }
    /// <summary>Gets whether the "contractId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContractId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "contractId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContractId() {
      // Only the presence bit is cleared; contractId_ keeps its old value but is no longer read,
      // written or merged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private readonly static uint LevelDefaultValue = 0U;

    private uint level_;
    /// <summary>
    /// <para>Specify the level of the requested data.</para>
    /// <para>See: <list type="bullet">
    /// <item><description><seealso cref="T:Historical2.TimeAndSalesParameters.Types.Level">Level</seealso></description></item>
    /// </list></para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      // Level is carried as a plain number, not the Level enum, so any value passes through as is,
      // including the default 0, which matches neither Trades (1) nor TradesBbaVolumes (3).
      get { if ((_hasBits0 & 2) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "fromUtcTime" field.</summary>
    public const int FromUtcTimeFieldNumber = 3;
    private readonly static long FromUtcTimeDefaultValue = 0L;

    private long fromUtcTime_;
    /// <summary>
    /// <para>Date time of the start of the requested period.</para>
    /// <para>Examples:</para>
    /// <list type="bullet">
    /// <item><description><c>'2024'</c> - 1st January 2024 0:00:00.000</description></item>
    /// <item><description><c>'2024-03'</c> - 1st March 2024 0:00:00.000</description></item>
    /// <item><description><c>'2024-03-19 12:39'</c> - March 19, 2024 12:39:00.000 (UTC)</description></item>
    /// <item><description><c>'2024-03-19 12:39:39'</c> - March 19, 2024 12:39:39.000 (UTC)</description></item>
    /// <item><description><c>'03/19/2024 02:39:39p'</c> or 'di 19 mrt 2024 14:39:39' - March 19, 2024 14:39:39.000 (UTC)</description></item>
    /// <item><description><c>'2024-03-19 12:39:39.789'</c> - March 19, 2024 12:39:39.789 (UTC)</description></item>
    /// <item><description><c>'2024-03-19 12:39:39.789789'</c> - March 19, 2024 12:39:39.789789 (UTC)</description></item>
    /// </list>
    /// <para>Required</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromUtcTime {
      get { if ((_hasBits0 & 4) != 0) { return fromUtcTime_; } else { return FromUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fromUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "fromUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromUtcTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "fromUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromUtcTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "toUtcTime" field.</summary>
    public const int ToUtcTimeFieldNumber = 4;
    private readonly static long ToUtcTimeDefaultValue = 0L;

    private long toUtcTime_;
    /// <summary>
    /// <para>Date time of the end of the requested period. See the examples of <see cref="P:Historical2.TimeAndSalesParameters.FromUtcTime" />.</para>
    /// <para>Required</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToUtcTime {
      get { if ((_hasBits0 & 8) != 0) { return toUtcTime_; } else { return ToUtcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        toUtcTime_ = value;
      }
    }
    /// <summary>Gets whether the "toUtcTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasToUtcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "toUtcTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToUtcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "includeOffMarketTrades" field.</summary>
    public const int IncludeOffMarketTradesFieldNumber = 5;
    private readonly static bool IncludeOffMarketTradesDefaultValue = false;

    private bool includeOffMarketTrades_;
    /// <summary>
    /// <para>Set to true to also request Time &amp; Sales data for off market trades.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeOffMarketTrades {
      get { if ((_hasBits0 & 16) != 0) { return includeOffMarketTrades_; } else { return IncludeOffMarketTradesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        includeOffMarketTrades_ = value;
      }
    }
    /// <summary>Gets whether the "includeOffMarketTrades" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeOffMarketTrades {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "includeOffMarketTrades" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeOffMarketTrades() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "includeTradeAttributes" field.</summary>
    public const int IncludeTradeAttributesFieldNumber = 6;
    private readonly static bool IncludeTradeAttributesDefaultValue = false;

    private bool includeTradeAttributes_;
    /// <summary>
    /// <para>Set to true to also request Time &amp; Sales data for trade attributes.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeTradeAttributes {
      get { if ((_hasBits0 & 32) != 0) { return includeTradeAttributes_; } else { return IncludeTradeAttributesDefaultValue; } }
      set {
        _hasBits0 |= 32;
        includeTradeAttributes_ = value;
      }
    }
    /// <summary>Gets whether the "includeTradeAttributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludeTradeAttributes {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "includeTradeAttributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeTradeAttributes() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeAndSalesParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeAndSalesParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one set explicitly to its
      // default, although only the second is written to the wire.
      if (ContractId != other.ContractId) return false;
      if (Level != other.Level) return false;
      if (FromUtcTime != other.FromUtcTime) return false;
      if (ToUtcTime != other.ToUtcTime) return false;
      if (IncludeOffMarketTrades != other.IncludeOffMarketTrades) return false;
      if (IncludeTradeAttributes != other.IncludeTradeAttributes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field set to its default adds 0 (the hash of 0U, 0L and false), so the hash stays
      // consistent with Equals treating that case like an unset field.
      if (HasContractId) hash ^= ContractId.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      if (HasFromUtcTime) hash ^= FromUtcTime.GetHashCode();
      if (HasToUtcTime) hash ^= ToUtcTime.GetHashCode();
      if (HasIncludeOffMarketTrades) hash ^= IncludeOffMarketTrades.GetHashCode();
      if (HasIncludeTradeAttributes) hash ^= IncludeTradeAttributes.GetHashCode();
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
      if (HasContractId) {
        // Tag 8 is field 1 with wire type 0 (varint), that is (1 << 3) | 0. The other tags follow
        // the same rule, for example 48 = (6 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(ContractId);
      }
      if (HasLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (HasFromUtcTime) {
        // Signed zigzag varint: 0 becomes 0, -1 becomes 1, 1 becomes 2, so small negative values
        // stay short instead of taking ten bytes.
        output.WriteRawTag(24);
        output.WriteSInt64(FromUtcTime);
      }
      if (HasToUtcTime) {
        output.WriteRawTag(32);
        output.WriteSInt64(ToUtcTime);
      }
      if (HasIncludeOffMarketTrades) {
        output.WriteRawTag(40);
        output.WriteBool(IncludeOffMarketTrades);
      }
      if (HasIncludeTradeAttributes) {
        output.WriteRawTag(48);
        output.WriteBool(IncludeTradeAttributes);
      }
      if (_unknownFields != null) {
        // Fields this type does not know are written back after the known ones, so a message that
        // is parsed and sent again keeps them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContractId) {
        // One tag byte suffices because every field number here is below 16. Example: ContractId
        // 300 is the two-byte varint AC 02, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContractId);
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (HasFromUtcTime) {
        // Example: FromUtcTime 1000 zigzags to 2000, a two-byte varint, so the field costs 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(FromUtcTime);
      }
      if (HasToUtcTime) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToUtcTime);
      }
      if (HasIncludeOffMarketTrades) {
        // Tag byte plus a one-byte varint holding 0 or 1.
        size += 1 + 1;
      }
      if (HasIncludeTradeAttributes) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeAndSalesParameters other) {
      // A null source is ignored rather than raising.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite; fields it leaves unset keep this instance's
      // values and presence.
      if (other.HasContractId) {
        ContractId = other.ContractId;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasFromUtcTime) {
        FromUtcTime = other.FromUtcTime;
      }
      if (other.HasToUtcTime) {
        ToUtcTime = other.ToUtcTime;
      }
      if (other.HasIncludeOffMarketTrades) {
        IncludeOffMarketTrades = other.IncludeOffMarketTrades;
      }
      if (other.HasIncludeTradeAttributes) {
        IncludeTradeAttributes = other.IncludeTradeAttributes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // kept rather than dropped so WriteTo can reproduce them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field repeated in the input overwrites the earlier value; the last occurrence
            // wins.
            ContractId = input.ReadUInt32();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            FromUtcTime = input.ReadSInt64();
            break;
          }
          case 32: {
            ToUtcTime = input.ReadSInt64();
            break;
          }
          case 40: {
            IncludeOffMarketTrades = input.ReadBool();
            break;
          }
          case 48: {
            IncludeTradeAttributes = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TimeAndSalesParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// <para>Time and sales data level.</para>
      /// </summary>
      public enum Level {
      /// <summary><para>Trades only.</para></summary>
        [pbr::OriginalName("LEVEL_TRADES")] Trades = 1,
      /// <summary><para>Trades plus best bid/ask and best bid/ask volumes.</para></summary>
        [pbr::OriginalName("LEVEL_TRADES_BBA_VOLUMES")] TradesBbaVolumes = 3,
      }

    }
    #endregion
  }
  #endregion

}

#pragma warning restore 1591
